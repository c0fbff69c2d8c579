using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Barcode_Software.Class_Folder;

namespace Barcode_Software
{
    /// <summary>
    /// Messages, the log, paths, units and the canvas helpers of the main window.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The demo keeps the data list of the quick mode to this many rows.
        /// </summary>
        const int Demo_Max_Rows = 10;
        readonly object log_lock = new object();

        #region Messages and log
        /// <summary>
        /// Appends the message, with the time, to Error_Log.txt in App_data_Path. The writer is
        /// opened on first use and flushes each line; background workers log too, so writes are
        /// serialised.
        /// </summary>
        public void Message_Box_Log(string message)
        {
            try
            {
                lock (log_lock)
                {
                    if (sw_log == null)
                    {
                        Directory.CreateDirectory(App_data_Path);
                        fs_log = new FileStream(Path.Combine(App_data_Path, "Error_Log.txt"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                        sw_log = new StreamWriter(fs_log) { AutoFlush = true };
                    }
                    sw_log.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + message);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(message + " (log file: " + ex.Message + ")");
            }
        }

        /// <summary>
        /// Tells the user something in a message box titled with the program's name.
        /// </summary>
        public void Message_Box_Show(string message)
        {
            MessageBox.Show(message, Program.SOFTWARE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Logs a failure and shows it to the user as an error.
        /// </summary>
        public void Show_Exeception_MessageBox(string message)
        {
            Message_Box_Log(message);
            MessageBox.Show(message, Program.SOFTWARE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Opens the address with the system's browser (or the program registered for it).
        /// </summary>
        public void Open_URL(string url)
        {
            try
            {
                Process.Start(new ProcessStartInfo(url.Trim()) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
                Message_Box_Show("The link could not be opened:\n" + url);
            }
        }
        #endregion

        #region Files and names
        /// <summary>
        /// Removes the characters Windows reserves in file names: \ / : * ? " &lt; &gt; |.
        /// </summary>
        public string RemoveReservedCharacters(string name)
        {
            return new string(name.Where(c => "\\/:*?\"<>|".IndexOf(c) < 0).ToArray());
        }

        /// <summary>
        /// Returns the path with " (1)", " (2)" ... put before the extension, the first one that
        /// does not exist yet.
        /// </summary>
        public string Check_Exist_Path_and_Create_New(string file_path)
        {
            string ext = Path.GetExtension(file_path);
            string stem = file_path.Substring(0, file_path.Length - ext.Length);
            int n = 1;
            string new_path = stem + " (" + n + ")" + ext;
            while (File.Exists(new_path))
            {
                n++;
                new_path = stem + " (" + n + ")" + ext;
            }
            return new_path;
        }

        /// <summary>
        /// Names, without extension and sorted, of the files in the folder that match the pattern
        /// ("*" takes all). A missing folder gives an empty list.
        /// </summary>
        public string[] GetFileNames2(string path, string filter)
        {
            if (!Directory.Exists(path))
            {
                return new string[0];
            }
            return Directory.GetFiles(path, filter)
                .Select(f => Path.GetFileNameWithoutExtension(f))
                .OrderBy(f => f, StringComparer.OrdinalIgnoreCase)
                .ToArray();
        }

        /// <summary>
        /// Makes the folders of the print profiles and of the custom label layouts, and writes the
        /// layout "Custom1" (A4 portrait, 3 x 10 labels of 2.5 x 1 inch) when no custom layout is
        /// left, so the custom list of the print dialog is never empty.
        /// </summary>
        public void Check_And_Create_Default_Print_Profile_Files()
        {
            try
            {
                Directory.CreateDirectory(App_data_Path + "\\Formats\\");
                string custom_folder = App_data_Path + "\\CustomProductLabel\\";
                Directory.CreateDirectory(custom_folder);
                if (GetFileNames2(custom_folder, "*.drp").Length > 0)
                {
                    return;
                }
                List<LabelControlSettings> layout = new List<LabelControlSettings>();
                layout.Add(new LabelControlSettings(8.27f, 11.69f, 0.5f, 0.3f, 0, 0, 10, 3, "Portrait", "A4", 2.5f, 1f, 0.1f, 0, "Custom1", "P", "Custom", "Custom1"));
                using (FileStream fs = new FileStream(custom_folder + "Custom1.drp", FileMode.Create, FileAccess.Write))
                {
                    new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(fs, layout);
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }
        #endregion

        #region Units of the label size
        /// <summary>
        /// The unit the label size boxes show (comboBox_UNITS_2), as its short name.
        /// </summary>
        string Card_Unit_Name(int card_unit)
        {
            switch (card_unit)
            {
                case 0: return "in";
                case 1: return "cm";
                default: return "mm";
            }
        }

        /// <summary>
        /// Factor from inches to the unit of the label size boxes.
        /// </summary>
        public decimal Get_Unit_Convertor_Value_for_card_size()
        {
            return get_unit_conv_value(Get_Conv_Into_2(), "in");
        }

        /// <summary>
        /// Factor from the unit of the label size boxes to millimetres.
        /// </summary>
        public decimal Get_Unit_Convertor_Value_for_MM()
        {
            return get_unit_conv_value("mm", Get_Conv_Into_2());
        }

        /// <summary>
        /// Restacks the canvas's elements on screen after the canvas is rebuilt while hidden (undo,
        /// redo, open): Mono stacks the element windows made then in reverse order. Bringing the
        /// back one to the front, once per element, leaves their order as it was.
        /// </summary>
        private void Restack_Canvas_Elements()
        {
            for (int i = 0; i < panel_DrawingArea1.Controls.Count; i++) panel_DrawingArea1.Controls[panel_DrawingArea1.Controls.Count - 1].BringToFront();
        }

        /// <summary>
        /// Factor from the unit the size boxes were last written in (textBox_Last_Unit_2) to the
        /// unit they show now.
        /// </summary>
        public decimal Get_Unit_Convertor_Value_for_All_Last_Unit()
        {
            return get_unit_conv_value(Get_Conv_Into_2(), textBox_Last_Unit_2.Text);
        }

        /// <summary>
        /// Factor from the unit the label was made in (panel_DrawingArea1.Card_UNIT: 0 in, 1 cm,
        /// 2 mm) to the unit the size boxes show now.
        /// </summary>
        public decimal Get_Unit_Convertor_Value_for_All_Last_Unit_of_Drawing_Panel()
        {
            return get_unit_conv_value(Get_Conv_Into_2(), Card_Unit_Name(panel_DrawingArea1.Card_UNIT));
        }
        #endregion

        #region Demo limit
        /// <summary>
        /// False when the demo's data list already holds Demo_Max_Rows rows (the new-row line of
        /// the grid not counted). With show_msg 1 the user is told why nothing more is added.
        /// </summary>
        public bool Is_Max_Count(int show_msg)
        {
            if (!Program.It_Is_DEMO_OK)
            {
                return true;
            }
            int rows = dataGridView1.Rows.Count - (dataGridView1.AllowUserToAddRows ? 1 : 0);
            if (rows < Demo_Max_Rows)
            {
                return true;
            }
            if (show_msg == 1)
            {
                Message_Box_Show("The Demo Version keeps up to " + Demo_Max_Rows + " rows in the Data List.\n\nFull Version has no such limitations.");
            }
            return false;
        }
        #endregion

        #region Canvas elements
        /// <summary>
        /// True when the element is locked (LockControl) against moving and editing.
        /// </summary>
        public bool Check_Control_Is_Locked_Or_Not(Control ctrl)
        {
            if (ctrl is Pic_Sign_Control.Pic_Sign_Control) return ((Pic_Sign_Control.Pic_Sign_Control)ctrl).LockControl;
            if (ctrl is CustomControls.Drawing_Shape_Control) return ((CustomControls.Drawing_Shape_Control)ctrl).LockControl;
            if (ctrl is LineControl) return ((LineControl)ctrl).LockControl;
            if (ctrl is OrientAbleTextControls.Cus_Font_Shapes) return ((OrientAbleTextControls.Cus_Font_Shapes)ctrl).LockControl;
            if (ctrl is Text_Control) return ((Text_Control)ctrl).LockControl;
            if (ctrl is DrawBarCode) return ((DrawBarCode)ctrl).LockControl;
            return false;
        }

        /// <summary>
        /// The element's print flag (PrintControl_is_Block): true when it is kept off the print.
        /// The callers then offer "allow print" and leave the element out of the Excel binding.
        /// </summary>
        public bool Check_Control_Is_Allowd_To_Print_Or_Not(Control ctrl)
        {
            if (ctrl is Pic_Sign_Control.Pic_Sign_Control) return ((Pic_Sign_Control.Pic_Sign_Control)ctrl).PrintControl_is_Block;
            if (ctrl is CustomControls.Drawing_Shape_Control) return ((CustomControls.Drawing_Shape_Control)ctrl).PrintControl_is_Block;
            if (ctrl is LineControl) return ((LineControl)ctrl).PrintControl_is_Block;
            if (ctrl is OrientAbleTextControls.Cus_Font_Shapes) return ((OrientAbleTextControls.Cus_Font_Shapes)ctrl).PrintControl_is_Block;
            if (ctrl is Text_Control) return ((Text_Control)ctrl).PrintControl_is_Block;
            if (ctrl is DrawBarCode) return ((DrawBarCode)ctrl).PrintControl_is_Block;
            return false;
        }

        /// <summary>
        /// Gives the canvas and every element on it the canvas menu (cut, copy, paste, order,
        /// lock, print flag ...), so a right click on an element opens it. Runs whenever the
        /// elements on the canvas change.
        /// </summary>
        public void Create_Control_Menu_List()
        {
            panel_DrawingArea1.ContextMenuStrip = contextMenuStrip1;
            foreach (Control ctrl in panel_DrawingArea1.Controls)
            {
                if (!(ctrl is Label))
                {
                    ctrl.ContextMenuStrip = contextMenuStrip1;
                }
            }
        }

        /// <summary>
        /// An element read back from an undo step or a file keeps the size and place it had at the
        /// zoom of saved_zoom_index; this scales both to the zoom selected now.
        /// </summary>
        public void ReturnOrignalSize(Control ctrl, int saved_zoom_index)
        {
            int now_index = comboBox_zoom.SelectedIndex;
            if (saved_zoom_index < 0 || now_index < 0 || saved_zoom_index == now_index || saved_zoom_index >= comboBox_zoom.Items.Count)
            {
                return;
            }
            float saved = float.Parse(comboBox_zoom.Items[saved_zoom_index].ToString().Trim('%'));
            float now = float.Parse(comboBox_zoom.Items[now_index].ToString().Trim('%'));
            float f = now / saved;
            ctrl.Location = new Point((int)Math.Round(ctrl.Left * f), (int)Math.Round(ctrl.Top * f));
            ctrl.Size = new Size((int)Math.Round(ctrl.Width * f), (int)Math.Round(ctrl.Height * f));
        }
        #endregion

        #region Quick mode layout
        /// <summary>
        /// Sizes the upper pane of the quick mode to the symbol and batch bar it holds.
        /// </summary>
        private void Set_Barcode_Setting_Splitter_Distance()
        {
            try
            {
                int distance = panel_Font_Type_And_Batch.Height + splitContainer_barcodeSetting.Panel1.Padding.Vertical;
                if (distance != splitContainer_barcodeSetting.SplitterDistance)
                {
                    splitContainer_barcodeSetting.SplitterDistance = distance;
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The colour radios of the quick mode take the menu colour while checked, as the other
        /// option boxes do.
        /// </summary>
        private void Set_Quick_Mode_Color_Radio()
        {
            RD_set_color.BackColor = RD_set_color.Checked ? menuStrip1.BackColor : Color.Transparent;
            RD_set_transparent.BackColor = RD_set_transparent.Checked ? menuStrip1.BackColor : Color.Transparent;
        }

        /// <summary>
        /// Lets the tool tips of the ribbon that has just come up show at once, also while another
        /// window of the program has the focus.
        /// </summary>
        private void Show_tool_tip_Message()
        {
            toolTip1.ShowAlways = true;
            toolTip1.Active = true;
        }
        #endregion
    }
}
