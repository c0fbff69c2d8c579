/*
 * Reads label-sheet layouts from an XML file as a lazy stream of productDetails records, one per
 * product element. For each product, StreamBooks first looks for a paper number: either the text
 * of any element equal to the requested pagenumber, or the text of the first locName. A product
 * without one is skipped. It then reads sheet, masterPanel and sheetGrid attributes until it
 * reaches sheetGrid or the product's end tag, and yields a record. productDetails is a plain
 * holder of string values, and this scan fills eleven of them.
 */
using System.Collections.Generic;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlClient;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        public static class XmlHelper
        {
            /// <summary>
            /// Lazily yields one productDetails per "product" element that gives a paper number.
            /// The file is opened only when enumeration starts, and closed when enumeration ends or
            /// the enumerator is disposed. An empty pagenumber selects the locName text as
            /// paper_number.
            /// </summary>
            public static IEnumerable<productDetails> StreamBooks(string uri, string pagenumber,string vendor)
            {
                using (XmlReader reader = XmlReader.Create(uri))
                {
                    // These locals live outside the product loop and are never reset, so a product
                    // that lacks an attribute yields the value read for an earlier product, or
                    // null if no product had it.
                    string paper_number=null,paperWidth = null, paperHeight=null, labelHeight = null, labelWidth=null,rows=null,cols=null,posX=null,posY=null,horizGap=null,vertGap=null;
                    // MoveToContent skips the prolog and stops on the root element, and the
                    // following Read moves past it, so product elements are looked for among the
                    // root's descendants.
                    reader.MoveToContent();
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "product")
                        {
                            while (reader.Read())
                            {
                                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                    break;
                                // A null pagenumber also takes this branch, since only the empty
                                // string selects locName, and it then matches no element, because
                                // ReadString returns a string that is empty when there is no text.
                                if (pagenumber != "")
                                {
                                    // ReadString is called on every element and consumes its text,
                                    // so a match depends on content alone, whatever the element's
                                    // name: with pagenumber L7160, an element holding exactly
                                    // L7160 matches, while one holding L7160 with a trailing space
                                    // does not.
                                    if (reader.NodeType == XmlNodeType.Element && reader.ReadString() == pagenumber)
                                    {
                                        paper_number = pagenumber;
                                        break;
                                    }
                                }
                                else
                                {
                                    // With no pagenumber, the first locName element inside the
                                    // product supplies paper_number, and any elements before it
                                    // are passed over.
                                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "locName")
                                    {
                                        paper_number = reader.ReadString();
                                        break;
                                    }

                                }
                                
                            }
                            // A product that gave no paper number ended the scan on its closing
                            // tag, and is skipped.
                            if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                continue;
                            // The second phase resumes just after the element that gave the paper
                            // number, so layout elements placed before it in the product are not
                            // seen.
                            while (reader.Read())
                            {
                                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                    break;
                                // sheetGrid ends the scan, so sheet and masterPanel only count
                                // when they come before it, and the outer loop then reads past the
                                // rest of this product to the next product element.
                                if (reader.NodeType == XmlNodeType.Element && reader.Name == "sheetGrid")
                                {
                                    // Without a vendor, label size comes from the grid cell size;
                                    // with a vendor, it comes from masterPanel below.
                                    if (vendor == "")
                                    {
                                        labelHeight = reader.GetAttribute("cellHeight");
                                        labelWidth = reader.GetAttribute("cellWidth");
                                    }

                                    rows = reader.GetAttribute("numDown");
                                    cols = reader.GetAttribute("numAcross");
                                    posY = reader.GetAttribute("posY");
                                    posX = reader.GetAttribute("posX");
                                    horizGap = reader.GetAttribute("horizGap");
                                    vertGap = reader.GetAttribute("vertGap");
                                    break;
                                }
                                if (reader.NodeType == XmlNodeType.Element && reader.Name == "sheet")
                                {
                                    paperHeight = reader.GetAttribute("height");
                                    paperWidth = reader.GetAttribute("width");
                                }
                                if (vendor != "")
                                {
                                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "masterPanel")
                                    {
                                        labelHeight = reader.GetAttribute("height");
                                        labelWidth = reader.GetAttribute("width");
                                    }
                                }
                            }
                            // This is reached after sheetGrid or at the product's end tag; posX
                            // and posY map to leftM and topM, and the gaps map to horigap and
                            // vertigap.
                            yield return new productDetails
                            {
                                paperHeight = paperHeight,
                                paperWidth = paperWidth,
                                labelHeight = labelHeight,
                                labelWidth = labelWidth,
                                paper_number = paper_number,
                                rows = rows,
                                cols = cols,
                                horigap = horizGap,
                                vertigap = vertGap,
                                leftM = posX,
                                topM = posY
                            };
                        }
                    }
                 }
            }
        }

        /// <summary>
        /// String-only holder of one sheet layout; StreamBooks fills eleven of its properties and
        /// leaves the rest, such as Unit, productID and the master_ values, null.
        /// </summary>
        public class productDetails
        {
            public string Unit { get; set; }
            
            public string paper_number { get; set; }
            public string paperWidth { get; set; }
            public string paperHeight { get; set; }
            public string labelHeight { get; set; }
            public string labelWidth { get; set; }
            public string rows { get; set; }
            public string cols { get; set; }
            public string topM { get; set; }
            public string leftM { get; set; }
            public string horigap { get; set; }
            public string vertigap { get; set; }
            public string productID { get; set; }
            public string layoutGroup { get; set; }
            public string Prod_name_group { get; set; }
            public string desc_name_group { get; set; }

            public string master_id { get; set; }
            public string master_height { get; set; }
            public string master_width { get; set; }
            public string master_shape { get; set; }

            public string master_bottomMargin { get; set; }
            public string master_leftMargin { get; set; }
            public string master_rightMargin { get; set; }
            public string master_topMargin { get; set; }
            public string master_centerContent { get; set; }

            public string manual_paper_name { get; set; }
            
        }
    }
}
