/*
 * Loads label-sheet layouts from a product XML file into prod_list, counts the products in such a
 * file, and keeps the barcode settings consistent when the measurement unit changes. Read_XML_File
 * streams the file once. It gathers attributes from each product's locName, prodname, desc,
 * masterPanel, sheetGrid and sheet elements into local strings and builds a productDetails when
 * the product's end tag is reached. The unit combo handler treats textBox_Last_Unit as the
 * previous unit, rescales the numeric settings and rulers from it, then resizes the barcode on the
 * label. Draw_Liner_Barcode copies the form's settings onto Barcode1 and converts lengths to
 * centimetres through Get_Unit_Convt_Value_To_CM_Sett_Mode, while the after_load,
 * allow_draw_barcode and list_sel_change flags decide whether it runs at all.
 */
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System;
using System.Xml;
using System.Linq;
using LinearBarCode;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Lyquidity.UtilityLibrary.Controls;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills prod_list from file_path. With pagenumber empty, every product becomes an entry in
        /// file order. Otherwise only the first product whose locName text equals pagenumber is
        /// added, and the method returns at once; when manual_paper_name_chk is true, the composed
        /// "descGroup - productID" name is matched instead. A non-empty vendor makes the label size
        /// come from the masterPanel rather than from the sheetGrid cell size.
        /// </summary>
        public void Read_XML_File(string file_path, string pagenumber, string vendor, bool manual_paper_name_chk = false)
        {
            // Per-product values are kept as the raw attribute strings. They are reset to empty at
            // each product start so a product never inherits fields from the one before it, and
            // GetAttribute stores null wherever an attribute is absent.
            string Unit = null;
            string paper_number = null;
            string paperWidth = null;
            string paperHeight = null;
            string labelHeight = null;
            string labelWidth = null;
            string rows = null;
            string cols = null;
            string topM = null;
            string leftM = null;
            string horigap = null;
            string vertigap = null;
            string productID = null;
            string layoutGroup = null;
            string Prod_name_group = null;
            string desc_name_group = null;
            string master_id = null;
            string master_height = null;
            string master_width = null;
            string master_shape = null;
            string master_bottomMargin = null;
            string master_leftMargin = null;
            string master_rightMargin = null;
            string master_topMargin = null;
            string master_centerContent = null;
            string manual_paper_name = null;

            // Default XmlReader settings report whitespace nodes, which matters for the two raw
            // Read calls made under the sheet element further down.
            using (XmlReader reader = XmlReader.Create(file_path))
            {
                // Cleared before reading so each call, including the retry with the composed name
                // at the end, starts from an empty list.
                prod_list.Clear();
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:

                            // Only the first product start tag is handled by the outer loop. The
                            // inner loop below then reads to the end of the document, so later
                            // products are all processed inside it and the outer loop simply ends.
                            if (reader.Name.Equals("product", StringComparison.OrdinalIgnoreCase))
                            {
                                Unit = "";
                                paper_number = "";
                                paperWidth = "";
                                paperHeight = "";
                                labelHeight = "";
                                labelWidth = "";
                                rows = "";
                                cols = "";
                                topM = "";
                                leftM = "";
                                horigap = "";
                                vertigap = "";
                                productID = "";
                                layoutGroup = "";
                                Prod_name_group = "";
                                desc_name_group = "";
                                master_id = "";
                                master_height = "";
                                master_width = "";
                                master_shape = "";
                                master_bottomMargin = "";
                                master_leftMargin = "";
                                master_rightMargin = "";
                                master_topMargin = "";
                                master_centerContent = "";
                                manual_paper_name = "";

                                // These attributes must be read while the reader still sits on the
                                // product start tag; after the next Read the reader is on another
                                // node.
                                productID = reader.GetAttribute("productID");
                                layoutGroup = reader.GetAttribute("layoutGroup");
                                Unit = reader.GetAttribute("units");
                                while (reader.Read())
                                {
                                    // Whitespace and text nodes have an empty Name, and end tags
                                    // other than the product's carry no data, so both are passed
                                    // over without further checks.
                                    if (reader.Name == "" || (reader.NodeType == XmlNodeType.EndElement &&
                                          reader.Name != "product"))
                                    {
                                        continue;
                                    }
                                    // A second or later product start repeats the reset and
                                    // attribute reads of the outer loop, because control never
                                    // goes back there.
                                    if (reader.NodeType == XmlNodeType.Element && reader.Name.Equals("product", StringComparison.OrdinalIgnoreCase))
                                    {
                                        Unit = "";
                                        paper_number = "";
                                        paperWidth = "";
                                        paperHeight = "";
                                        labelHeight = "";
                                        labelWidth = "";
                                        rows = "";
                                        cols = "";
                                        topM = "";
                                        leftM = "";
                                        horigap = "";
                                        vertigap = "";
                                        productID = "";
                                        layoutGroup = "";
                                        Prod_name_group = "";
                                        desc_name_group = "";
                                        master_id = "";
                                        master_height = "";
                                        master_width = "";
                                        master_shape = "";
                                        master_bottomMargin = "";
                                        master_leftMargin = "";
                                        master_rightMargin = "";
                                        master_topMargin = "";
                                        master_centerContent = "";
                                        manual_paper_name = "";
                                        productID = reader.GetAttribute("productID");
                                        layoutGroup = reader.GetAttribute("layoutGroup");
                                        Unit = reader.GetAttribute("units");
                                    }
                                    // The product end tag is where the collected values become one
                                    // productDetails; prod_id_count is incremented for every
                                    // product reached, whether or not it is kept.
                                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals("product", StringComparison.OrdinalIgnoreCase))
                                    {
                                        prod_id_count++;
                                        productDetails nw = new productDetails();
                                        nw.Unit = Unit;

                                        // Without a locName, a name is composed from the desc
                                        // group and the product ID. For example, descGroup "A4"
                                        // and productID "123" give "A4 - 123", and
                                        // manual_paper_name "1" marks the name as composed.
                                        if (paper_number == "")
                                        {
                                            nw.paper_number = desc_name_group + " - " + productID;
                                            manual_paper_name = "1";
                                        }
                                        else
                                        {
                                            nw.paper_number = paper_number;
                                            manual_paper_name = "";
                                        }

                                        // Paper size falls back to the masterPanel size only when
                                        // both sheet values are still the empty string from the
                                        // reset. A sheet element without a height or width stores
                                        // null instead, and that skips this fallback.
                                        if (paperHeight == "" && paperWidth == "")
                                        {
                                            paperHeight = master_height;
                                            paperWidth = master_width;
                                        }

                                        nw.paperWidth = paperWidth;
                                        nw.paperHeight = paperHeight;
                                        nw.labelHeight = labelHeight;
                                        nw.labelWidth = labelWidth;
                                        nw.rows = rows;
                                        nw.cols = cols;
                                        nw.topM = topM;
                                        nw.leftM = leftM;
                                        nw.horigap = horigap;
                                        nw.vertigap = vertigap;
                                        nw.productID = productID;
                                        nw.layoutGroup = layoutGroup;
                                        nw.Prod_name_group = Prod_name_group;
                                        nw.desc_name_group = desc_name_group;
                                        nw.master_id = master_id;
                                        nw.master_height = master_height;
                                        nw.master_width = master_width;
                                        nw.master_shape = master_shape;
                                        nw.master_bottomMargin = master_bottomMargin;
                                        nw.master_leftMargin = master_leftMargin;
                                        nw.master_rightMargin = master_rightMargin;
                                        nw.master_topMargin = master_topMargin;
                                        nw.master_centerContent = master_centerContent;
                                        nw.manual_paper_name = manual_paper_name;

                                        // When a page is requested, the first match ends the whole
                                        // read, so later products in the file are never parsed. A
                                        // product that does not match is built and then dropped,
                                        // and reading goes on with the next product.
                                        if (pagenumber != "")
                                        {
                                            if (!manual_paper_name_chk)
                                            {
                                                if (paper_number == pagenumber)
                                                {
                                                    prod_list.Add(nw);
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Compared in the same "descGroup - productID" form
                                                // used for composed names, whether or not this
                                                // product had a locName.
                                                if (desc_name_group + " - " + productID == pagenumber)
                                                {
                                                    prod_list.Add(nw);
                                                    return;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // With no page filter, each product is kept and
                                            // reading moves straight on to the next node.
                                            prod_list.Add(nw);
                                            continue;
                                        }
                                    }
                                    else
                                    {
                                        // ReadString returns the locName element's text content. A
                                        // mismatch with pagenumber does not stop the product from
                                        // being read; it is still assembled and then dropped at
                                        // its end tag, because the comparison made there fails.
                                        if (reader.Name.Equals("locName", StringComparison.OrdinalIgnoreCase))
                                        {
                                            paper_number = reader.ReadString();
                                            if (pagenumber != "")
                                            {
                                                if (paper_number != pagenumber)
                                                {
                                                    continue;
                                                }
                                            }
                                        }
                                        if (reader.Name.Equals("prodname", StringComparison.OrdinalIgnoreCase))
                                        {
                                            Prod_name_group = reader.GetAttribute("nameGroup");
                                        }
                                        if (reader.Name.Equals("desc", StringComparison.OrdinalIgnoreCase))
                                        {
                                            desc_name_group = reader.GetAttribute("descGroup");
                                        }
                                        // masterPanel values are always stored in the master
                                        // fields. When vendor is non-empty, its height and width
                                        // also become the label size, and a later sheetGrid then
                                        // leaves the label size untouched.
                                        if (reader.Name.Equals("masterPanel", StringComparison.OrdinalIgnoreCase))
                                        {
                                            master_id = reader.GetAttribute("masterID");
                                            master_height = reader.GetAttribute("height");
                                            master_width = reader.GetAttribute("width");
                                            master_shape = reader.GetAttribute("shape");
                                            master_bottomMargin = reader.GetAttribute("bottomMargin");
                                            master_leftMargin = reader.GetAttribute("leftMargin");
                                            master_rightMargin = reader.GetAttribute("rightMargin");
                                            master_topMargin = reader.GetAttribute("topMargin");
                                            master_centerContent = reader.GetAttribute("centerContent");
                                            if (vendor != "")
                                            {
                                                labelHeight = reader.GetAttribute("height");
                                                labelWidth = reader.GetAttribute("width");
                                            }
                                        }

                                        // sheetGrid supplies the grid: numDown rows, numAcross
                                        // columns, posX and posY as the left and top margins, and
                                        // the two gaps. Its cell size becomes the label size only
                                        // when vendor is empty.
                                        if (reader.Name.Equals("sheetGrid", StringComparison.OrdinalIgnoreCase))
                                        {
                                            if (vendor == "")
                                            {
                                                labelHeight = reader.GetAttribute("cellHeight");
                                                labelWidth = reader.GetAttribute("cellWidth");
                                            }

                                            rows = reader.GetAttribute("numDown");
                                            cols = reader.GetAttribute("numAcross");
                                            topM = reader.GetAttribute("posY");
                                            leftM = reader.GetAttribute("posX");
                                            horigap = reader.GetAttribute("horizGap");
                                            vertigap = reader.GetAttribute("vertGap");
                                        }
                                        // sheet supplies the paper size. If neither margin is
                                        // known yet, the reader is stepped ahead to look at what
                                        // follows; an earlier sheetGrid would already have set the
                                        // margins.
                                        if (reader.Name.Equals("sheet", StringComparison.OrdinalIgnoreCase))
                                        {
                                            paperHeight = reader.GetAttribute("height");
                                            paperWidth = reader.GetAttribute("width");
                                            if (topM == "" && leftM == "")
                                            {
                                                // Two raw reads move from the sheet start tag past
                                                // one node to the next, which with indented XML is
                                                // the sheet's first child element. The nodes passed
                                                // over this way are never seen by the main loop.
                                                reader.Read();
                                                reader.Read();
                                                // A panel as the first child gives only the top-left
                                                // offset of the layout.
                                                if (reader.Name.Equals("panel", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    topM = reader.GetAttribute("posY");
                                                    leftM = reader.GetAttribute("posX");
                                                }
                                                // A sheetGrid as the first child has to be handled
                                                // here, because the main loop's next Read moves past
                                                // it and the general sheetGrid branch would never
                                                // see it.
                                                if (reader.Name.Equals("sheetGrid",
                                                        StringComparison.OrdinalIgnoreCase))
                                                {
                                                    if (vendor == "")
                                                    {
                                                        labelHeight = reader.GetAttribute("cellHeight");
                                                        labelWidth = reader.GetAttribute("cellWidth");
                                                    }

                                                    rows = reader.GetAttribute("numDown");
                                                    cols = reader.GetAttribute("numAcross");
                                                    topM = reader.GetAttribute("posY");
                                                    leftM = reader.GetAttribute("posX");
                                                    horigap = reader.GetAttribute("horizGap");
                                                    vertigap = reader.GetAttribute("vertGap");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                        case XmlNodeType.Text:
                            break;
                        case XmlNodeType.EndElement:
                            break;
                    }
                }
            }

            if (pagenumber != "" && prod_list.Count == 0 && !manual_paper_name_chk)
            {
                // When no product matched by locName, a second pass retries matching on the
                // composed "descGroup - productID" name; the flag set to true means this branch
                // cannot recurse again once that pass also finds nothing, because the condition
                // above requires manual_paper_name_chk to be false.
                Read_XML_File(file_path, pagenumber, vendor, true);
            }
        }

        /// <summary>
        /// Counts product elements that are direct children of any vendorProductSet element,
        /// matching names case-insensitively; products nested deeper or outside such a set are not
        /// counted. A load or parse error is logged and the count reached so far is returned, which
        /// is 0 when the file fails to load.
        /// </summary>
        public int Get_XML_Product_Element_Count(string file_name)
        {
            int count = 0;
            try
            {
                XmlDataDocument xmldoc = new XmlDataDocument();
                // A null resolver means external references, such as a DTD, are not fetched while
                // the file loads.
                xmldoc.XmlResolver = null;
                XmlNodeList xmlnode;
                int i = 0;
                xmldoc.Load(file_name);
                xmlnode = xmldoc.GetElementsByTagName("vendorProductSet");
                for (i = 0; i < xmlnode.Count; i++)
                {
                    for (int y = 0; y < xmlnode[i].ChildNodes.Count; y++)
                    {
                        if (xmlnode[i].ChildNodes.Item(y).Name.Equals("product", StringComparison.OrdinalIgnoreCase))
                        {
                            count = count + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return count;
        }

        /// <summary>
        /// Rewrites the unit suffix on the margin, bar height, density and module size labels using
        /// the selected combo item; nothing changes when no item is selected.
        /// </summary>
        public void Change_Unit_Label()
        {
            if (comboBox_UNITS.SelectedIndex != -1)
            {
                string textselect = comboBox_UNITS.SelectedItem.ToString();
                // Takes the two characters after the first "(", so an item such as "Millimeter
                // (mm)" yields "mm". An item without "(" gives IndexOf -1, so its first two
                // characters are used instead.
                textselect = textselect.Substring(textselect.IndexOf("(") + 1, 2);
                Label_val_margin.Text = "Margin (" + textselect + ")";
                Label_hdr_margin.Text = "Margin (" + textselect + ")";
                Label_ftr_margin.Text = "Margin (" + textselect + ")";
                Label_L_R_Margin.Text = "(" + textselect + ")";
                Label_T_B_Margin.Text = "(" + textselect + ")";
                Label_lin_bar_height.Text = "Bar Height (" + textselect + ") :";
                Label_lin_density.Text = "Density (" + textselect + ") :";
                Label_databar_height.Text = "Bar Height (" + textselect + ") :";
                Label_2d_x_DEM.Text = "Barcode Module Size (" + textselect + ") :";
            }
        }

        /// <summary>
        /// Multiplies each length setting by new_unit_conv; for example, 2.5 in a control held in
        /// cm times 10 gives 25 for mm. A NumericUpDown throws when the result falls outside its
        /// Minimum and Maximum, and the empty catch then ends the conversion at that control, so
        /// the controls after it keep their old values.
        /// </summary>
        public void Convert_to_all(decimal new_unit_conv)
        {
            try
            {
                Text_Margin.Value = Text_Margin.Value * new_unit_conv;
                Left_Margin.Value = Left_Margin.Value * new_unit_conv;
                Top_Margin.Value = Top_Margin.Value * new_unit_conv;
                numeric_HeaderMargin.Value = numeric_HeaderMargin.Value * new_unit_conv;
                numeric_FooterMargin.Value = numeric_FooterMargin.Value * new_unit_conv;

                numeric_BarHeight.Value = numeric_BarHeight.Value * new_unit_conv;
                numeric_Density.Value = numeric_Density.Value * new_unit_conv;
                databar_height.Value = databar_height.Value * new_unit_conv;


                aztech_XDimention.Value = aztech_XDimention.Value * new_unit_conv;
                databar_XDimention.Value = databar_XDimention.Value * new_unit_conv;
                pdf417_XDimention.Value = pdf417_XDimention.Value * new_unit_conv;
                qrcode_XDimention.Value = qrcode_XDimention.Value * new_unit_conv;
                datametrix_XDimention.Value = datametrix_XDimention.Value * new_unit_conv;


            }
            catch
            {

            }

        }

        /// <summary>
        /// Runs when the unit choice changes. The factor from the previous unit, held in
        /// textBox_Last_Unit, to the new unit rescales all settings; the rulers switch scale; the
        /// barcode is resized on the label; and the new unit is stored as the previous one for the
        /// next change.
        /// </summary>
        private void comboBox_UNITS_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {
                    // Draw_Liner_Barcode returns at once while this flag is false, so any redraw
                    // requested during the conversion is skipped.
                    allow_draw_barcode = false;
                    Change_Unit_Label();
                    string textselect = comboBox_UNITS.SelectedItem.ToString();
                    textselect = textselect.Substring(textselect.IndexOf("(") + 1, 2);
                    string last_unit = textBox_Last_Unit.Text;
                    decimal New_Unit_convertor = 1;
                    // The factor is old unit per new unit. For example, cm to mm is 1 / 0.1 = 10,
                    // so 3 cm becomes 30 mm; mm to in is about 0.03937, so 254 mm becomes 10 in;
                    // and in to cm is 2.54. Choosing the same unit keeps the factor at 1 and only
                    // resets the rulers, and an unrecognised last unit also keeps 1 and leaves the
                    // rulers as they were.
                    switch (last_unit)
                    {
                        case "cm":
                            switch (textselect)
                            {
                                case "cm":
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smCentimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smCentimetres;
                                    break;
                                case "mm":
                                    New_Unit_convertor = Convert.ToDecimal(1) / Convert.ToDecimal(0.1);
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smMillimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smMillimetres;
                                    break;
                                case "in":
                                    // 1 / 2.54, the number of inches in one centimetre.
                                    New_Unit_convertor = 0.3937007874015748031496062992m;
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smInches;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smInches;
                                    break;
                            }
                            break;
                        case "mm":
                            switch (textselect)
                            {
                                case "cm":
                                    New_Unit_convertor = Convert.ToDecimal(0.1);
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smCentimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smCentimetres;
                                    break;
                                case "mm":
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smMillimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smMillimetres;
                                    break;
                                case "in":
                                    // 1 / 25.4, the number of inches in one millimetre.
                                    New_Unit_convertor = 0.0393700787401574803149606299m;
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smInches;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smInches;
                                    break;
                            }
                            break;
                        case "in":
                            switch (textselect)
                            {
                                case "cm":
                                    New_Unit_convertor = Convert.ToDecimal(2.54);
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smCentimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smCentimetres;
                                    break;
                                case "mm":
                                    New_Unit_convertor = Convert.ToDecimal(25.4);
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smMillimetres;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smMillimetres;
                                    break;
                                case "in":
                                    this.rular_Horizontal.ScaleMode = enumScaleMode.smInches;
                                    this.rular_Vertical.ScaleMode = enumScaleMode.smInches;
                                    break;
                            }
                            break;


                    }
                    // Called in every case; a factor of 1 leaves the values unchanged.
                    Convert_to_all(New_Unit_convertor);

                    // After rescaling, the barcode's size on the label is recomputed from the
                    // image currently rendered: the linear barcode's EMF, the MaxiCode EMF, or
                    // PictureBox2's image for the other 2D fonts.
                    if (Enable_LinearBarcode.Checked == true)
                    {
                        allow_draw_barcode = false;
                        Set_Barcode_Size_On_Label(Barcode1.IndependentEMF.Size);
                        allow_draw_barcode = true;
                    }
                    else if (Enable_2dfont.Checked == true)
                    {

                        string sel = cmb_2dbarcodefont.SelectedItem.ToString();
                        if (sel.Contains("Databar"))
                        {
                            allow_draw_barcode = false;
                            allow_draw_barcode = true;
                        }
                        else if (cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font")
                        {
                        }
                        else if (cmb_2dbarcodefont.SelectedItem.ToString() == "Aztec Font")
                        {
                            allow_draw_barcode = false;
                            allow_draw_barcode = true;
                        }
                        else if (cmb_2dbarcodefont.SelectedItem.ToString() == "DataMatrix Font")
                        {
                            allow_draw_barcode = false;
                            allow_draw_barcode = true;
                        }
                        else if (cmb_2dbarcodefont.SelectedItem.ToString() == "PDF417 Font")
                        {
                            allow_draw_barcode = false;
                            allow_draw_barcode = true;
                        }
                        else if (cmb_2dbarcodefont.SelectedItem.ToString() == "QR Code Font")
                        {
                            allow_draw_barcode = false;
                            allow_draw_barcode = true;
                        }
                        // This test stands apart from the chain above, so every 2D font other than
                        // MaxiCode, Databar and MICR included, is sized from PictureBox2.
                        if (sel == "MaxiCode Font")
                        {
                            Set_Barcode_Size_On_Label(Maxicode1.IndependentEMF.Size);
                        }
                        else
                        {
                            Set_Barcode_Size_On_Label(PictureBox2.Image.Size);
                        }

                    }
                    // Reached only if nothing above threw into the catch. Otherwise the stored
                    // last unit stays as it was, and the next change converts from it.
                    textBox_Last_Unit.Text = textselect;
                }
                else
                {
                    // With no selection, falling back to the first item raises this handler again
                    // with a valid index.
                    comboBox_UNITS.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Returns the factor that turns a value in the active unit into centimetres: 1 for cm, 0.1
        /// for mm and 2.54 for in. The unit comes from comboBox_UNITS while the barcode settings
        /// split container is visible, otherwise from comboBox_AQR_Unit when the advanced QR panel
        /// is visible. With neither visible, no selection or an unknown unit, the result is 1.
        /// </summary>
        public decimal Get_Unit_Convt_Value_To_CM_Sett_Mode()
        {
            decimal convt_value = 1;
            try
            {
                int select_index = -1;
                if (splitContainer_barcodeSetting.Visible == true)
                {
                    select_index = comboBox_UNITS.SelectedIndex;
                }
                else if (panel_ADV_QR.Visible == true)
                {
                    select_index = comboBox_AQR_Unit.SelectedIndex;
                }

                if (select_index != -1)
                {
                    string textselect = "";
                    if (splitContainer_barcodeSetting.Visible == true)
                    {
                        textselect = comboBox_UNITS.SelectedItem.ToString();
                    }
                    else if (panel_ADV_QR.Visible == true)
                    {
                        textselect = comboBox_AQR_Unit.SelectedItem.ToString();
                    }
                    textselect = textselect.Substring(textselect.IndexOf("(") + 1, 2);
                    string last_unit;
                    if (splitContainer_barcodeSetting.Visible == true)
                    {
                        last_unit = textBox_Last_Unit.Text;
                    }
                    else if (panel_ADV_QR.Visible == true)
                    {
                        last_unit = textBox_Last_AQR_Unit.Text;
                    }
                    switch (textselect)
                    {
                        case "cm":
                            convt_value = 1;
                            break;
                        case "mm":
                            // For example, 12 mm times 0.1 is 1.2 cm.
                            convt_value = Convert.ToDecimal(0.1);
                            break;
                        case "in":
                            convt_value = Convert.ToDecimal(2.54);
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return convt_value;
        }

        /// <summary>
        /// Pushes the form's linear barcode settings into Barcode1 and centres it. It returns early
        /// before loading finishes, while drawing is suspended, during a list selection change,
        /// while a log file loads (hiding the control then), or when a 2D font is active. Input
        /// that fails validation re-centres PictureBox2 and stops before any barcode property
        /// changes.
        /// </summary>
        public void Draw_Liner_Barcode()
        {
            try
            {
                if (!after_load)
                {
                    return;
                }

                if (!allow_draw_barcode)
                {
                    return;
                }
                if (list_sel_change)
                {
                    return;
                }
                if (Log_File_Loading_In_Progress == true)
                {
                    Barcode1.Visible = false;
                    return;
                }
                if (Enable_2dfont.Checked == true)
                {
                    return;
                }
                if (!Barcode1.Visible)
                {
                    Barcode1.Visible = true;
                }
                label_dr_Err_Img.Text = "";
                if (!Validate_input(cmb_barcodefont.Text, txt_barcodevalue.Text))
                {
                    Center_PictureBox2();
                    return;
                }

                Barcode1.Visible = false;
                // Maps the font name to a symbology, and several names share one. ITF-14 and both
                // USPS label fonts use interleaved 2 of 5, LOGMARS uses extended Code 39, and
                // Standard 2 of 5 uses the industrial variant. A name not listed here leaves the
                // previous symbology in place.
                if (cmb_barcodefont.Text == "Codabar Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Codabar;
                }
                else if (cmb_barcodefont.Text == "Code 11 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code11;
                }
                else if (cmb_barcodefont.Text == "Code 128 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code128;
                    Barcode1.Code128Set = Barcode.Code128CharacterSets.Model2C;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET A Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code128;
                    Barcode1.Code128Set = Barcode.Code128CharacterSets.SubSetA;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET B Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code128;
                    Barcode1.Code128Set = Barcode.Code128CharacterSets.SubSetB;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET C Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code128;
                    Barcode1.Code128Set = Barcode.Code128CharacterSets.SubSetC;
                }
                else if (cmb_barcodefont.Text == "Code 39 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code39;
                }
                else if (cmb_barcodefont.Text == "Telepen Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Telepen;
                }
                else if (cmb_barcodefont.Text == "Code 93 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code93;
                }
                else if (cmb_barcodefont.Text == "Code39 Full ASCII Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code39Extended;
                }
                else if (cmb_barcodefont.Text == "EAN13 Font")
                {
                    // ISBN is cleared for plain EAN13 because ISBN 13 sets it on the same control,
                    // and it would otherwise carry over.
                    Barcode1.ISBN = false;
                    Barcode1.SymbologyID = Barcode.Symbologies.EANUCC13;

                }
                else if (cmb_barcodefont.Text == "EAN8 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.EANUCC8;
                }
                else if (cmb_barcodefont.Text == "Industrial 2 of 5 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Industrial;
                }
                else if (cmb_barcodefont.Text == "Interleaved 2 of 5 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Interlevead;
                }
                else if (cmb_barcodefont.Text == "ISBN 13 Font")
                {

                    Barcode1.ISBN = true;
                    Barcode1.SymbologyID = Barcode.Symbologies.EANUCC13;
                }
                else if (cmb_barcodefont.Text == "ITF-14 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Interlevead;
                }
                else if (cmb_barcodefont.Text == "LOGMARS Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code39Extended;
                }
                else if (cmb_barcodefont.Text == "MSI Plessey Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.MSIPlessey;
                }
                else if (cmb_barcodefont.Text == "Planet Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Planet;
                }
                else if (cmb_barcodefont.Text == "Postnet Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Postnet;
                }
                else if (cmb_barcodefont.Text == "Standard 2 of 5 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Industrial;
                }
                else if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.Code128Set = Barcode.Code128CharacterSets.Model2C;
                    Barcode1.SymbologyID = Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "UPCA Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.UPCA;
                }
                else if (cmb_barcodefont.Text == "UPCE Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.UPCE;
                }
                else if (cmb_barcodefont.Text == "USPS Sack Label Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Interlevead;
                }
                else if (cmb_barcodefont.Text == "USPS Tray Label Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Interlevead;
                }
                else if (cmb_barcodefont.Text == "USS-93 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code93Extended;
                }
                else if (cmb_barcodefont.Text == "Mat25 Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.Code25Matrix;
                }
                else if (cmb_barcodefont.Text == "Intelligent Mail Font")
                {
                    Barcode1.SymbologyID = Barcode.Symbologies.RM4SCC;
                }

                // The check value shown in the text box comes from mainobj. When the checksum
                // option is on, that value is appended to the typed value and the result is
                // trimmed before encoding.
                textBox_chk_sum_val.Text = mainobj.Check_and_Get_code_128_for_checksum(cmb_barcodefont.Text, txt_barcodevalue.Text, check_add_checksum.Checked);
                string encode_val = txt_barcodevalue.Text;
                if (check_add_checksum.Checked)
                {
                    encode_val = encode_val + textBox_chk_sum_val.Text;
                    encode_val = encode_val.Trim();
                }

                // UCC/EAN-128 data is passed through UCC128 and encoded with tilde processing on;
                // every other font sends the value as it stands with tilde processing off.
                if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.DataToEncode = UCC128(encode_val);
                    Barcode1.ApplyTilde = true;
                }
                else
                {
                    Barcode1.DataToEncode = encode_val;
                    Barcode1.ApplyTilde = false;
                }
                if (check_add_checksum.Checked)
                {
                    Barcode1.CheckCharacter = true;
                }
                else
                {
                    Barcode1.CheckCharacter = false;
                }
                if (show_checksum_Chk.Checked)
                {
                    Barcode1.CheckCharacterInText = true;
                }
                else
                {
                    Barcode1.CheckCharacterInText = false;
                }

                // The top caption, and its spacing further down, are set only when It_Is_DEMO_OK
                // is false; otherwise CaptionAbove keeps whatever the control already held.
                if (!Program.It_Is_DEMO_OK)
                {
                    Barcode1.CaptionAbove = txt_Header.Text;
                    if (chck_Box_Hide_Hdr_Cap.Checked)
                    {
                        Barcode1.CaptionAbove = "";
                    }
                    else
                    {
                        Barcode1.CaptionAbove = txt_Header.Text;
                    }
                }


                Barcode1.CaptionBelow = txt_Footer.Text;
                if (Chk_hidebelow_caption.Checked)
                {
                    Barcode1.CaptionBelow = "";
                }
                else
                {
                    Barcode1.CaptionBelow = txt_Footer.Text;
                }

                switch (CB_Align_Header.Text)
                {
                    case "Left":
                        Barcode1.CaptionTopAlignment = StringAlignment.Near;
                        break;
                    case "Center":
                        Barcode1.CaptionTopAlignment = StringAlignment.Center;
                        break;
                    case "Right":
                        Barcode1.CaptionTopAlignment = StringAlignment.Far;
                        break;
                }
                switch (CB_Align_Footer.Text)
                {
                    case "Left":
                        Barcode1.CaptionBottomAlignment = StringAlignment.Near;
                        break;
                    case "Center":
                        Barcode1.CaptionBottomAlignment = StringAlignment.Center;
                        break;
                    case "Right":
                        Barcode1.CaptionBottomAlignment = StringAlignment.Far;
                        break;
                }
                // Hiding the human-readable text also disables the above/below choice.
                // showbarcodeintop keeps its checked state, though, and that state still sets
                // ShowTextLocation.
                if (checkBoxHidetxt.Checked)
                {
                    Barcode1.ShowText = false;
                    showbarcodeintop.Enabled = false;
                }
                else
                {
                    showbarcodeintop.Enabled = true;
                    Barcode1.ShowText = true;
                }

                if (showbarcodeintop.Checked)
                {
                    Barcode1.ShowTextLocation = Barcode.HRTextPositions.HRAbove;
                }
                else
                {
                    Barcode1.ShowTextLocation = Barcode.HRTextPositions.HRBelow;
                }

                if (!Program.It_Is_DEMO_OK)
                {
                    if (chck_Box_Hide_Hdr_Cap.Checked)
                    {
                        Barcode1.CaptionAbove = "";
                    }
                    else
                    {
                        Barcode1.CaptionAbove = txt_Header.Text;
                    }
                }
                if (Chk_hidebelow_caption.Checked)
                {
                    Barcode1.CaptionBelow = "";
                }
                else
                {
                    Barcode1.CaptionBelow = txt_Footer.Text;
                }

                Barcode1.BearerBarVertical = Convert.ToString(Vbearerbar.Value);
                Barcode1.BearerBarHorizontal = Convert.ToString(Hbearerbar.Value);

                // A ratio outside 2 to 10 falls back to 2; for example, 12 becomes "2".
                if (numeric_NarrowToWideRatio.Value >= 2 & numeric_NarrowToWideRatio.Value <= 10)
                {
                    Barcode1.NarrowToWideRatio = Convert.ToString(numeric_NarrowToWideRatio.Value);
                }
                else
                {
                    Barcode1.NarrowToWideRatio = Convert.ToString(2);
                }
                Barcode1.CharacterGrouping = cmb_CharacterGrouping.Text;
                // Rotation is set from the orientation text. No selection keeps the current angle,
                // and any value not listed means no rotation.
                if (cmbOrient.SelectedIndex > -1)
                {
                    switch (cmbOrient.SelectedItem.ToString())
                    {
                        case "0":
                            Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.NoRotation;
                            break;
                        case "90":
                            Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.Rotate90;
                            break;
                        case "270":
                            Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.Rotate270;
                            break;
                        case "180":
                            Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.Rotate180;
                            break;
                        default:
                            Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.NoRotation;
                            break;
                    }
                }
                Barcode1.ForeColor = btn_BarcodeColor.BackColor;
                if (RD_set_transparent.Checked)
                {
                    Barcode1.BackColor = System.Drawing.Color.Transparent;
                }
                else
                {
                    Barcode1.BackColor = btn_Bar_Back_Color.BackColor;
                }
                Barcode1.CaptionTopColor = btn_Bar_HDR_CLR.BackColor;
                Barcode1.CaptionBottomColor = btn_Bar_FTR_CLR.BackColor;
                Barcode1.TextFontColor = btn_Bar_VAL_CLR.BackColor;

                // Lengths are entered in the selected unit but handed to Barcode1 as centimetre
                // strings, so each is multiplied by the factor. A left margin of 5 in mm becomes
                // 0.5 cm, and a value of 1 in becomes 2.54 cm.
                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                Barcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                Barcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                Barcode1.TextMarginCM = Convert.ToString(Text_Margin.Value * unit_convertor);
                Barcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                if (!Program.It_Is_DEMO_OK)
                {
                    Barcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                }

                Barcode1.BarHeightCM = Convert.ToString(numeric_BarHeight.Value * unit_convertor);
                Barcode1.XDimensionCM = Convert.ToString(numeric_Density.Value * unit_convertor);

                // Applied after every caption assignment, so the final caption texts are the ones
                // passed through the trim helper.
                Barcode1.CaptionAbove = Trim_new_Line_In_Headr_Footer(Barcode1.CaptionAbove);
                Barcode1.CaptionBelow = Trim_new_Line_In_Headr_Footer(Barcode1.CaptionBelow);
                Center_barcode();
            }
            catch (Exception ex)
            {
                // Any failure is logged, and the properties set before it stay applied to
                // Barcode1.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        public void Set_Units_Combo_In_Panel()
        {

        }

    }
}
