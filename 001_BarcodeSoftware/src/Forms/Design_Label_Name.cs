using System;
using System.Data;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// How the PDF files of exported designed labels are named: a default name, the name or the
    /// value of a batch series, both, the value of an Excel column, or a custom name. The export
    /// reads the control it shows through UC_dsg_img.
    /// </summary>
    public partial class Design_Label_Name : UserControl
    {
        public static Design_Label_Name UC_dsg_img;

        public Design_Label_Name()
        {
            InitializeComponent();
            UC_dsg_img = this;
        }

        /// <summary>
        /// Lists the batch series (the columns of the bound data table) and the columns of the
        /// browsed Excel sheet.
        /// </summary>
        private void Design_Label_Name_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable series = Form1.mainobj.Binding_DataTable;
                if (series != null)
                {
                    foreach (DataColumn column in series.Columns)
                    {
                        comboBox_use_sereis.Items.Add(column.ColumnName);
                    }
                }
                if (ExcelBatching.MyExcel_Table != null)
                {
                    foreach (DataColumn column in ExcelBatching.MyExcel_Table.Columns)
                    {
                        comboBox_use_excel.Items.Add(column.ColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void radioButton_custom_CheckedChanged(object sender, EventArgs e)
        {
            textBox_cus_name.Enabled = radioButton_custom.Checked;
        }
    }
}
