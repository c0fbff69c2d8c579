namespace Barcode_Software.Forms
{
    partial class HelpForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.listBox_topics = new System.Windows.Forms.ListBox();
            this.label_topic = new System.Windows.Forms.Label();
            this.textBox_help = new System.Windows.Forms.TextBox();
            this.button_help_file = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBox_topics
            // 
            this.listBox_topics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox_topics.FormattingEnabled = true;
            this.listBox_topics.IntegralHeight = false;
            this.listBox_topics.Location = new System.Drawing.Point(12, 12);
            this.listBox_topics.Name = "listBox_topics";
            this.listBox_topics.Size = new System.Drawing.Size(190, 300);
            this.listBox_topics.TabIndex = 0;
            this.listBox_topics.SelectedIndexChanged += new System.EventHandler(this.listBox_topics_SelectedIndexChanged);
            // 
            // label_topic
            // 
            this.label_topic.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_topic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(64)))), ((int)(((byte)(69)))));
            this.label_topic.Location = new System.Drawing.Point(214, 12);
            this.label_topic.Name = "label_topic";
            this.label_topic.Size = new System.Drawing.Size(414, 22);
            this.label_topic.TabIndex = 1;
            // 
            // textBox_help
            // 
            this.textBox_help.BackColor = System.Drawing.Color.White;
            this.textBox_help.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_help.Location = new System.Drawing.Point(214, 40);
            this.textBox_help.Multiline = true;
            this.textBox_help.Name = "textBox_help";
            this.textBox_help.ReadOnly = true;
            this.textBox_help.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_help.Size = new System.Drawing.Size(414, 272);
            this.textBox_help.TabIndex = 2;
            // 
            // button_help_file
            // 
            this.button_help_file.Location = new System.Drawing.Point(412, 322);
            this.button_help_file.Name = "button_help_file";
            this.button_help_file.Size = new System.Drawing.Size(120, 28);
            this.button_help_file.TabIndex = 3;
            this.button_help_file.Text = "Open Help File";
            this.button_help_file.UseVisualStyleBackColor = true;
            this.button_help_file.Click += new System.EventHandler(this.button_help_file_Click);
            // 
            // button_close
            // 
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_close.Location = new System.Drawing.Point(538, 322);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(90, 28);
            this.button_close.TabIndex = 4;
            this.button_close.Text = "Close";
            this.button_close.UseVisualStyleBackColor = true;
            // 
            // HelpForm
            // 
            this.AcceptButton = this.button_close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(640, 362);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_help_file);
            this.Controls.Add(this.textBox_help);
            this.Controls.Add(this.label_topic);
            this.Controls.Add(this.listBox_topics);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.Load += new System.EventHandler(this.HelpForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListBox listBox_topics;
        private System.Windows.Forms.Label label_topic;
        private System.Windows.Forms.TextBox textBox_help;
        private System.Windows.Forms.Button button_help_file;
        private System.Windows.Forms.Button button_close;
    }
}
