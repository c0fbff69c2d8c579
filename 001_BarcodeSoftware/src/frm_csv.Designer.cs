namespace Barcode_Software
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using PBarcode.Csv;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    [DesignerGenerated()]
    public class frm_csv : Form
    {
        private IContainer components;
        private CheckBox _CheckBox1;
        private Button _button2;
        private Button _button1;
        private CheckedListBox _csvcolumnname;
        private Label _label2;
        private Label _label1;
        private TextBox _textBox1;

        [DebuggerNonUserCode()]
        public frm_csv()
        {
            Load += frm_csv_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_csv));
            CheckBox1 = new CheckBox();
            button2 = new Button();
            button1 = new Button();
            csvcolumnname = new CheckedListBox();
            label2 = new Label();
            label1 = new Label();
            textBox1 = new TextBox();
            SuspendLayout();
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Font = new Font(Module.DecodeString("", 1318263839), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CheckBox1.Location = new Point(12, 378);
            CheckBox1.Name = Module.DecodeString("", 15158424);
            CheckBox1.Size = new Size(83, 20);
            CheckBox1.TabIndex = 13;
            CheckBox1.Text = Module.DecodeString("", 21076033);
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            button2.DialogResult = DialogResult.OK;
            button2.Font = new Font(Module.DecodeString("", 207856596), 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            button2.Location = new Point(347, 378);
            button2.Name = Module.DecodeString("", 685902714);
            button2.Size = new Size(81, 28);
            button2.TabIndex = 12;
            button2.Text = Module.DecodeString("", 1642194816);
            button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.DialogResult = DialogResult.Cancel;
            button1.Font = new Font(Module.DecodeString("", 1302611120), 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            button1.Location = new Point(434, 378);
            button1.Name = Module.DecodeString("", 1860001795);
            button1.Size = new Size(81, 28);
            button1.TabIndex = 11;
            button1.Text = Module.DecodeString("", 1312385191);
            button1.UseVisualStyleBackColor = true;
            // 
            // csvcolumnname
            // 
            csvcolumnname.CheckOnClick = true;
            csvcolumnname.Font = new Font(Module.DecodeString("", 920310192), 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            csvcolumnname.FormattingEnabled = true;
            csvcolumnname.Location = new Point(12, 96);
            csvcolumnname.Name = Module.DecodeString("", 142385138);
            csvcolumnname.Size = new Size(503, 276);
            csvcolumnname.TabIndex = 10;
            // 
            // label2
            // 
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.Font = new Font(Module.DecodeString("", 1488058936), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label2.Location = new Point(12, 69);
            label2.Name = Module.DecodeString("", 1681173138);
            label2.Size = new Size(503, 27);
            label2.TabIndex = 9;
            label2.Text = Module.DecodeString("", 882318221);
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font(Module.DecodeString("", 107326098), 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label1.Location = new Point(9, 16);
            label1.Name = Module.DecodeString("", 124448817);
            label1.Size = new Size(70, 15);
            label1.TabIndex = 8;
            label1.Text = Module.DecodeString("", 897789092);
            // 
            // textBox1
            // 
            textBox1.BackColor = Color.White;
            textBox1.Font = new Font(Module.DecodeString("", 1027043719), 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            textBox1.Location = new Point(85, 13);
            textBox1.Multiline = true;
            textBox1.Name = Module.DecodeString("", 972625511);
            textBox1.ReadOnly = true;
            textBox1.ScrollBars = ScrollBars.Both;
            textBox1.Size = new Size(430, 43);
            textBox1.TabIndex = 7;
            // 
            // frm_csv
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(526, 419);
            Controls.Add(CheckBox1);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(csvcolumnname);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(textBox1);
            Icon = (Icon)resources.GetObject(Module.DecodeString("", 930575639));
            MaximizeBox = false;
            Name = Module.DecodeString("", 1675546476);
            StartPosition = FormStartPosition.CenterScreen;
            Text = Module.DecodeString("", 1638659806);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox1 is object) { _CheckBox1.Click -= CheckBox1_Click; }

                _CheckBox1 = value;
                if (_CheckBox1 is object) { _CheckBox1.Click += CheckBox1_Click; }
            }
        }

        private Button button2
        {
            get
            {
                return _button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_button2 is object) { _button2.Click -= button2_Click; }

                _button2 = value;
                if (_button2 is object) { _button2.Click += button2_Click; }
            }
        }

        private Button button1
        {
            get
            {
                return _button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _button1 = value;
            }
        }

        private CheckedListBox csvcolumnname
        {
            get
            {
                return _csvcolumnname;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_csvcolumnname is object) { _csvcolumnname.SelectedIndexChanged -= csvcolumnname_SelectedIndexChanged; }

                _csvcolumnname = value;
                if (_csvcolumnname is object) { _csvcolumnname.SelectedIndexChanged += csvcolumnname_SelectedIndexChanged; }
            }
        }

        private Label label2
        {
            get
            {
                return _label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label2 = value;
            }
        }

        private Label label1
        {
            get
            {
                return _label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label1 = value;
            }
        }

        private TextBox textBox1
        {
            get
            {
                return _textBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _textBox1 = value;
            }
        }

        private string message_heading;
        private string _sheetname;
        public string[] Pass_Array
        {
            get
            {
                return pass_array;
            }

            set
            {
                pass_array = value;
            }
        }

        public string Heading
        {
            get
            {
                return message_heading;
            }

            set
            {
                message_heading = value;
            }
        }

        public string Sheet_Name
        {
            get
            {
                return _sheetname;
            }

            set
            {
                _sheetname = value;
            }
        }

        private void CheckBox1_Click(object sender, EventArgs e)
        {
            int z;
            {
                var withBlock = csvcolumnname;
                var loopTo = checked(withBlock.Items.Count - 1);
                for (z = 0; z <= loopTo; z++)
                    withBlock.SetItemChecked(z, CheckBox1.Checked);
            }
        }

        private void csvcolumnname_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool intfound = false;
            int m;
            {
                var withBlock = csvcolumnname;
                var loopTo = checked(withBlock.Items.Count - 1);
                for (m = 0; m <= loopTo; m++)
                {
                    if (!withBlock.GetItemChecked(m))
                    {
                        CheckBox1.Checked = false;
                        return;
                    }
                }
            }

            intfound = true;
            CheckBox1.Checked = intfound;
        }

        private void frm_csv_Load(object sender, EventArgs e)
        {
            long i;
            string attributes;
            textBox1.Text = Heading;
            PBarcode.Csv.CsvReader csv = new PBarcode.Csv.CsvReader(Heading);
            csv.ReadToEnd();
            var loopTo = checked(csv.Headers.Length - 1);
            for (i = 0L; i <= loopTo; i++)
            {
                attributes = csv.GetHeader(checked((int)i));
                csvcolumnname.Items.Add(attributes);
            }
        }

        private string[] pass_array;
        private void button2_Click(object sender, EventArgs e)
        {
            int colcnt, z;

            Pass_Array = (string[])Utils.CopyArray(Pass_Array, new string[checked(csvcolumnname.CheckedItems.Count + 1)]);
            colcnt = 0;
            var loopTo = checked(csvcolumnname.Items.Count - 1);
            for (z = 0; z <= loopTo; z++)
            {
                if (csvcolumnname.GetItemChecked(z))
                {
                    Pass_Array[colcnt] = z.ToString();
                    colcnt = checked(colcnt + 1);
                }
            }

            Close();
        }
    }
}
