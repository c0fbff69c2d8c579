/*
 * Fills data-bound labels and pictures on panel2 from the first cell of a saved dataset, and keeps
 * size and margin text boxes to three decimals. It recomputes the horizontal margin and per-page
 * cell count when the margin box changes. It also adds, edits and deletes print profiles, each
 * stored as a binary-serialized one-element list of LabelControlSettings in a .drp file under the
 * Formats folder. The profile handlers share currentSetting, PageDlg, profilename and
 * profilePrinter, and they load, adjust and save those values in that order. Most of them end by
 * refreshing the paper name and redrawing either the manual preview or the predefined template,
 * then centering the previewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Barcode_Software.Class_Folder;
using Excel;
using ShapeControl2;

namespace Barcode_Software
{
public partial class Print:PrintFormBase
{

/// <summary>
/// Walks every control on panel2 and only touches LabelTransparent controls, and shapes not named
/// BARCODE, whose Datasource is 1. For each, the dataset name is looked up in comboBox2; if it is
/// listed, the dataset is rebuilt and its first row's first column becomes the label text or the
/// shape's image path. Each control has its own try, so one failure leaves the loop running for the
/// rest.
/// </summary>
private void SetDefaultValue()
{
try
{
foreach (Control c in panel2.Controls)
{
try
{
    if (c is LabelTransparent)
    {
        LabelTransparent lbl=(LabelTransparent)c;
        
        if (lbl.Datasource == 1) //Database
        {
            // The index is cleared first so that a name that matches no item leaves SelectedIndex
            // at -1 and the control is skipped, instead of reusing the previous control's
            // selection.
            comboBox2.SelectedIndex = -1;
            comboBox2.SelectedItem =lbl.DataSetName2;
        

            if (comboBox2.SelectedIndex > -1)
            {
                // The dataset file is the selected name under the DataSet folder of App_data_Path,
                // and the result overwrites the shared ds field.
                LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();
                ds = BuildDataSet(LogPath2, " ", ",");

                try
                {
                    
                    // Only the first cell is used; an empty table or row throws here and the catch
                    // below clears the label.
                    object val1 = ds.Tables[0].Rows[0][0];

                    // A cell holding only "\r" or "\r\r" counts as blank, so the label is cleared
                    // rather than showing it.
                    if (val1 != null && val1.ToString() != "" && val1.ToString()!="\r" && val1.ToString()!="\r\r")
                    {
                        lbl.Text = val1.ToString();
                        lbl.Refresh();
                    }
                    else
                    {
                        lbl.Text = "";
                    }
                }
                catch
                {
                    lbl.Text = "";
                    continue;
                }


            }




        }

    }
    else if (c is ShapeControl2.ShapeControl2)
    {
        ShapeControl2.ShapeControl2 shape = (ShapeControl2.ShapeControl2)c;
      
          // The shape named BARCODE is never given a dataset image, whatever its Datasource.
          if (c.Name != "BARCODE")
          {
              if (shape.Datasource == 1)
              {
                  comboBox2.SelectedIndex = -1;
                  comboBox2.SelectedItem =shape.DataSetName2;

                  if (comboBox2.SelectedIndex > -1)
                  {
                      LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();
                      ds = BuildDataSet(LogPath2, " ", ",");

                      try
                      {
                        
                          object val2 = ds.Tables[0].Rows[0][0];

                          if (val2 != null || val2.ToString() != "")
                          {
                              // The cell is taken as an image file path. Its byte length divided
                              // by 1048576 gives megabytes, for example 3,145,728 bytes gives 3,
                              // and that figure goes through CursorTest.RemoveDecimal before the 6
                              // limit.
                              FileInfo fi5 = new FileInfo(val2.ToString());
                              decimal s5 = (decimal)fi5.Length;
                              decimal sizemb5 = s5 / 1048576;
                              sizemb5 = CursorTest.RemoveDecimal(sizemb5);

                              if (sizemb5 <= 6)
                              {
                                  Bitmap image = new Bitmap(val2.ToString());

                                  // Resizing needs both sides too large: a 1200x900 image goes
                                  // through CursorTest.Resize(500, 500), while a 1200x700 one is
                                  // kept as loaded.
                                  if (image.Width > 1024 && image.Height > 768)
                                  {
                                      image = CursorTest.Resize(image, 500, 500);
                                  }

                                  shape.Image = image;
                              }
                              else
                              {
                                  shape.Image = null;
                              }
                        
                        
                          }
                          else
                          {
                              shape.Image = null;
                          }
                      }
                      catch
                      {
                          // A missing file, an unreadable image or an empty table all end here
                          // with no image on the shape.
                          shape.Image = null;
                          continue;
                      }


                  }




              }
              
          }
    }

}
catch
{
}
}



}
catch
{
}

}

/// <summary>
/// If the typed number has more than three digits after the dot, it is rewritten rounded to three,
/// so "12.34567" becomes "12.346". Setting Text raises this handler again, but the new text passes
/// the check, so it does not loop. Text that Convert.ToDecimal cannot parse throws, and the catch
/// leaves it as typed.
/// </summary>
private void txtCardWidth_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtCardWidth.Text.Trim();


 string[] strs = val1.Split('.');

 if (strs.Length > 1)
 {
     string up_to_decimal = strs[1];

     if (up_to_decimal.Length > 3)
     {
         txtCardWidth.Text = Math.Round(Convert.ToDecimal(txtCardWidth.Text), 3).ToString();
     
     }




 }
}
catch
{ }
}

/// <summary>
/// Same three-decimal limit as the card width box, applied to the card height.
/// </summary>
private void txtCardHeight_TextChanged(object sender, EventArgs e)
{
 



try
{
string val2 = txtCardHeight.Text.Trim();


string[] strs = val2.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtCardHeight.Text = Math.Round(Convert.ToDecimal(txtCardHeight.Text), 3).ToString();

    }




}
}
catch
{ }


}

/// <summary>
/// Returns at once while allow_draw_barcode is false. Otherwise the margin is read from
/// numeriHorizontal and multiplied by 96, so a value of 0.5 gives 48. The margin is stored before
/// CellValuePerPage2 runs, and both are updated before the redraw, so each step sees the new
/// margin. The manual radio button picks between the manual preview, after SetPageSize, and the
/// predefined template.
/// </summary>
private void numeriHorizontal2_ValueChanged(object sender, EventArgs e)
{
    try
    {
        if (allow_draw_barcode == false)
        {
            return;
        }

        horizontalmargin = ((double)numeriHorizontal.Value * 96);
        MaximumCellValue2 = CellValuePerPage2();

        if (radioButton_Manual.Checked == true)
        {
            SetPageSize();
            Print_Preview_Manual_DES();
            Center_Previewer();
        }
        else
        {
            Call_Predefine_Template_DES();
            Center_Previewer();
        }
    }
    catch
    { }
   
}

/// <summary>
/// Keeps horizontalmargin and MaximumCellValue2 current while typing, but does not redraw; the
/// redraw happens in the value-changed handler.
/// </summary>
private void numeriHorizontal2_KeyUp(object sender, KeyEventArgs e)
{
try
{
horizontalmargin = ((double)numeriHorizontal.Value * 96);
MaximumCellValue2 = CellValuePerPage2();
}
catch
{ }

}

/// <summary>
/// Three-decimal limit for the paper height box. The profile handlers write floating results such
/// as paperheight into it, and this trims any longer tail.
/// </summary>
private void txtHelght1_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtHelght1.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtHelght1.Text = Math.Round(Convert.ToDecimal(txtHelght1.Text), 3).ToString();

    }




}
}
catch
{ }
}

/// <summary>
/// Three-decimal limit for the paper width box, which the profile handlers also fill from computed
/// millimetre values.
/// </summary>
private void txtWidth1_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtWidth1.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtWidth1.Text = Math.Round(Convert.ToDecimal(txtWidth1.Text), 3).ToString();

    }




}
}
catch
{ }
}

/// <summary>
/// Three-decimal limit for the top margin box, which is filled with the margin times 0.254.
/// </summary>
private void txtTop_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtTop.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtTop.Text = Math.Round(Convert.ToDecimal(txtTop.Text), 3).ToString();

    }




}
}
catch
{ }
}

/// <summary>
/// Three-decimal limit for the bottom margin box.
/// </summary>
private void txtBottom_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtBottom.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtBottom.Text = Math.Round(Convert.ToDecimal(txtBottom.Text), 3).ToString();

    }




}
}
catch
{ }

}

/// <summary>
/// Three-decimal limit for the right margin box.
/// </summary>
private void txtRight_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtRight.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtRight.Text = Math.Round(Convert.ToDecimal(txtRight.Text), 3).ToString();

    }




}
}
catch
{ }
}

/// <summary>
/// Three-decimal limit for the left margin box.
/// </summary>
private void txtLeft_TextChanged(object sender, EventArgs e)
{
try
{
string val1 = txtLeft.Text.Trim();


string[] strs = val1.Split('.');

if (strs.Length > 1)
{
    string up_to_decimal = strs[1];

    if (up_to_decimal.Length > 3)
    {
        txtLeft.Text = Math.Round(Convert.ToDecimal(txtLeft.Text), 3).ToString();

    }




}
}
catch
{ }
}



/// <summary>
/// Any text that Convert.ToInt32 rejects, including an empty box, is replaced with "1". That
/// replacement parses on the next TextChanged, so the box always ends up holding an integer.
/// </summary>
private void textBox2_TextChanged(object sender, EventArgs e)
{
try
{
Convert.ToInt32(textBox2.Text);
}
catch
{
textBox2.Text = "1";
}
}

/// <summary>
/// Disposes and drops _finalTable only when it exists, then forces a collection either way.
/// </summary>
private void Print_FormClosing(object sender, FormClosingEventArgs e)
{
try
{
    if (_finalTable != null)
    {
        _finalTable.Dispose();
        _finalTable = null;

        ReleaseMemory();
    }

    GC.Collect();
}
catch
{ }
}

private void ReleaseMemory()
{
try
{
System.GC.Collect();
}
catch
{ }
}

/// <summary>
/// Controls[1] of a NumericUpDown is its text part. If the user left it empty, the current Value is
/// written back so the box does not stay blank.
/// </summary>
private void numeriHorizontal2_Leave(object sender, EventArgs e)
{
try
{
NumericUpDown num = (NumericUpDown)sender;

if (num.Controls[1].Text == "")
{
    num.Controls[1].Text = num.Value.ToString();
}
}
catch
{ }
}

/// <summary>
/// Holds profilename, which the profile handlers use both as the .drp file name and as the list
/// entry text.
/// </summary>
public string ProfileName
{
get
{
return profilename;
}
set
{
profilename = value;
}
}

/// <summary>
/// Holds profilePrinter, the printer name given to new page settings and checked when a saved
/// profile is edited.
/// </summary>
public string ProfilePrinter
{
get
{
return profilePrinter;
}
set
{
profilePrinter = value;
}
}

/// <summary>
/// Needs at least one installed printer. After AddPageSetting returns OK, a page setup dialog
/// starts from zero margins on profilePrinter, and on OK the settings are saved as profilename.drp
/// and selected in the list. The paper label and preview refresh at the end runs even when either
/// dialog is cancelled.
/// </summary>
private void btnAdd_Click(object sender, EventArgs e)
{
try
{

int count = PrinterSettings.InstalledPrinters.Count;

if (count < 1)
{
Form1.mainobj.Message_Box_Show("Printer is not installed.");
return;
}

AddPageSetting add = new AddPageSetting();

add.Text = "Add New Print Profile";


if (add.ShowDialog() == DialogResult.OK)
{
int selected_profile = listBoxPrintProfile.SelectedIndex;

allowPrint = "YES";

count = 0;

y = 0;
currentSetting = new PageSettings();

currentSetting.Margins.Bottom = 0;
currentSetting.Margins.Left = 0;
currentSetting.Margins.Right = 0;
currentSetting.Margins.Top = 0;
currentSetting.PrinterSettings.PrinterName = profilePrinter;
PageDlg = new PageSetupDialog();

PageDlg.Reset();
PageDlg.PageSettings = currentSetting;
PageDlg.AllowPrinter = true;
PageDlg.EnableMetric = true;


if (PageDlg.ShowDialog() == DialogResult.OK)
{
currentSetting = PageDlg.PageSettings;

string newp = Form1.mainobj.App_data_Path + "\\Formats\\" + profilename + ".drp";

try
{

    // Replacing a profile with the same name deletes the old file and rebuilds the list from the
    // Formats folder, with the default entry first and skipped among the file names. This keeps
    // the name from appearing twice once it is added below.
    if (File.Exists(newp))
    {
        File.Delete(newp);


        listBoxPrintProfile.Items.Clear();
        listBoxPrintProfile.Items.Add("Default Print Profile");

        string newp1 = Form1.mainobj.App_data_Path + "\\Formats\\";
        string[] filename = GetFileNames2(newp1, "*");

        foreach (string v in filename)
        {

            if (v != "Default Print Profile")
            {

                listBoxPrintProfile.Items.Add(v);
            }
        }
    }

    // OpenOrCreate does not truncate, which is fine here because any older file of this name was
    // deleted just above.
    System.IO.Stream stream = new FileStream(newp, FileMode.OpenOrCreate, FileAccess.Write);
    BinaryFormatter Bform = new BinaryFormatter();
    List<LabelControlSettings> Bsave = new List<LabelControlSettings>();
    Bsave.Add(new LabelControlSettings(currentSetting, profilename, currentSetting.PrinterSettings.PrinterName));
    Bform.Serialize(stream, Bsave);
    stream.Close();
    stream.Dispose();
    System.GC.Collect();

    listBoxPrintProfile.Items.Add(profilename);
    listBoxPrintProfile.SelectedIndex = listBoxPrintProfile.Items.Count - 1;

    Form1.mainobj.Message_Box_Show("Print Profile has saved successfully.");

}
catch (Exception ex)
{
    Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
}

}
else
{
// Going through -1 and back to the old index raises a selection change for the previously selected
// profile even though the index ends where it started.
listBoxPrintProfile.SelectedIndex = -1;
listBoxPrintProfile.SelectedIndex = selected_profile;
}


}


lbl_paperName.Text = currentSetting.PaperSize.PaperName;

if (radioButton_Manual.Checked == true)
{
SetPageSize();
Print_Preview_Manual_DES();
Center_Previewer();
}
else
{
Call_Predefine_Template_DES();
Center_Previewer();
}
}
catch
{ }

}

/// <summary>
/// Handles three paths. If the printer combo has no selection while a profile is selected, the user
/// may pick new settings, which are then saved. Otherwise the saved profile is loaded and checked
/// against the installed printers, a custom paper size and profilePrinter, then re-edited and
/// saved. Cancelling AddPageSetting or the page setup dialog reloads the profile from its file.
/// </summary>
private void btnEdit_Click(object sender, EventArgs e)
{
try
{

try
{
int count = PrinterSettings.InstalledPrinters.Count;
if (count < 1)
{
Form1.mainobj.Message_Box_Show("Printer is not installed.");
return;
}
}
catch
{
// If the printer count cannot be read, clearing the combo sends the code into the missing-printer
// branch below.
cmbPrinter.SelectedIndex = -1;
allow = true;
}

try
{

if (cmbPrinter.SelectedIndex == -1 && listBoxPrintProfile.SelectedIndex > -1)
{
// Answering No returns straight away, which also skips the paper label and preview refresh at the
// end.
DialogResult dlgd = MessageBox.Show("Selected print profile printer is not found.\nDo you want to change printer?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

if (dlgd == DialogResult.Yes)
{
string p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

allowPrint = "YES";


x = 0;
y = 0;
AddPageSetting add = new AddPageSetting();

add.Text = "Edit Print Profile";
//if default settings
if (listBoxPrintProfile.SelectedIndex == 0)
{
// Index 0 is the default profile: its name is fixed, and the name box and its label are hidden so
// it cannot be renamed.
add.ProfileName = "Default Print Profile";
add.textBox1.Visible = false;
add.lblname.Visible = false;

if (cmbPrinter.SelectedIndex > -1)
{
    add.ProfilePrinter = Convert.ToString(cmbPrinter.SelectedItem.ToString());
}

}
else
{
add.ProfileName = profilename;
if (cmbPrinter.SelectedIndex > -1)
{
    add.ProfilePrinter = Convert.ToString(cmbPrinter.SelectedItem.ToString());
}
}

if (add.ShowDialog() == DialogResult.OK)
{

PageDlg = new PageSetupDialog();
PageDlg.Reset();
// Giving the dialog a new PrintDocument supplies the PageSettings and PrinterSettings that the
// next lines change, since PageSetupDialog cannot be shown without one of these set.
PageDlg.Document = new PrintDocument();

PageDlg.PrinterSettings.PrinterName = profilePrinter;

PageDlg.PageSettings.Margins.Bottom = 0;

PageDlg.PageSettings.Margins.Top = 0;
PageDlg.PageSettings.Margins.Right = 0;
PageDlg.PageSettings.Margins.Left = 0;

PageDlg.EnableMetric = true;
PageDlg.AllowPrinter = false;


if (PageDlg.ShowDialog() == DialogResult.OK)
{
currentSetting = PageDlg.PageSettings;


try
{

    // p still holds the old list name, so the old file is removed before the list entry is renamed
    // to profilename. The file is rewritten further down under the new name.
    if (File.Exists(p))
    {
        File.Delete(p);
    }

    // ff is held false only while the list item text is replaced.
    ff = false;
    listBoxPrintProfile.Items[listBoxPrintProfile.SelectedIndex] = profilename;
    ff = true;


    txtPaper.Text = currentSetting.PaperSize.PaperName;
    if (currentSetting.Landscape)
    {
        txtOrientation.Text = "Landscape";
    }
    else
    {
        txtOrientation.Text = "Portrait";
    }

    try
    {
        allow = false;
        // allow is held false while the combo is pointed at the dialog's printer. Clearing the
        // index first means an unlisted printer leaves no selection, and the catch restores allow.
        cmbPrinter.SelectedIndex = -1;
        cmbPrinter.SelectedItem = currentSetting.PrinterSettings.PrinterName;
        allow = true;
    }
    catch
    {
        allow = true;
    }

    top = currentSetting.Margins.Top;
    left = currentSetting.Margins.Left;
    right = currentSetting.Margins.Right;
    bottom = currentSetting.Margins.Bottom;

    // PaperSize is in hundredths of an inch, so multiplying by 0.254 gives millimetres. For
    // example 827 becomes 210.058, and 210.058 * 3.779527559 rounds to 794 for paperHeightValidate
    // or paperWidthValidate.
    paperheight = (double)currentSetting.PaperSize.Height;
    paperheight *= 0.254;
    txtHelght1.Text = paperheight.ToString();

    paperwidth = (double)currentSetting.PaperSize.Width;
    paperwidth *= 0.254;
    txtWidth1.Text = paperwidth.ToString();

    paperHeightValidate = Convert.ToInt32(paperheight * 3.779527559);
    paperWidthValidate = Convert.ToInt32(paperwidth * 3.779527559);

    paaperWidthForLoop = paperWidthValidate;

    // In landscape the validation sizes and the height and width boxes swap, and
    // paaperWidthForLoop follows the swapped width.
    if (currentSetting.Landscape == true)
    {
        paperHeightValidate = Convert.ToInt32(paperwidth * 3.779527559);
        paperWidthValidate = Convert.ToInt32(paperheight * 3.779527559);
        txtHelght1.Text = paperwidth.ToString();
        txtWidth1.Text = paperheight.ToString();

        paaperWidthForLoop = paperWidthValidate;
    }


    heightPanel = (double)panel2.CardHeight;
    widthPanel = (double)panel2.CardWidth;

    t = currentSetting.Margins.Top;
    l = currentSetting.Margins.Left;
    r = currentSetting.Margins.Right;
    b2 = currentSetting.Margins.Bottom;

    // Each margin is multiplied by 0.254 * 3.779527559, which is 0.96, and rounded: a margin of 50
    // gives 48.
    t = Convert.ToInt32(t * 0.254 * 3.779527559);
    l = Convert.ToInt32(l * 0.254 * 3.779527559);
    r = Convert.ToInt32(r * 0.254 * 3.779527559);
    b2 = Convert.ToInt32(b2 * 0.254 * 3.779527559);

    txtSource.Text = currentSetting.PaperSource.SourceName;
    txtTop.Text = (top*0.254).ToString();
    txtLeft.Text = (left * 0.254).ToString();
    txtBottom.Text = (bottom * 0.254).ToString();
    txtRight.Text = (right * 0.254).ToString();

    // Printable size uses the unswapped paper values: a height of 1169 with top and bottom margins
    // of 50 gives 296.926 - 25.4 = 271.526.
    paperheight4 = paperheight - ((top*0.254) + (bottom * 0.254));
    paperwidth4 = paperwidth - ((left * 0.254) + (right * 0.254));

    Reselect_Size_Unit_Combo();

    // The path is rebuilt from the renamed list entry, so the profile is saved under its new name.
    p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

    System.IO.Stream stream = new FileStream(p, FileMode.OpenOrCreate, FileAccess.Write);
    BinaryFormatter Bform = new BinaryFormatter();
    List<LabelControlSettings> Bsave = new List<LabelControlSettings>();
    Bsave.Add(new LabelControlSettings(currentSetting, profilename, currentSetting.PrinterSettings.PrinterName));
    Bform.Serialize(stream, Bsave);
    stream.Close();
    stream.Dispose();
    System.GC.Collect();
    UpdateFitToWindow();

}
catch (UnauthorizedAccessException ex)
{
    Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
}

}

}


}
else
{
return;
}

}
else
{

string p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

// Loads the selected profile. Each entry overwrites currentSetting, PageDlg.PageSettings and
// profilename, so the last entry wins; the files written here hold one.
System.IO.Stream stream1 = new FileStream(p, FileMode.Open, FileAccess.Read);


try
{

BinaryFormatter Bform = new BinaryFormatter();

List<LabelControlSettings> rdbvalue = (List<LabelControlSettings>)Bform.Deserialize(stream1);

foreach (LabelControlSettings s in rdbvalue)
{
    currentSetting = null;
    currentSetting = s.PageSetup;
    currentSetting.PrinterSettings.PrinterName = s.PrinterNameSave;
    PageDlg.PageSettings = currentSetting;
    profilename = s.ProfileName;

}

stream1.Close();
stream1.Dispose();
System.GC.Collect();



}
finally
{
if (stream1 != null)
    ((IDisposable)stream1).Dispose();
}



allowPrint = "YES";
x = 0;
y = 0;

AddPageSetting add = new AddPageSetting();

add.Text = "Edit Print Profile";

if (listBoxPrintProfile.SelectedIndex == 0)
{
add.ProfileName = "Default Print Profile";
add.textBox1.Visible = false;
add.lblname.Visible = false;

if (cmbPrinter.SelectedIndex > -1)
{
    add.ProfilePrinter = Convert.ToString(cmbPrinter.SelectedItem.ToString());
}
}
else
{

add.ProfileName = profilename;
if (cmbPrinter.SelectedIndex > -1)
{
    add.ProfilePrinter = Convert.ToString(cmbPrinter.SelectedItem.ToString());
}


}
if (add.ShowDialog() == DialogResult.OK)
{
try
{
    // A saved printer that is no longer installed is replaced by default page settings with zero
    // margins.
    bool fh = false;

    foreach (string v in PrinterSettings.InstalledPrinters)
    {
        if (currentSetting.PrinterSettings.PrinterName == v)
        {
            fh = true;
            break;
        }
    }

    if (fh == false)
    {
        currentSetting = new PageSettings();
        currentSetting.Margins.Bottom = 0;
        currentSetting.Margins.Left = 0;
        currentSetting.Margins.Right = 0;
        currentSetting.Margins.Top = 0;

    }


    // For a custom paper size, only the margins, paper source and orientation are kept from the
    // loaded settings, and the paper size goes back to the default.
    if (((object)(currentSetting.PaperSize.Kind)).ToString() == "Custom")
    {

        currentSetting = new PageSettings();
        currentSetting.Margins.Bottom = 0;
        currentSetting.Margins.Left = 0;
        currentSetting.Margins.Right = 0;
        currentSetting.Margins.Top = 0;

        currentSetting.Margins.Bottom = PageDlg.PageSettings.Margins.Bottom;
        currentSetting.Margins.Left = PageDlg.PageSettings.Margins.Left;
        currentSetting.Margins.Right = PageDlg.PageSettings.Margins.Right;
        currentSetting.Margins.Top = PageDlg.PageSettings.Margins.Top;
        currentSetting.PaperSource = PageDlg.PageSettings.PaperSource;
        currentSetting.Landscape = PageDlg.PageSettings.Landscape;

    }

    // If the loaded printer differs from profilePrinter, the same fields are carried over onto new
    // settings for profilePrinter.
    if (currentSetting.PrinterSettings.PrinterName != profilePrinter)
    {
        currentSetting = new PageSettings();
        currentSetting.Margins.Bottom = 0;
        currentSetting.Margins.Left = 0;
        currentSetting.Margins.Right = 0;
        currentSetting.Margins.Top = 0;

        currentSetting.Margins.Bottom = PageDlg.PageSettings.Margins.Bottom;
        currentSetting.Margins.Left = PageDlg.PageSettings.Margins.Left;
        currentSetting.Margins.Right = PageDlg.PageSettings.Margins.Right;
        currentSetting.Margins.Top = PageDlg.PageSettings.Margins.Top;
        currentSetting.PaperSource = PageDlg.PageSettings.PaperSource;
        currentSetting.Landscape = PageDlg.PageSettings.Landscape;
        currentSetting.PrinterSettings.PrinterName = profilePrinter;

    }




}
catch
{

// If any of the checks throws, the code falls back to zero margins on profilePrinter.
currentSetting = new PageSettings();
currentSetting.Margins.Bottom = 0;
currentSetting.Margins.Left = 0;
currentSetting.Margins.Right = 0;
currentSetting.Margins.Top = 0;
currentSetting.PrinterSettings.PrinterName = profilePrinter;

}



// AllowPrinter is false, so the printer chosen above cannot be changed in this dialog.
PageDlg = new PageSetupDialog();

PageDlg.Reset();
PageDlg.EnableMetric = true;

PageDlg.PageSettings = currentSetting;
PageDlg.AllowPrinter = false;

if (PageDlg.ShowDialog() == DialogResult.OK)
{
try
{

    if (File.Exists(p))
    {
        File.Delete(p);
    }

    ff = false;
    listBoxPrintProfile.Items[listBoxPrintProfile.SelectedIndex] = profilename;
    ff = true;

    // The confirmed settings are then shown and saved the same way as in the missing-printer
    // branch.
    currentSetting = PageDlg.PageSettings;


    txtPaper.Text = currentSetting.PaperSize.PaperName;
    if (currentSetting.Landscape)
    {
        txtOrientation.Text = "Landscape";
    }
    else
    {
        txtOrientation.Text = "Portrait";
    }

    try
    {
        allow = false;
        cmbPrinter.SelectedIndex = -1;
        cmbPrinter.SelectedItem = currentSetting.PrinterSettings.PrinterName;
        allow = true;
    }
    catch
    {
        allow = true;
    }

    top = currentSetting.Margins.Top;
    left = currentSetting.Margins.Left;
    right = currentSetting.Margins.Right;
    bottom = currentSetting.Margins.Bottom;

    paperheight = (double)currentSetting.PaperSize.Height;
    paperheight *= 0.254;
    txtHelght1.Text = paperheight.ToString();

    paperwidth = (double)currentSetting.PaperSize.Width;
    paperwidth *= 0.254;
    txtWidth1.Text = paperwidth.ToString();

    paperHeightValidate = Convert.ToInt32(paperheight * 3.779527559);
    paperWidthValidate = Convert.ToInt32(paperwidth * 3.779527559);

    paaperWidthForLoop = paperWidthValidate;

    if (currentSetting.Landscape == true)
    {
        paperHeightValidate = Convert.ToInt32(paperwidth * 3.779527559);
        paperWidthValidate = Convert.ToInt32(paperheight * 3.779527559);
        txtHelght1.Text = paperwidth.ToString();
        txtWidth1.Text = paperheight.ToString();

        paaperWidthForLoop = paperWidthValidate;
    }


    heightPanel = (double)panel2.CardHeight;
    widthPanel = (double)panel2.CardWidth;

    t = currentSetting.Margins.Top;
    l = currentSetting.Margins.Left;
    r = currentSetting.Margins.Right;
    b2 = currentSetting.Margins.Bottom;

    t = Convert.ToInt32(t * 0.254 * 3.779527559);
    l = Convert.ToInt32(l * 0.254 * 3.779527559);
    r = Convert.ToInt32(r * 0.254 * 3.779527559);
    b2 = Convert.ToInt32(b2 * 0.254 * 3.779527559);

    txtSource.Text = currentSetting.PaperSource.SourceName;
    txtTop.Text = (top * 0.254).ToString();
    txtLeft.Text = (left * 0.254).ToString();
    txtBottom.Text = (bottom * 0.254).ToString();
    txtRight.Text = (right * 0.254).ToString();

    paperheight4 = paperheight - ((top * 0.254) + (bottom * 0.254));
    paperwidth4 = paperwidth - ((left * 0.254) + (right * 0.254));

    Reselect_Size_Unit_Combo();

    p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";


    System.IO.Stream stream2 = new FileStream(p, FileMode.OpenOrCreate, FileAccess.Write);
    BinaryFormatter Bform = new BinaryFormatter();
    List<LabelControlSettings> Bsave = new List<LabelControlSettings>();
    Bsave.Add(new LabelControlSettings(currentSetting, profilename, currentSetting.PrinterSettings.PrinterName));
    Bform.Serialize(stream2, Bsave);
    stream2.Close();
    stream2.Dispose();
    System.GC.Collect();

    UpdateFitToWindow();

}
catch (UnauthorizedAccessException ex)
{
    Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
}

}
else
{
// Cancelling the page setup reloads the profile from its file. This undoes the printer and
// paper-size adjustments above, and the list entry keeps its old name.
p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

System.IO.Stream stream3 = new FileStream(p, FileMode.Open, FileAccess.Read);


try
{

    BinaryFormatter Bform = new BinaryFormatter();

    List<LabelControlSettings> rdbvalue = (List<LabelControlSettings>)Bform.Deserialize(stream3);

    foreach (LabelControlSettings s in rdbvalue)
    {
        currentSetting = null;
        currentSetting = s.PageSetup;
        currentSetting.PrinterSettings.PrinterName = s.PrinterNameSave;
        PageDlg.PageSettings = currentSetting;
        profilename = s.ProfileName;

    }

    stream3.Close();
    stream3.Dispose();
    System.GC.Collect();
}
finally
{
    if (stream3 != null)
        ((IDisposable)stream3).Dispose();
}



}



}
else
{
// Cancelling AddPageSetting also restores currentSetting and profilename from the saved file.
p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

System.IO.Stream stream = new FileStream(p, FileMode.Open, FileAccess.Read);



try
{



    BinaryFormatter Bform = new BinaryFormatter();

    List<LabelControlSettings> rdbvalue = (List<LabelControlSettings>)Bform.Deserialize(stream);

    foreach (LabelControlSettings s in rdbvalue)
    {
        currentSetting = null;
        currentSetting = s.PageSetup;
        currentSetting.PrinterSettings.PrinterName = s.PrinterNameSave;
        PageDlg.PageSettings = currentSetting;
        profilename = s.ProfileName;

    }

    stream.Close();
    stream.Dispose();
    System.GC.Collect();
}
finally
{
    if (stream != null)
        ((IDisposable)stream).Dispose();
}

}
}
}
catch
{}
// The inner catch above swallows errors, so this refresh still runs after a failed load or save.
lbl_paperName.Text = currentSetting.PaperSize.PaperName;

if (radioButton_Manual.Checked == true)
{
SetPageSize();
Print_Preview_Manual_DES();
Center_Previewer();
}
else
{
Call_Predefine_Template_DES();
Center_Previewer();
}
}
catch
{ }

}



/// <summary>
/// After confirmation, deletes the selected profile's file if it exists, removes the list entry,
/// selects the last remaining entry and redraws the preview. Any exception is reported through
/// Show_Exeception_MessageBox.
/// </summary>
private void btnDelete_Click(object sender, EventArgs e)
{
try
{
DialogResult d = MessageBox.Show("Are you sure want to delete selected print profile?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

if (d == DialogResult.Yes)
{
string p = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";

if (File.Exists(p))
{
File.Delete(p);
}

listBoxPrintProfile.Items.RemoveAt(listBoxPrintProfile.SelectedIndex);

if (listBoxPrintProfile.Items.Count > 0)
{
listBoxPrintProfile.SelectedIndex = listBoxPrintProfile.Items.Count - 1;
}

if (radioButton_Manual.Checked == true)
{
SetPageSize();
Print_Preview_Manual_DES();
Center_Previewer();
}
else
{
Call_Predefine_Template_DES();
Center_Previewer();
}
}

}
catch (Exception ex)
{
Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
}

}





}
}
