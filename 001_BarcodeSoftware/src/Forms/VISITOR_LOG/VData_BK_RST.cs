using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace Barcode_Software.Forms.VISITOR_LOG
{
    /// <summary>
    /// Backup / Restore of the saved data lists (the files of the DataSet folder): the backup is a
    /// zip file with one entry per list; a restore writes the lists of such a file back into the
    /// folder and reloads the list pickers.
    /// </summary>
    public partial class VData_BK_RST : Form
    {
        public VData_BK_RST()
        {
            InitializeComponent();
        }

        private static string Lists_Folder
        {
            get { return Form1.mainobj.Data_Set_Folder_Path; }
        }

        private void VData_BK_RST_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            Show_Lists();
        }

        private void Show_Lists()
        {
            listBox_lists.Items.Clear();
            if (Directory.Exists(Lists_Folder))
            {
                foreach (string file in Directory.GetFiles(Lists_Folder))
                {
                    listBox_lists.Items.Add(Path.GetFileName(file));
                }
            }
            label_count.Text = "Saved lists : " + listBox_lists.Items.Count;
        }

        /// <summary>
        /// Writes every saved list into the zip file <paramref name="backup_file"/>.
        /// </summary>
        private int Backup_Lists(string backup_file)
        {
            int count = 0;
            using (FileStream stream = new FileStream(backup_file, FileMode.Create, FileAccess.Write))
            using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                if (Directory.Exists(Lists_Folder))
                {
                    foreach (string file in Directory.GetFiles(Lists_Folder))
                    {
                        ZipArchiveEntry entry = zip.CreateEntry(Path.GetFileName(file));
                        using (Stream target = entry.Open())
                        using (FileStream source = File.OpenRead(file))
                        {
                            source.CopyTo(target);
                        }
                        count++;
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// Writes the lists of the zip file <paramref name="backup_file"/> into the DataSet folder;
        /// a list that is there already is replaced only when <paramref name="replace"/> is set.
        /// </summary>
        private int Restore_Lists(string backup_file, bool replace)
        {
            int count = 0;
            Directory.CreateDirectory(Lists_Folder);
            using (ZipArchive zip = new ZipArchive(File.OpenRead(backup_file), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string name = Path.GetFileName(entry.FullName);
                    if (name.Length == 0)
                    {
                        continue;
                    }
                    string target_file = Path.Combine(Lists_Folder, name);
                    if (File.Exists(target_file) && !replace)
                    {
                        continue;
                    }
                    using (Stream source = entry.Open())
                    using (FileStream target = new FileStream(target_file, FileMode.Create, FileAccess.Write))
                    {
                        source.CopyTo(target);
                    }
                    count++;
                }
            }
            return count;
        }

        private void button_backup_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog save = new SaveFileDialog())
                {
                    save.Title = "Backup Data Lists";
                    save.Filter = "Backup File (*.zip)|*.zip";
                    save.FileName = "Data Lists " + DateTime.Now.ToString("yyyy-MM-dd") + ".zip";
                    if (save.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    int count = Backup_Lists(save.FileName);
                    Form1.mainobj.Message_Box_Show(count + " list(s) have been backed up.");
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                Form1.mainobj.Message_Box_Show("Backup failed: " + ex.Message);
            }
        }

        private void button_restore_Click(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog open = new OpenFileDialog())
                {
                    open.Title = "Restore Data Lists";
                    open.Filter = "Backup File (*.zip)|*.zip";
                    if (open.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    bool replace = MessageBox.Show("Replace the saved lists that have the same name?", "Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                    int count = Restore_Lists(open.FileName, replace);
                    Form1.mainobj.Fill_Combo_List_Reading_Data_List_File(2);
                    Show_Lists();
                    Form1.mainobj.Message_Box_Show(count + " list(s) have been restored.");
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                Form1.mainobj.Message_Box_Show("Restore failed: " + ex.Message);
            }
        }
    }
}
