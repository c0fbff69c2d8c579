using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {
         private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this._saveAs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._saveAs.Image = ((System.Drawing.Image)(resources.GetObject("_saveAs.Image")));
            this._saveAs.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._saveAs.Location = new System.Drawing.Point(179, 2);
            this._saveAs.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_saveAs.MouseDownBitmap")));
            this._saveAs.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_saveAs.MouseEnterBitmap")));
            this._saveAs.Name = "_saveAs";
            this._saveAs.Size = new System.Drawing.Size(64, 47);
            this._saveAs.TabIndex = 3;
            this._saveAs.Text = "Save As";
            this._saveAs.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._saveAs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._saveAs, "Save As");
            this._saveAs.UseVisualStyleBackColor = true;
            this._saveAs.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // _save
            // 
            this._save.AutoSize = true;
            this._save.BackColor = System.Drawing.Color.Transparent;
            this._save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._save.FlatAppearance.BorderSize = 0;
            this._save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._save.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._save.Image = ((System.Drawing.Image)(resources.GetObject("_save.Image")));
            this._save.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._save.Location = new System.Drawing.Point(123, 2);
            this._save.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_save.MouseDownBitmap")));
            this._save.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_save.MouseEnterBitmap")));
            this._save.Name = "_save";
            this._save.Size = new System.Drawing.Size(46, 47);
            this._save.TabIndex = 2;
            this._save.Text = "Save";
            this._save.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._save, "Save");
            this._save.UseVisualStyleBackColor = true;
            this._save.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // _new
            // 
            this._new.AutoSize = true;
            this._new.BackColor = System.Drawing.Color.Transparent;
            this._new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._new.FlatAppearance.BorderSize = 0;
            this._new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._new.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._new.Image = ((System.Drawing.Image)(resources.GetObject("_new.Image")));
            this._new.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._new.Location = new System.Drawing.Point(12, 2);
            this._new.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_new.MouseDownBitmap")));
            this._new.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_new.MouseEnterBitmap")));
            this._new.Name = "_new";
            this._new.Size = new System.Drawing.Size(44, 47);
            this._new.TabIndex = 0;
            this._new.Text = "New";
            this._new.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._new.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._new, "New");
            this._new.UseVisualStyleBackColor = true;
            this._new.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // tabStripPage_QUK_MODE
            // 
            this.tabStripPage_QUK_MODE.AutoScroll = true;
            this.tabStripPage_QUK_MODE.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tabStripPage_QUK_MODE.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabStripPage_QUK_MODE.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabStripPage_QUK_MODE.Caption = "";


            this.tabStripPage_QUK_MODE.Controls.Add(this.button_switch_to_design);

            this.tabStripPage_QUK_MODE.Controls.Add(this.tabPanel_switch_design_mode);
            this.tabStripPage_QUK_MODE.Controls.Add(this.tabPanel_quick_batch);
            this.tabStripPage_QUK_MODE.Controls.Add(this.tabPanel_quk_file);

            this.tabStripPage_QUK_MODE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStripPage_QUK_MODE.Location = new System.Drawing.Point(5, 0);
            this.tabStripPage_QUK_MODE.Name = "tabStripPage_QUK_MODE";
            this.tabStripPage_QUK_MODE.Opacity = 255;
            this.tabStripPage_QUK_MODE.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tabStripPage_QUK_MODE.Size = new System.Drawing.Size(1304, 72);
            this.tabStripPage_QUK_MODE.Speed = 8;
            this.tabStripPage_QUK_MODE.TabIndex = 0;
            this.tabStripPage_QUK_MODE.Scroll += new System.Windows.Forms.ScrollEventHandler(this.tabStripPage1_Scroll);
            // 
            // button_switch_to_design
            // 
            this.button_switch_to_design.AutoSize = true;
            this.button_switch_to_design.BackgroundImage = global::Barcode_Software.Properties.Resources.B_on;
            this.button_switch_to_design.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_switch_to_design.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_switch_to_design.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_switch_to_design.Image = global::Barcode_Software.Properties.Resources.design_view;
            this.button_switch_to_design.Location = new System.Drawing.Point(1098, 3);
            this.button_switch_to_design.Name = "button_switch_to_design";
            this.button_switch_to_design.Size = new System.Drawing.Size(206, 69);
            this.button_switch_to_design.TabIndex = 261;
            this.button_switch_to_design.Text = "Switch to\r\nDesigning\r\nMode";
            this.button_switch_to_design.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_switch_to_design.UseVisualStyleBackColor = true;
            this.button_switch_to_design.Click += new System.EventHandler(this.ribbonButton_switch_to_design_Click);
            // 
            // tabPanel_switch_design_mode
            // 
            this.tabPanel_switch_design_mode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tabPanel_switch_design_mode.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel_switch_design_mode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_switch_design_mode.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_switch_design_mode.Caption = "";
            this.tabPanel_switch_design_mode.Controls.Add(this.panel_swtch_to_design_mode);
            this.tabPanel_switch_design_mode.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel_switch_design_mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel_switch_design_mode.Location = new System.Drawing.Point(963, 3);
            this.tabPanel_switch_design_mode.Name = "tabPanel_switch_design_mode";
            this.tabPanel_switch_design_mode.Opacity = 255;
            this.tabPanel_switch_design_mode.Padding = new System.Windows.Forms.Padding(5, 5, 7, 7);
            this.tabPanel_switch_design_mode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPanel_switch_design_mode.Size = new System.Drawing.Size(30, 69);
            this.tabPanel_switch_design_mode.Speed = 1;
            this.tabPanel_switch_design_mode.TabIndex = 260;
            this.toolTip1.SetToolTip(this.tabPanel_switch_design_mode, "Switch To Barcode Designing view Mode");
            this.tabPanel_switch_design_mode.Visible = false;
            // 
            // panel_swtch_to_design_mode
            // 
            this.panel_swtch_to_design_mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.panel_swtch_to_design_mode.Controls.Add(this.label3);
            this.panel_swtch_to_design_mode.Controls.Add(this.ribbonButton_switch_to_design);
            this.panel_swtch_to_design_mode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_swtch_to_design_mode.Location = new System.Drawing.Point(5, 5);
            this.panel_swtch_to_design_mode.Name = "panel_swtch_to_design_mode";
            this.panel_swtch_to_design_mode.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel_swtch_to_design_mode.Size = new System.Drawing.Size(18, 57);
            this.panel_swtch_to_design_mode.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Location = new System.Drawing.Point(0, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Switch To Barcode Designing view Mode";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ribbonButton_switch_to_design
            // 
            this.ribbonButton_switch_to_design.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_switch_to_design.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_switch_to_design.FlatAppearance.BorderSize = 0;
            this.ribbonButton_switch_to_design.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_switch_to_design.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_switch_to_design.Image")));
            this.ribbonButton_switch_to_design.Location = new System.Drawing.Point(-8, 4);
            this.ribbonButton_switch_to_design.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_switch_to_design.MouseDownBitmap")));
            this.ribbonButton_switch_to_design.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_switch_to_design.MouseEnterBitmap")));
            this.ribbonButton_switch_to_design.Name = "ribbonButton_switch_to_design";
            this.ribbonButton_switch_to_design.Size = new System.Drawing.Size(140, 54);
            this.ribbonButton_switch_to_design.TabIndex = 21;
            this.ribbonButton_switch_to_design.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_switch_to_design.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_switch_to_design, "Switch To Barcode Designing view Mode");
            this.ribbonButton_switch_to_design.UseVisualStyleBackColor = true;
            this.ribbonButton_switch_to_design.Click += new System.EventHandler(this.ribbonButton_switch_to_design_Click);
            // 
            // tabPanel_quick_batch
            // 
            this.tabPanel_quick_batch.AutoSize = true;
            this.tabPanel_quick_batch.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel_quick_batch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_quick_batch.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_quick_batch.Caption = "Manage List and Series";
            this.tabPanel_quick_batch.Controls.Add(this.ribbonButton_V_BK_RST);
            this.tabPanel_quick_batch.Controls.Add(this._Create_Series_1);
            this.tabPanel_quick_batch.Controls.Add(this._import_wizard_1);
            this.tabPanel_quick_batch.Controls.Add(this._batchPro_1);
            this.tabPanel_quick_batch.Controls.Add(this.txtbrowseExcel);
            this.tabPanel_quick_batch.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel_quick_batch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel_quick_batch.Location = new System.Drawing.Point(747, 3);
            this.tabPanel_quick_batch.Name = "tabPanel_quick_batch";
            this.tabPanel_quick_batch.Opacity = 255;
            this.tabPanel_quick_batch.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tabPanel_quick_batch.Size = new System.Drawing.Size(216, 69);
            this.tabPanel_quick_batch.Speed = 1;
            this.tabPanel_quick_batch.TabIndex = 1;
            this.toolTip1.SetToolTip(this.tabPanel_quick_batch, "Manage List and Series");
            // 
            // ribbonButton_V_BK_RST
            // 
            this.ribbonButton_V_BK_RST.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_V_BK_RST.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_V_BK_RST.FlatAppearance.BorderSize = 0;
            this.ribbonButton_V_BK_RST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_V_BK_RST.Image = global::Barcode_Software.Properties.Resources.refresh;
            this.ribbonButton_V_BK_RST.Location = new System.Drawing.Point(162, 2);
            this.ribbonButton_V_BK_RST.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_V_BK_RST.MouseDownBitmap")));
            this.ribbonButton_V_BK_RST.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_V_BK_RST.MouseEnterBitmap")));
            this.ribbonButton_V_BK_RST.Name = "ribbonButton_V_BK_RST";
            this.ribbonButton_V_BK_RST.Size = new System.Drawing.Size(41, 40);
            this.ribbonButton_V_BK_RST.TabIndex = 14;
            this.ribbonButton_V_BK_RST.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.ribbonButton_V_BK_RST, "Backup / Restore");
            this.ribbonButton_V_BK_RST.UseVisualStyleBackColor = true;
            this.ribbonButton_V_BK_RST.Click += new System.EventHandler(this.ribbonButton_V_BK_RST_Click);
            // 
            // _Create_Series_1
            // 
            this._Create_Series_1.BackColor = System.Drawing.Color.Transparent;
            this._Create_Series_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._Create_Series_1.FlatAppearance.BorderSize = 0;
            this._Create_Series_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._Create_Series_1.Image = ((System.Drawing.Image)(resources.GetObject("_Create_Series_1.Image")));
            this._Create_Series_1.Location = new System.Drawing.Point(113, 2);
            this._Create_Series_1.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_Create_Series_1.MouseDownBitmap")));
            this._Create_Series_1.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_Create_Series_1.MouseEnterBitmap")));
            this._Create_Series_1.Name = "_Create_Series_1";
            this._Create_Series_1.Size = new System.Drawing.Size(41, 40);
            this._Create_Series_1.TabIndex = 13;
            this._Create_Series_1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._Create_Series_1, "Create List");
            this._Create_Series_1.UseVisualStyleBackColor = true;
            this._Create_Series_1.Click += new System.EventHandler(this._Create_Series_1_Click);
            // 
            // _import_wizard_1
            // 
            this._import_wizard_1.BackColor = System.Drawing.Color.Transparent;
            this._import_wizard_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._import_wizard_1.FlatAppearance.BorderSize = 0;
            this._import_wizard_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._import_wizard_1.Image = ((System.Drawing.Image)(resources.GetObject("_import_wizard_1.Image")));
            this._import_wizard_1.Location = new System.Drawing.Point(64, 2);
            this._import_wizard_1.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_import_wizard_1.MouseDownBitmap")));
            this._import_wizard_1.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_import_wizard_1.MouseEnterBitmap")));
            this._import_wizard_1.Name = "_import_wizard_1";
            this._import_wizard_1.Size = new System.Drawing.Size(41, 40);
            this._import_wizard_1.TabIndex = 12;
            this._import_wizard_1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._import_wizard_1, "Import Wizard");
            this._import_wizard_1.UseVisualStyleBackColor = true;
            this._import_wizard_1.Click += new System.EventHandler(this._import_wizard_1_Click);
            // 
            // _batchPro_1
            // 
            this._batchPro_1.BackColor = System.Drawing.Color.Transparent;
            this._batchPro_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._batchPro_1.FlatAppearance.BorderSize = 0;
            this._batchPro_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._batchPro_1.Image = ((System.Drawing.Image)(resources.GetObject("_batchPro_1.Image")));
            this._batchPro_1.Location = new System.Drawing.Point(15, 2);
            this._batchPro_1.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_batchPro_1.MouseDownBitmap")));
            this._batchPro_1.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_batchPro_1.MouseEnterBitmap")));
            this._batchPro_1.Name = "_batchPro_1";
            this._batchPro_1.Size = new System.Drawing.Size(41, 40);
            this._batchPro_1.TabIndex = 11;
            this._batchPro_1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._batchPro_1, "Manage Batch Series");
            this._batchPro_1.UseVisualStyleBackColor = true;
            this._batchPro_1.Click += new System.EventHandler(this._batchPro_1_Click);
            // 
            // txtbrowseExcel
            // 
            this.txtbrowseExcel.Location = new System.Drawing.Point(103, 8);
            this.txtbrowseExcel.Name = "txtbrowseExcel";
            this.txtbrowseExcel.ReadOnly = true;
            this.txtbrowseExcel.Size = new System.Drawing.Size(40, 21);
            this.txtbrowseExcel.TabIndex = 9;
            this.txtbrowseExcel.Visible = false;
            this.txtbrowseExcel.TextChanged += new System.EventHandler(this.txtbrowseExcel_TextChanged);
            // 
            // tabPanel_quk_file
            // 
            this.tabPanel_quk_file.AutoSize = true;
            this.tabPanel_quk_file.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel_quk_file.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_quk_file.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_quk_file.Caption = "File Tools";
            this.tabPanel_quk_file.Controls.Add(this.panel12);
            this.tabPanel_quk_file.Controls.Add(this.panel_quick_mode_file_menu_ribbon);
            this.tabPanel_quk_file.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel_quk_file.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel_quk_file.Location = new System.Drawing.Point(0, 3);
            this.tabPanel_quk_file.Name = "tabPanel_quk_file";
            this.tabPanel_quk_file.Opacity = 255;
            this.tabPanel_quk_file.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tabPanel_quk_file.Size = new System.Drawing.Size(747, 69);
            this.tabPanel_quk_file.Speed = 1;
            this.tabPanel_quk_file.TabIndex = 0;
            this.toolTip1.SetToolTip(this.tabPanel_quk_file, "Standard Tools");
            // 
            // panel12
            // 
            this.panel12.AutoSize = true;
            this.panel12.Controls.Add(this.ribbonbtn_Copy);
            this.panel12.Controls.Add(this.quick_exit_rib_btn);
            this.panel12.Controls.Add(this.ribbonButton_export_PDF);
            this.panel12.Controls.Add(this.ribbonButton_export_image);
            this.panel12.Controls.Add(this.ribbonButton_MAIL);
            this.panel12.Controls.Add(this.ribbonButton_PRINT);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(238, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(499, 69);
            this.panel12.TabIndex = 11;
            // 
            // ribbonbtn_Copy
            // 
            this.ribbonbtn_Copy.AutoSize = true;
            this.ribbonbtn_Copy.BackColor = System.Drawing.Color.Transparent;
            this.ribbonbtn_Copy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonbtn_Copy.FlatAppearance.BorderSize = 0;
            this.ribbonbtn_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonbtn_Copy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonbtn_Copy.Image = ((System.Drawing.Image)(resources.GetObject("ribbonbtn_Copy.Image")));
            this.ribbonbtn_Copy.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonbtn_Copy.Location = new System.Drawing.Point(4, 2);
            this.ribbonbtn_Copy.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonbtn_Copy.MouseDownBitmap")));
            this.ribbonbtn_Copy.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonbtn_Copy.MouseEnterBitmap")));
            this.ribbonbtn_Copy.Name = "ribbonbtn_Copy";
            this.ribbonbtn_Copy.Size = new System.Drawing.Size(98, 47);
            this.ribbonbtn_Copy.TabIndex = 4;
            this.ribbonbtn_Copy.Text = "Copy Barcode";
            this.ribbonbtn_Copy.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonbtn_Copy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonbtn_Copy, "Copy Barcode Image");
            this.ribbonbtn_Copy.UseVisualStyleBackColor = true;
            this.ribbonbtn_Copy.Click += new System.EventHandler(this.ribbonbtn_Copy_Click);
            // 
            // quick_exit_rib_btn
            // 
            this.quick_exit_rib_btn.AutoSize = true;
            this.quick_exit_rib_btn.BackColor = System.Drawing.Color.Transparent;
            this.quick_exit_rib_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.quick_exit_rib_btn.FlatAppearance.BorderSize = 0;
            this.quick_exit_rib_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.quick_exit_rib_btn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quick_exit_rib_btn.Image = ((System.Drawing.Image)(resources.GetObject("quick_exit_rib_btn.Image")));
            this.quick_exit_rib_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.quick_exit_rib_btn.Location = new System.Drawing.Point(451, 2);
            this.quick_exit_rib_btn.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("quick_exit_rib_btn.MouseDownBitmap")));
            this.quick_exit_rib_btn.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("quick_exit_rib_btn.MouseEnterBitmap")));
            this.quick_exit_rib_btn.Name = "quick_exit_rib_btn";
            this.quick_exit_rib_btn.Size = new System.Drawing.Size(45, 47);
            this.quick_exit_rib_btn.TabIndex = 9;
            this.quick_exit_rib_btn.Text = "Exit";
            this.quick_exit_rib_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.quick_exit_rib_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.quick_exit_rib_btn, "Exit");
            this.quick_exit_rib_btn.UseVisualStyleBackColor = true;
            this.quick_exit_rib_btn.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ribbonButton_export_PDF
            // 
            this.ribbonButton_export_PDF.AutoSize = true;
            this.ribbonButton_export_PDF.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_export_PDF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_export_PDF.FlatAppearance.BorderSize = 0;
            this.ribbonButton_export_PDF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_export_PDF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_export_PDF.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_export_PDF.Image")));
            this.ribbonButton_export_PDF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_export_PDF.Location = new System.Drawing.Point(209, 2);
            this.ribbonButton_export_PDF.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonButton_export_PDF.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_PDF.MouseDownBitmap")));
            this.ribbonButton_export_PDF.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_PDF.MouseEnterBitmap")));
            this.ribbonButton_export_PDF.Name = "ribbonButton_export_PDF";
            this.ribbonButton_export_PDF.Size = new System.Drawing.Size(83, 45);
            this.ribbonButton_export_PDF.TabIndex = 6;
            this.ribbonButton_export_PDF.Text = "Export PDF";
            this.ribbonButton_export_PDF.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_export_PDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_export_PDF, "Export as PDF");
            this.ribbonButton_export_PDF.UseVisualStyleBackColor = true;
            this.ribbonButton_export_PDF.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // ribbonButton_export_image
            // 
            this.ribbonButton_export_image.AutoSize = true;
            this.ribbonButton_export_image.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_export_image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_export_image.FlatAppearance.BorderSize = 0;
            this.ribbonButton_export_image.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_export_image.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_export_image.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_export_image.Image")));
            this.ribbonButton_export_image.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_export_image.Location = new System.Drawing.Point(108, 2);
            this.ribbonButton_export_image.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_image.MouseDownBitmap")));
            this.ribbonButton_export_image.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_image.MouseEnterBitmap")));
            this.ribbonButton_export_image.Name = "ribbonButton_export_image";
            this.ribbonButton_export_image.Size = new System.Drawing.Size(95, 47);
            this.ribbonButton_export_image.TabIndex = 5;
            this.ribbonButton_export_image.Text = "Export Image";
            this.ribbonButton_export_image.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_export_image.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_export_image, "Export as Image");
            this.ribbonButton_export_image.UseVisualStyleBackColor = true;
            this.ribbonButton_export_image.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // ribbonButton_MAIL
            // 
            this.ribbonButton_MAIL.AutoSize = true;
            this.ribbonButton_MAIL.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_MAIL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_MAIL.FlatAppearance.BorderSize = 0;
            this.ribbonButton_MAIL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_MAIL.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_MAIL.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_MAIL.Image")));
            this.ribbonButton_MAIL.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_MAIL.Location = new System.Drawing.Point(398, 2);
            this.ribbonButton_MAIL.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_MAIL.MouseDownBitmap")));
            this.ribbonButton_MAIL.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_MAIL.MouseEnterBitmap")));
            this.ribbonButton_MAIL.Name = "ribbonButton_MAIL";
            this.ribbonButton_MAIL.Size = new System.Drawing.Size(47, 47);
            this.ribbonButton_MAIL.TabIndex = 8;
            this.ribbonButton_MAIL.Text = "Mail";
            this.ribbonButton_MAIL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_MAIL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_MAIL, "Mail");
            this.ribbonButton_MAIL.UseVisualStyleBackColor = true;
            this.ribbonButton_MAIL.Click += new System.EventHandler(this.Send_Mail_Click);
            // 
            // ribbonButton_PRINT
            // 
            this.ribbonButton_PRINT.AutoSize = true;
            this.ribbonButton_PRINT.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_PRINT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_PRINT.FlatAppearance.BorderSize = 0;
            this.ribbonButton_PRINT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_PRINT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_PRINT.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_PRINT.Image")));
            this.ribbonButton_PRINT.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_PRINT.Location = new System.Drawing.Point(298, 2);
            this.ribbonButton_PRINT.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_PRINT.MouseDownBitmap")));
            this.ribbonButton_PRINT.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_PRINT.MouseEnterBitmap")));
            this.ribbonButton_PRINT.Name = "ribbonButton_PRINT";
            this.ribbonButton_PRINT.Size = new System.Drawing.Size(94, 59);
            this.ribbonButton_PRINT.TabIndex = 7;
            this.ribbonButton_PRINT.Text = "Print Barcode";
            this.ribbonButton_PRINT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_PRINT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_PRINT, "Print Barcode");
            this.ribbonButton_PRINT.UseVisualStyleBackColor = true;
            this.ribbonButton_PRINT.Click += new System.EventHandler(this._print_Click);
            // 
            // panel_quick_mode_file_menu_ribbon
            // 
            this.panel_quick_mode_file_menu_ribbon.AutoSize = true;
            this.panel_quick_mode_file_menu_ribbon.Controls.Add(this.ribbonButton_new);
            this.panel_quick_mode_file_menu_ribbon.Controls.Add(this.ribbonButton_open);
            this.panel_quick_mode_file_menu_ribbon.Controls.Add(this.ribbonButton_Save);
            this.panel_quick_mode_file_menu_ribbon.Controls.Add(this.ribbonButton_Save_As);
            this.panel_quick_mode_file_menu_ribbon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_quick_mode_file_menu_ribbon.Location = new System.Drawing.Point(0, 0);
            this.panel_quick_mode_file_menu_ribbon.Margin = new System.Windows.Forms.Padding(0);
            this.panel_quick_mode_file_menu_ribbon.Name = "panel_quick_mode_file_menu_ribbon";
            this.panel_quick_mode_file_menu_ribbon.Size = new System.Drawing.Size(238, 69);
            this.panel_quick_mode_file_menu_ribbon.TabIndex = 10;
            // 
            // ribbonButton_new
            // 
            this.ribbonButton_new.AutoSize = true;
            this.ribbonButton_new.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_new.FlatAppearance.BorderSize = 0;
            this.ribbonButton_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_new.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_new.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_new.Image")));
            this.ribbonButton_new.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_new.Location = new System.Drawing.Point(7, 2);
            this.ribbonButton_new.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_new.MouseDownBitmap")));
            this.ribbonButton_new.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_new.MouseEnterBitmap")));
            this.ribbonButton_new.Name = "ribbonButton_new";
            this.ribbonButton_new.Size = new System.Drawing.Size(45, 47);
            this.ribbonButton_new.TabIndex = 0;
            this.ribbonButton_new.Text = "New";
            this.ribbonButton_new.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_new.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_new, "New");
            this.ribbonButton_new.UseVisualStyleBackColor = true;
            this.ribbonButton_new.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // ribbonButton_open
            // 
            this.ribbonButton_open.AutoSize = true;
            this.ribbonButton_open.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_open.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_open.FlatAppearance.BorderSize = 0;
            this.ribbonButton_open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_open.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_open.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_open.Image")));
            this.ribbonButton_open.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_open.Location = new System.Drawing.Point(58, 2);
            this.ribbonButton_open.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_open.MouseDownBitmap")));
            this.ribbonButton_open.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_open.MouseEnterBitmap")));
            this.ribbonButton_open.Name = "ribbonButton_open";
            this.ribbonButton_open.Size = new System.Drawing.Size(50, 47);
            this.ribbonButton_open.TabIndex = 1;
            this.ribbonButton_open.Text = "Open";
            this.ribbonButton_open.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_open.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_open, "Open");
            this.ribbonButton_open.UseVisualStyleBackColor = true;
            this.ribbonButton_open.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // ribbonButton_Save
            // 
            this.ribbonButton_Save.AutoSize = true;
            this.ribbonButton_Save.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_Save.FlatAppearance.BorderSize = 0;
            this.ribbonButton_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_Save.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_Save.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_Save.Image")));
            this.ribbonButton_Save.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_Save.Location = new System.Drawing.Point(114, 2);
            this.ribbonButton_Save.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_Save.MouseDownBitmap")));
            this.ribbonButton_Save.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_Save.MouseEnterBitmap")));
            this.ribbonButton_Save.Name = "ribbonButton_Save";
            this.ribbonButton_Save.Size = new System.Drawing.Size(49, 47);
            this.ribbonButton_Save.TabIndex = 2;
            this.ribbonButton_Save.Text = "Save";
            this.ribbonButton_Save.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_Save, "Save");
            this.ribbonButton_Save.UseVisualStyleBackColor = true;
            this.ribbonButton_Save.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // ribbonButton_Save_As
            // 
            this.ribbonButton_Save_As.AutoSize = true;
            this.ribbonButton_Save_As.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_Save_As.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_Save_As.FlatAppearance.BorderSize = 0;
            this.ribbonButton_Save_As.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_Save_As.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_Save_As.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_Save_As.Image")));
            this.ribbonButton_Save_As.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_Save_As.Location = new System.Drawing.Point(169, 2);
            this.ribbonButton_Save_As.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_Save_As.MouseDownBitmap")));
            this.ribbonButton_Save_As.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_Save_As.MouseEnterBitmap")));
            this.ribbonButton_Save_As.Name = "ribbonButton_Save_As";
            this.ribbonButton_Save_As.Size = new System.Drawing.Size(66, 47);
            this.ribbonButton_Save_As.TabIndex = 3;
            this.ribbonButton_Save_As.Text = "Save As";
            this.ribbonButton_Save_As.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_Save_As.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_Save_As, "Save As");
            this.ribbonButton_Save_As.UseVisualStyleBackColor = true;
            this.ribbonButton_Save_As.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // tabStripMS1
            // 
            this.tabStripMS1.AutoSize = false;
            this.tabStripMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.tabStripMS1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabStripMS1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tabStripMS1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tabMS_Home,
            this.tabMS_barcodeDesign,
            this.tab_ADV_QR});
            this.tabStripMS1.Location = new System.Drawing.Point(0, 5);
            this.tabStripMS1.Name = "tabStripMS1";
            this.tabStripMS1.Padding = new System.Windows.Forms.Padding(35, 5, 35, 5);
            this.tabStripMS1.SelectedTab = null;
            this.tabStripMS1.ShowItemToolTips = false;
            this.tabStripMS1.Size = new System.Drawing.Size(1314, 33);
            this.tabStripMS1.TabIndex = 0;
            this.tabStripMS1.TabOverlap = 0;
            this.tabStripMS1.Text = "tabStrip1";
            // 
            // tabMS_Home
            // 
            this.tabMS_Home.AutoSize = false;
            this.tabMS_Home.BackColor = System.Drawing.Color.SteelBlue;
            this.tabMS_Home.Checked = true;
            this.tabMS_Home.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tabMS_Home.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMS_Home.ForeColor = System.Drawing.Color.White;
            this.tabMS_Home.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tabMS_Home.Margin = new System.Windows.Forms.Padding(0);
            this.tabMS_Home.Name = "tabMS_Home";
            this.tabMS_Home.Padding = new System.Windows.Forms.Padding(100, 0, 100, 0);
            this.tabMS_Home.Size = new System.Drawing.Size(207, 33);
            this.tabMS_Home.TabStripPage = this.tabStripPage_QUK_MODE;
            this.tabMS_Home.Text = "Quick Barcode Mode";
            this.tabMS_Home.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tabMS_Home.Click += new System.EventHandler(this.tab_File_Click);
            this.tabMS_Home.VisibleChanged += new System.EventHandler(this.tabMS_Home_VisibleChanged);
            // 
            // tabMS_barcodeDesign
            // 
            this.tabMS_barcodeDesign.AutoSize = false;
            this.tabMS_barcodeDesign.Checked = true;
            this.tabMS_barcodeDesign.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tabMS_barcodeDesign.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMS_barcodeDesign.ForeColor = System.Drawing.Color.White;
            this.tabMS_barcodeDesign.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tabMS_barcodeDesign.Margin = new System.Windows.Forms.Padding(0);
            this.tabMS_barcodeDesign.Name = "tabMS_barcodeDesign";
            this.tabMS_barcodeDesign.Padding = new System.Windows.Forms.Padding(100, 0, 100, 0);
            this.tabMS_barcodeDesign.Size = new System.Drawing.Size(259, 33);
            this.tabMS_barcodeDesign.TabStripPage = this.tabStripPage_DES_MODE;
            this.tabMS_barcodeDesign.Text = "Advanced Designing Mode";
            this.tabMS_barcodeDesign.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tabMS_barcodeDesign.Click += new System.EventHandler(this.tab3_Click);
            // 
            // tab_ADV_QR
            // 
            this.tab_ADV_QR.AutoSize = false;
            this.tab_ADV_QR.BackColor = System.Drawing.Color.SteelBlue;
            this.tab_ADV_QR.Checked = true;
            this.tab_ADV_QR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tab_ADV_QR.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_ADV_QR.ForeColor = System.Drawing.Color.White;
            this.tab_ADV_QR.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tab_ADV_QR.Margin = new System.Windows.Forms.Padding(0);
            this.tab_ADV_QR.Name = "tab_ADV_QR";
            this.tab_ADV_QR.Padding = new System.Windows.Forms.Padding(100, 0, 100, 0);
            this.tab_ADV_QR.Size = new System.Drawing.Size(247, 33);
            this.tab_ADV_QR.TabStripPage = this.tabStripPage_AQR_Mode;
            this.tab_ADV_QR.Text = "QR Code Marketing Suite";
            this.tab_ADV_QR.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tab_ADV_QR.Click += new System.EventHandler(this.tab_ADV_QR_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.Color.White;
            this.contextMenuStrip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Cut_menustrip,
            this.Copy_menustrip,
            this.Paste_menustrip,
            this.Delete_menustrip,
            this.bringToFrontToolStripMenuItem,
            this.sendToToolStripMenuItem,
            this.lockObjectToolStripMenuItem,
            this.unloalObjectToolStripMenuItem,
            this.PrintControltoolStripMenuItem,
            this.NOTPrintControltoolStripMenuItem,
            this.Background_menustrip,
            this.showHide_Grid_MenuItem,
            this.Export_Image_toolStripMenuItem,
            this.Export_as_PDF_Menu_Item,
            this.Mail_Menu_Item,
            this.Print_Menu_Item});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(281, 336);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // Cut_menustrip
            // 
            this.Cut_menustrip.Image = ((System.Drawing.Image)(resources.GetObject("Cut_menustrip.Image")));
            this.Cut_menustrip.Name = "Cut_menustrip";
            this.Cut_menustrip.Padding = new System.Windows.Forms.Padding(0);
            this.Cut_menustrip.Size = new System.Drawing.Size(280, 20);
            this.Cut_menustrip.Text = "Cut";
            this.Cut_menustrip.Click += new System.EventHandler(this._cut_Click);
            // 
            // Copy_menustrip
            // 
            this.Copy_menustrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Copy_menustrip.Image = ((System.Drawing.Image)(resources.GetObject("Copy_menustrip.Image")));
            this.Copy_menustrip.Name = "Copy_menustrip";
            this.Copy_menustrip.Padding = new System.Windows.Forms.Padding(0);
            this.Copy_menustrip.Size = new System.Drawing.Size(280, 20);
            this.Copy_menustrip.Text = "Copy";
            this.Copy_menustrip.Click += new System.EventHandler(this._copy_Click);
            // 
            // Paste_menustrip
            // 
            this.Paste_menustrip.Image = ((System.Drawing.Image)(resources.GetObject("Paste_menustrip.Image")));
            this.Paste_menustrip.Name = "Paste_menustrip";
            this.Paste_menustrip.Padding = new System.Windows.Forms.Padding(0);
            this.Paste_menustrip.Size = new System.Drawing.Size(280, 20);
            this.Paste_menustrip.Text = "Paste";
            this.Paste_menustrip.Click += new System.EventHandler(this._paste_Click);
            // 
            // Delete_menustrip
            // 
            this.Delete_menustrip.Image = ((System.Drawing.Image)(resources.GetObject("Delete_menustrip.Image")));
            this.Delete_menustrip.Name = "Delete_menustrip";
            this.Delete_menustrip.Padding = new System.Windows.Forms.Padding(0);
            this.Delete_menustrip.Size = new System.Drawing.Size(280, 20);
            this.Delete_menustrip.Text = "Delete";
            this.Delete_menustrip.Click += new System.EventHandler(this._delete_Click);
            // 
            // bringToFrontToolStripMenuItem
            // 
            this.bringToFrontToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bringToFrontToolStripMenuItem.Image")));
            this.bringToFrontToolStripMenuItem.Name = "bringToFrontToolStripMenuItem";
            this.bringToFrontToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.bringToFrontToolStripMenuItem.Text = "Bring To Front";
            this.bringToFrontToolStripMenuItem.Click += new System.EventHandler(this._sendFront_Click);
            // 
            // sendToToolStripMenuItem
            // 
            this.sendToToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendToToolStripMenuItem.Image")));
            this.sendToToolStripMenuItem.Name = "sendToToolStripMenuItem";
            this.sendToToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.sendToToolStripMenuItem.Text = "Send To Back";
            this.sendToToolStripMenuItem.Click += new System.EventHandler(this._sendBack_Click);
            // 
            // lockObjectToolStripMenuItem
            // 
            this.lockObjectToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("lockObjectToolStripMenuItem.Image")));
            this.lockObjectToolStripMenuItem.Name = "lockObjectToolStripMenuItem";
            this.lockObjectToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.lockObjectToolStripMenuItem.Text = "Lock / Unlock Selected Control";
            this.lockObjectToolStripMenuItem.Click += new System.EventHandler(this.lockObjectToolStripMenuItem_Click);
            // 
            // unloalObjectToolStripMenuItem
            // 
            this.unloalObjectToolStripMenuItem.Enabled = false;
            this.unloalObjectToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("unloalObjectToolStripMenuItem.Image")));
            this.unloalObjectToolStripMenuItem.Name = "unloalObjectToolStripMenuItem";
            this.unloalObjectToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.unloalObjectToolStripMenuItem.Text = "Unlock";
            // 
            // PrintControltoolStripMenuItem
            // 
            this.PrintControltoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("PrintControltoolStripMenuItem.Image")));
            this.PrintControltoolStripMenuItem.Name = "PrintControltoolStripMenuItem";
            this.PrintControltoolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.PrintControltoolStripMenuItem.Text = "Print / Do not Print Selected Control";
            this.PrintControltoolStripMenuItem.Visible = false;
            this.PrintControltoolStripMenuItem.Click += new System.EventHandler(this.PrintControltoolStripMenuItem_Click);
            // 
            // NOTPrintControltoolStripMenuItem
            // 
            this.NOTPrintControltoolStripMenuItem.Enabled = false;
            this.NOTPrintControltoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("NOTPrintControltoolStripMenuItem.Image")));
            this.NOTPrintControltoolStripMenuItem.Name = "NOTPrintControltoolStripMenuItem";
            this.NOTPrintControltoolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.NOTPrintControltoolStripMenuItem.Text = "Do not Print Selected Control";
            this.NOTPrintControltoolStripMenuItem.Visible = false;
            // 
            // Background_menustrip
            // 
            this.Background_menustrip.Image = ((System.Drawing.Image)(resources.GetObject("Background_menustrip.Image")));
            this.Background_menustrip.Name = "Background_menustrip";
            this.Background_menustrip.Padding = new System.Windows.Forms.Padding(0);
            this.Background_menustrip.Size = new System.Drawing.Size(280, 20);
            this.Background_menustrip.Text = "Label Background";
            this.Background_menustrip.Visible = false;
            this.Background_menustrip.Click += new System.EventHandler(this._canvasBg_Click);
            // 
            // showHide_Grid_MenuItem
            // 
            this.showHide_Grid_MenuItem.Image = ((System.Drawing.Image)(resources.GetObject("showHide_Grid_MenuItem.Image")));
            this.showHide_Grid_MenuItem.Name = "showHide_Grid_MenuItem";
            this.showHide_Grid_MenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.showHide_Grid_MenuItem.Size = new System.Drawing.Size(280, 20);
            this.showHide_Grid_MenuItem.Text = "Show/Hide  Grid";
            this.showHide_Grid_MenuItem.Click += new System.EventHandler(this._grid_Click);
            // 
            // Export_Image_toolStripMenuItem
            // 
            this.Export_Image_toolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("Export_Image_toolStripMenuItem.Image")));
            this.Export_Image_toolStripMenuItem.Name = "Export_Image_toolStripMenuItem";
            this.Export_Image_toolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.Export_Image_toolStripMenuItem.Size = new System.Drawing.Size(280, 20);
            this.Export_Image_toolStripMenuItem.Text = "Export as Image";
            this.Export_Image_toolStripMenuItem.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // Export_as_PDF_Menu_Item
            // 
            this.Export_as_PDF_Menu_Item.Image = ((System.Drawing.Image)(resources.GetObject("Export_as_PDF_Menu_Item.Image")));
            this.Export_as_PDF_Menu_Item.Name = "Export_as_PDF_Menu_Item";
            this.Export_as_PDF_Menu_Item.Padding = new System.Windows.Forms.Padding(0);
            this.Export_as_PDF_Menu_Item.Size = new System.Drawing.Size(280, 20);
            this.Export_as_PDF_Menu_Item.Text = "Export as PDF";
            this.Export_as_PDF_Menu_Item.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // Mail_Menu_Item
            // 
            this.Mail_Menu_Item.Image = ((System.Drawing.Image)(resources.GetObject("Mail_Menu_Item.Image")));
            this.Mail_Menu_Item.Name = "Mail_Menu_Item";
            this.Mail_Menu_Item.Padding = new System.Windows.Forms.Padding(0);
            this.Mail_Menu_Item.Size = new System.Drawing.Size(280, 20);
            this.Mail_Menu_Item.Text = "Send Mail";
            this.Mail_Menu_Item.Click += new System.EventHandler(this.Send_Mail_Click);
            // 
            // Print_Menu_Item
            // 
            this.Print_Menu_Item.Image = ((System.Drawing.Image)(resources.GetObject("Print_Menu_Item.Image")));
            this.Print_Menu_Item.Name = "Print_Menu_Item";
            this.Print_Menu_Item.Padding = new System.Windows.Forms.Padding(0);
            this.Print_Menu_Item.Size = new System.Drawing.Size(280, 20);
            this.Print_Menu_Item.Text = "Print";
            this.Print_Menu_Item.Click += new System.EventHandler(this._print_Click_1);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.exportToolStripMenuItem1,
            this.mailToolStripMenuItem,
            this.printToolStripMenuItem1,
            this.batchProcessingToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.themeToolStripMenuItem,
            this.APP_TIME_ToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.buyNowToolStripMenuItem,
            this.toolStripMenuItem_share_IT,
            this.editToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Size = new System.Drawing.Size(1314, 24);
            this.menuStrip1.TabIndex = 35;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            //
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(38, 24);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripMenuItem.Image")));
            this.newToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(198, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveAsToolStripMenuItem.Image")));
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(198, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem1
            //
            this.exportToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportToolStripMenuItem,
            this.toolStripMenuItem_Export_As_PDF});
            this.exportToolStripMenuItem1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportToolStripMenuItem1.Name = "exportToolStripMenuItem1";
            this.exportToolStripMenuItem1.Size = new System.Drawing.Size(56, 24);
            this.exportToolStripMenuItem1.Text = "Export";
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exportToolStripMenuItem.Image")));
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.exportToolStripMenuItem.Text = "Export as Image";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // toolStripMenuItem_Export_As_PDF
            // 
            this.toolStripMenuItem_Export_As_PDF.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Export_As_PDF.Image")));
            this.toolStripMenuItem_Export_As_PDF.Name = "toolStripMenuItem_Export_As_PDF";
            this.toolStripMenuItem_Export_As_PDF.ShortcutKeys = System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control;
            this.toolStripMenuItem_Export_As_PDF.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem_Export_As_PDF.Text = "Export as PDF";
            this.toolStripMenuItem_Export_As_PDF.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // mailToolStripMenuItem
            //
            this.mailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendMailToolStripMenuItem});
            this.mailToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailToolStripMenuItem.Name = "mailToolStripMenuItem";
            this.mailToolStripMenuItem.Size = new System.Drawing.Size(41, 24);
            this.mailToolStripMenuItem.Text = "&Mail";
            this.mailToolStripMenuItem.Click += new System.EventHandler(this.mailToolStripMenuItem_Click);
            // 
            // sendMailToolStripMenuItem
            // 
            this.sendMailToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendMailToolStripMenuItem.Image")));
            this.sendMailToolStripMenuItem.Name = "sendMailToolStripMenuItem";
            this.sendMailToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.M)));
            this.sendMailToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.sendMailToolStripMenuItem.Text = "Send Mail";
            this.sendMailToolStripMenuItem.Visible = false;
            this.sendMailToolStripMenuItem.Click += new System.EventHandler(this.Send_Mail_Click);
            // 
            // printToolStripMenuItem1
            //
            this.printToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.printToolStripMenuItem1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printToolStripMenuItem1.Name = "printToolStripMenuItem1";
            this.printToolStripMenuItem1.Size = new System.Drawing.Size(45, 24);
            this.printToolStripMenuItem1.Text = "Print";
            this.printToolStripMenuItem1.Click += new System.EventHandler(this.printToolStripMenuItem1_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripMenuItem.Image")));
            this.printToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.printToolStripMenuItem.Text = "&Print";
            this.printToolStripMenuItem.Visible = false;
            this.printToolStripMenuItem.Click += new System.EventHandler(this._print_Click);
            // 
            // batchProcessingToolStripMenuItem
            //
            this.batchProcessingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageBatchSeriesToolStripMenuItem,
            this.toolStripSeparator4,
            this.importWizardToolStripMenuItem,
            this.toolStripSeparator5,
            this.createSeriesToolStripMenuItem,
            this.toolStripSeparator8,
            this.toolStripMenuItem_Backup_Restore});
            this.batchProcessingToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.batchProcessingToolStripMenuItem.Name = "batchProcessingToolStripMenuItem";
            this.batchProcessingToolStripMenuItem.Size = new System.Drawing.Size(116, 24);
            this.batchProcessingToolStripMenuItem.Text = "Batch Processing";
            // 
            // manageBatchSeriesToolStripMenuItem
            // 
            this.manageBatchSeriesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("manageBatchSeriesToolStripMenuItem.Image")));
            this.manageBatchSeriesToolStripMenuItem.Name = "manageBatchSeriesToolStripMenuItem";
            this.manageBatchSeriesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.manageBatchSeriesToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.manageBatchSeriesToolStripMenuItem.Text = "Manage Batch Series";
            this.manageBatchSeriesToolStripMenuItem.Click += new System.EventHandler(this.manageBatchSeriesToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(237, 6);
            // 
            // importWizardToolStripMenuItem
            // 
            this.importWizardToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("importWizardToolStripMenuItem.Image")));
            this.importWizardToolStripMenuItem.Name = "importWizardToolStripMenuItem";
            this.importWizardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.importWizardToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.importWizardToolStripMenuItem.Text = "Import Wizard";
            this.importWizardToolStripMenuItem.Click += new System.EventHandler(this.importWizardToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(237, 6);
            // 
            // createSeriesToolStripMenuItem
            // 
            this.createSeriesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("createSeriesToolStripMenuItem.Image")));
            this.createSeriesToolStripMenuItem.Name = "createSeriesToolStripMenuItem";
        }
}
}
