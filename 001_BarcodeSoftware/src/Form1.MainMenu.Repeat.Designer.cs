using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Duplicate print, export and about buttons share Click handlers, so one edit changes them
        /// all.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

           this.createSeriesToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.L));
            this.createSeriesToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.createSeriesToolStripMenuItem.Text = "Create List";
            this.createSeriesToolStripMenuItem.Click += new System.EventHandler(this.createSeriesToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(237, 6);
            // 
            // toolStripMenuItem_Backup_Restore
            // 
            this.toolStripMenuItem_Backup_Restore.Image = ((System.Drawing.Image)(manager.GetObject("toolStripMenuItem_Backup_Restore.Image")));
            this.toolStripMenuItem_Backup_Restore.Name = "toolStripMenuItem_Backup_Restore";
            this.toolStripMenuItem_Backup_Restore.ShortcutKeys = ((Keys)(Keys.Control | Keys.B));
            this.toolStripMenuItem_Backup_Restore.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_Backup_Restore.Text = "Backup / Restore";
            this.toolStripMenuItem_Backup_Restore.Click += new System.EventHandler(this.toolStripMenuItem_Backup_Restore_Click);
            
            
            this.modeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.quickBarcodeModeToolStripMenuItem,
            this.barcodeDesigningViewModeToolStripMenuItem,
            this.toolStripSeparator6,
            this.toolStripMenuItem_Rulers,
            this.toolStripSeparator10,
            this.toolStripMenuItem_DR_TOOL,
            this.toolStripSeparator11,
            this.toolStripMenuItem_ST_TOOL,
            this.toolStripSeparator97,
            this.toolStripMenuItem_SHOW_Hide_GRID,
            this.tsmigridColorSize});
            this.modeToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            this.modeToolStripMenuItem.Size = new System.Drawing.Size(93, 24);
            this.modeToolStripMenuItem.Text = "View Options";
            // 
            // quickBarcodeModeToolStripMenuItem
            // 
            this.quickBarcodeModeToolStripMenuItem.Image = ((System.Drawing.Image)(manager.GetObject("quickBarcodeModeToolStripMenuItem.Image")));
            this.quickBarcodeModeToolStripMenuItem.Name = "quickBarcodeModeToolStripMenuItem";
            this.quickBarcodeModeToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.quickBarcodeModeToolStripMenuItem.Text = "Quick Barcode Mode";
            this.quickBarcodeModeToolStripMenuItem.Visible = false;
            this.quickBarcodeModeToolStripMenuItem.Click += new System.EventHandler(this.quickBarcodeModeToolStripMenuItem_Click);
            // 
            // barcodeDesigningViewModeToolStripMenuItem
            // 
            this.barcodeDesigningViewModeToolStripMenuItem.Image = ((System.Drawing.Image)(manager.GetObject("barcodeDesigningViewModeToolStripMenuItem.Image")));
            this.barcodeDesigningViewModeToolStripMenuItem.Name = "barcodeDesigningViewModeToolStripMenuItem";
            this.barcodeDesigningViewModeToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.barcodeDesigningViewModeToolStripMenuItem.Text = "Barcode Designing view Mode";
            this.barcodeDesigningViewModeToolStripMenuItem.Visible = false;
            this.barcodeDesigningViewModeToolStripMenuItem.Click += new System.EventHandler(this.barcodeDesigningViewModeToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(242, 6);
            this.toolStripSeparator6.Visible = false;
            // 
            // toolStripMenuItem_Rulers
            // 
            this.toolStripMenuItem_Rulers.Image = ((System.Drawing.Image)(manager.GetObject("toolStripMenuItem_Rulers.Image")));
            this.toolStripMenuItem_Rulers.Name = "toolStripMenuItem_Rulers";
            this.toolStripMenuItem_Rulers.Size = new System.Drawing.Size(245, 22);
            this.toolStripMenuItem_Rulers.Text = "Show / Hide Ruler";
            this.toolStripMenuItem_Rulers.Click += new System.EventHandler(this.toolStripMenuItem_Rulers_Click);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(242, 6);
            // 
            // toolStripMenuItem_DR_TOOL
            // 
            this.toolStripMenuItem_DR_TOOL.Image = ((System.Drawing.Image)(manager.GetObject("toolStripMenuItem_DR_TOOL.Image")));
            this.toolStripMenuItem_DR_TOOL.Name = "toolStripMenuItem_DR_TOOL";
            this.toolStripMenuItem_DR_TOOL.Size = new System.Drawing.Size(245, 22);
            this.toolStripMenuItem_DR_TOOL.Text = "Show / Hide Drawing Toolbar";
            this.toolStripMenuItem_DR_TOOL.Click += new System.EventHandler(this.toolStripMenuItem_DR_TOOL_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(242, 6);
            // 
            // toolStripMenuItem_ST_TOOL
            // 
            this.toolStripMenuItem_ST_TOOL.Image = ((System.Drawing.Image)(manager.GetObject("toolStripMenuItem_ST_TOOL.Image")));
            this.toolStripMenuItem_ST_TOOL.Name = "toolStripMenuItem_ST_TOOL";
            this.toolStripMenuItem_ST_TOOL.Size = new System.Drawing.Size(245, 22);
            this.toolStripMenuItem_ST_TOOL.Text = "Show / Hide Standard Toolbar";
            this.toolStripMenuItem_ST_TOOL.Click += new System.EventHandler(this.toolStripMenuItem_ST_TOOL_Click);
            // 
            // toolStripSeparator97
            // 
            this.toolStripSeparator97.Name = "toolStripSeparator97";
            this.toolStripSeparator97.Size = new System.Drawing.Size(242, 6);
            // 
            // toolStripMenuItem_SHOW_Hide_GRID
            // 
            this.toolStripMenuItem_SHOW_Hide_GRID.Image = global::Barcode_Software.Properties.Resources.background_01;
            this.toolStripMenuItem_SHOW_Hide_GRID.Name = "toolStripMenuItem_SHOW_Hide_GRID";
            this.toolStripMenuItem_SHOW_Hide_GRID.Size = new System.Drawing.Size(245, 22);
            this.toolStripMenuItem_SHOW_Hide_GRID.Text = "Show / Hide Grid";
            this.toolStripMenuItem_SHOW_Hide_GRID.Click += new System.EventHandler(this._grid_Click);
            this.tsmigridColorSize.Name = "tsmigridColorSize";
            this.tsmigridColorSize.Size = new System.Drawing.Size(245, 22);
            this.tsmigridColorSize.Text = "Grid Properties";
            this.tsmigridColorSize.Click += new System.EventHandler(this.tsmigridColorSize_Click_1);
            // 
            // themeToolStripMenuItem
            // 
            this.themeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.defaultToolStripMenuItem,
            this.iceToolStripMenuItem,
            this.vanillaToolStripMenuItem,
            this.canelaToolStripMenuItem,
            this.cakeToolStripMenuItem,
            this.PaintToolStripMenuItem,
            this.DarkStripMenuItem,
            this.NatureStripMenuItem,
            this.DawnStripMenuItem,
            this.CornStripMenuItem,
            this.ChocolateStripMenuItem,
            this.NavyStripMenuItem});
            this.themeToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeToolStripMenuItem.Name = "themeToolStripMenuItem";
            this.themeToolStripMenuItem.Size = new System.Drawing.Size(64, 24);
            this.themeToolStripMenuItem.Text = "&Themes";
            // 
            // defaultToolStripMenuItem
            // 
            this.defaultToolStripMenuItem.Checked = true;
            this.defaultToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            this.defaultToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.defaultToolStripMenuItem.Text = "Default";
            this.defaultToolStripMenuItem.Click += new System.EventHandler(this.defaultToolStripMenuItem_Click);
            // 
            // iceToolStripMenuItem
            // 
            this.iceToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(234)))), ((int)(((byte)(230)))));
            this.iceToolStripMenuItem.Name = "iceToolStripMenuItem";
            this.iceToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.iceToolStripMenuItem.Text = "Theme 1";
            this.iceToolStripMenuItem.Click += new System.EventHandler(this.iceToolStripMenuItem_Click);
            // 
            // vanillaToolStripMenuItem
            // 
            this.vanillaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(223)))), ((int)(((byte)(207)))));
            this.vanillaToolStripMenuItem.Name = "vanillaToolStripMenuItem";
            this.vanillaToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.vanillaToolStripMenuItem.Text = "Theme 2";
            this.vanillaToolStripMenuItem.Click += new System.EventHandler(this.vanillaToolStripMenuItem_Click);
            // 
            // canelaToolStripMenuItem
            // 
            this.canelaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(191)))));
            this.canelaToolStripMenuItem.Name = "canelaToolStripMenuItem";
            this.canelaToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.canelaToolStripMenuItem.Text = "Theme 3";
            this.canelaToolStripMenuItem.Click += new System.EventHandler(this.canelaToolStripMenuItem_Click);
            // 
            // cakeToolStripMenuItem
            // 
            this.cakeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(193)))), ((int)(((byte)(198)))));
            this.cakeToolStripMenuItem.Name = "cakeToolStripMenuItem";
            this.cakeToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.cakeToolStripMenuItem.Text = "Theme 4";
            this.cakeToolStripMenuItem.Click += new System.EventHandler(this.cakeToolStripMenuItem_Click);
            // 
            // PaintToolStripMenuItem
            // 
            this.PaintToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(197)))), ((int)(((byte)(232)))));
            this.PaintToolStripMenuItem.Name = "PaintToolStripMenuItem";
            this.PaintToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.PaintToolStripMenuItem.Text = "Theme 5";
            this.PaintToolStripMenuItem.Click += new System.EventHandler(this.PaintToolStripMenuItem_Click);
            // 
            // DarkStripMenuItem
            // 
            this.DarkStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.DarkStripMenuItem.Name = "DarkStripMenuItem";
            this.DarkStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.DarkStripMenuItem.Text = "Theme 6";
            this.DarkStripMenuItem.Click += new System.EventHandler(this.DarkStripMenuItem_Click);
            // 
            // NatureStripMenuItem
            // 
            this.NatureStripMenuItem.Name = "NatureStripMenuItem";
            this.NatureStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.NatureStripMenuItem.Text = "NatureStripMenuItem";
            this.NatureStripMenuItem.Visible = false;
            this.NatureStripMenuItem.Click += new System.EventHandler(this.NatureStripMenuItem_Click);
            // 
            // DawnStripMenuItem
            // 
            this.DawnStripMenuItem.Name = "DawnStripMenuItem";
            this.DawnStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.DawnStripMenuItem.Text = "DawnStripMenuItem";
            this.DawnStripMenuItem.Visible = false;
            this.DawnStripMenuItem.Click += new System.EventHandler(this.DawnStripMenuItem_Click);
            // 
            // CornStripMenuItem
            // 
            this.CornStripMenuItem.Name = "CornStripMenuItem";
            this.CornStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.CornStripMenuItem.Text = "CornStripMenuItem";
            this.CornStripMenuItem.Visible = false;
            this.CornStripMenuItem.Click += new System.EventHandler(this.CornStripMenuItem_Click);
            // 
            // ChocolateStripMenuItem
            // 
            this.ChocolateStripMenuItem.Name = "ChocolateStripMenuItem";
            this.ChocolateStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.ChocolateStripMenuItem.Text = "ChocolateStripMenuItem";
            this.ChocolateStripMenuItem.Visible = false;
            this.ChocolateStripMenuItem.Click += new System.EventHandler(this.ChocolateStripMenuItem_Click);
            // 
            // NavyStripMenuItem
            // 
            this.NavyStripMenuItem.Name = "NavyStripMenuItem";
            this.NavyStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.NavyStripMenuItem.Text = "NavyStripMenuItem";
            this.NavyStripMenuItem.Visible = false;
            this.NavyStripMenuItem.Click += new System.EventHandler(this.NavyStripMenuItem_Click);
            // 
            // APP_TIME_ToolStripMenuItem
            // 
            this.APP_TIME_ToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.APP_TIME_ToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.APP_TIME_ToolStripMenuItem.ForeColor = System.Drawing.Color.Chocolate;
            this.APP_TIME_ToolStripMenuItem.Name = "APP_TIME_ToolStripMenuItem";
            this.APP_TIME_ToolStripMenuItem.Size = new System.Drawing.Size(76, 28);
            this.APP_TIME_ToolStripMenuItem.Text = "APPTIME";
            this.APP_TIME_ToolStripMenuItem.Visible = false;
            
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Image = ((System.Drawing.Image)(manager.GetObject("helpToolStripMenuItem1.Image")));
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.ShortcutKeys = Keys.F1;
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.helpToolStripMenuItem1.Text = "&Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(manager.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.U));
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.aboutToolStripMenuItem.Text = "&About Us";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buyNowToolStripMenuItem.Image = ((System.Drawing.Image)(manager.GetObject("buyNowToolStripMenuItem.Image")));
            this.buyNowToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(93, 28);
            this.buyNowToolStripMenuItem.Text = "B&uy Now";
            this.buyNowToolStripMenuItem.Visible = false;
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_share_IT
            // 
            this.toolStripMenuItem_share_IT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItem_share_IT.Image = ((System.Drawing.Image)(manager.GetObject("toolStripMenuItem_share_IT.Image")));
            this.toolStripMenuItem_share_IT.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem_share_IT.Name = "toolStripMenuItem_share_IT";
            this.toolStripMenuItem_share_IT.Size = new System.Drawing.Size(192, 27);
            this.toolStripMenuItem_share_IT.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripMenuItem_share_IT.Visible = false;
            this.toolStripMenuItem_share_IT.Click += new System.EventHandler(this.toolStripMenuItem_share_IT_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.tsmiUndo,
            this.tsmiRedo,
            this.toolStripSeparator3,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.editToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(40, 24);
            this.editToolStripMenuItem.Text = "&Edit";
            this.editToolStripMenuItem.Visible = false;
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // tsmiUndo
            // 
            this.tsmiUndo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiUndo.Name = "tsmiUndo";
            this.tsmiUndo.ShortcutKeys = ((Keys)(Keys.Control | Keys.Z));
            this.tsmiUndo.Size = new System.Drawing.Size(150, 22);
            this.tsmiUndo.Text = "&Undo";
            this.tsmiUndo.Click += new System.EventHandler(this._undo_Click);
            // 
            // tsmiRedo
            // 
            this.tsmiRedo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiRedo.Name = "tsmiRedo";
            this.tsmiRedo.ShortcutKeys = ((Keys)(Keys.Control | Keys.Y));
            this.tsmiRedo.Size = new System.Drawing.Size(150, 22);
            this.tsmiRedo.Text = "&Redo";
            this.tsmiRedo.Click += new System.EventHandler(this._redo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(147, 6);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.X));
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.cutToolStripMenuItem.Text = "Cu&t";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this._cut_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.C));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this._copy_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.V));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.pasteToolStripMenuItem.Text = "&Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this._paste_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.ShortcutKeys = Keys.Delete;
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.deleteToolStripMenuItem.Text = "&Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this._delete_Click);

          this.ColorDialog1.AnyColor = true;
            this.ColorDialog1.FullOpen = true;
            // 
            // BackgroundWorker1
            // 
            this.BackgroundWorker1.WorkerReportsProgress = true;
            this.BackgroundWorker1.WorkerSupportsCancellation = true;
            this.BackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Export_Batch_IMage_DoWork);
            this.BackgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
            this.BackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
            // 
            // button9
            // 
            this.button9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.Image = ((System.Drawing.Image)(manager.GetObject("button9.Image")));
            this.button9.Location = new System.Drawing.Point(16, 8);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(130, 34);
            this.button9.TabIndex = 6;
            this.button9.Text = "Copy Barcode";
            this.button9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button9, "Copy Barcode");
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.ribbonbtn_Copy_Click);
            // 
            // button10
            // 
            this.button10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.Image = global::Barcode_Software.Properties.Resources.about;
            this.button10.Location = new System.Drawing.Point(334, 7);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(70, 60);
            this.button10.TabIndex = 15;
            this.button10.Text = "About Us";
            this.button10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button10, "About Us");
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // button11
            // 
            this.button11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.Image = global::Barcode_Software.Properties.Resources.export;
            this.button11.Location = new System.Drawing.Point(134, 7);
            this.button11.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(80, 60);
            this.button11.TabIndex = 10;
            this.button11.Text = "Export Image";
            this.button11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button11, "Export Image");
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // button12
            // 
            this.button12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.Image = global::Barcode_Software.Properties.Resources.export_pdf;
            this.button12.Location = new System.Drawing.Point(234, 7);
            this.button12.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(80, 60);
            this.button12.TabIndex = 11;
            this.button12.Text = "Export PDF";
            this.button12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button12, "Export PDF");
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // button13
            // 
            this.button13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button13.Image = global::Barcode_Software.Properties.Resources.print;
            this.button13.Location = new System.Drawing.Point(34, 7);
            this.button13.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(80, 60);
            this.button13.TabIndex = 12;
            this.button13.Text = "Print Barcode";
            this.button13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button13, "Print Barcode");
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this._print_Click);
            // 
            // button_About_RHS
            // 
            this.button_About_RHS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_About_RHS.Image = global::Barcode_Software.Properties.Resources.about;
            this.button_About_RHS.Location = new System.Drawing.Point(479, 10);
            this.button_About_RHS.Name = "button_About_RHS";
            this.button_About_RHS.Size = new System.Drawing.Size(100, 35);
            this.button_About_RHS.TabIndex = 14;
            this.button_About_RHS.Text = "About Us";
            this.button_About_RHS.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button_About_RHS, "About Us");
            this.button_About_RHS.UseVisualStyleBackColor = true;
            this.button_About_RHS.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // button_Image_RHS
            // 
            this.button_Image_RHS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Image_RHS.Image = global::Barcode_Software.Properties.Resources.export;
            this.button_Image_RHS.Location = new System.Drawing.Point(199, 10);
            this.button_Image_RHS.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_Image_RHS.Name = "button_Image_RHS";
            this.button_Image_RHS.Size = new System.Drawing.Size(124, 35);
            this.button_Image_RHS.TabIndex = 15;
            this.button_Image_RHS.Text = "Export Image";
            this.button_Image_RHS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button_Image_RHS, "Export Image");
            this.button_Image_RHS.UseVisualStyleBackColor = true;
            this.button_Image_RHS.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // button_PDF_RHS
            // 
            this.button_PDF_RHS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_PDF_RHS.Image = global::Barcode_Software.Properties.Resources.export_pdf;
            this.button_PDF_RHS.Location = new System.Drawing.Point(339, 10);
            this.button_PDF_RHS.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_PDF_RHS.Name = "button_PDF_RHS";
            this.button_PDF_RHS.Size = new System.Drawing.Size(124, 35);
            this.button_PDF_RHS.TabIndex = 16;
            this.button_PDF_RHS.Text = "Export PDF";
            this.button_PDF_RHS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button_PDF_RHS, "Export PDF");
            this.button_PDF_RHS.UseVisualStyleBackColor = true;
            this.button_PDF_RHS.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // button_Print_RHS
            // 
            this.button_Print_RHS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Print_RHS.Image = global::Barcode_Software.Properties.Resources.print;
            this.button_Print_RHS.Location = new System.Drawing.Point(59, 10);
            this.button_Print_RHS.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_Print_RHS.Name = "button_Print_RHS";
            this.button_Print_RHS.Size = new System.Drawing.Size(124, 35);
            this.button_Print_RHS.TabIndex = 13;
            this.button_Print_RHS.Text = "Print Label";
            this.button_Print_RHS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button_Print_RHS, "Print Label");
            this.button_Print_RHS.UseVisualStyleBackColor = true;
            this.button_Print_RHS.Click += new System.EventHandler(this._print_Click_1);
            // 
            // advanceButton5
            //  
            this.advanceButton5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.advanceButton5.BackColor = System.Drawing.Color.Transparent;
            this.advanceButton5.BackgroundImageLayout = ImageLayout.Stretch;
            this.advanceButton5.FlatAppearance.BorderSize = 0;
            this.advanceButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.advanceButton5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceButton5.Image = global::Barcode_Software.Properties.Resources.about;
            this.advanceButton5.Location = new System.Drawing.Point(440, 3);
            this.advanceButton5.MouseDownBitmap = ((Bitmap)(manager.GetObject("advanceButton5.MouseDownBitmap")));
            this.advanceButton5.MouseEnterBitmap = ((Bitmap)(manager.GetObject("advanceButton5.MouseEnterBitmap")));
            this.advanceButton5.Name = "advanceButton5";
            this.advanceButton5.Size = new Size(100, 25);
            this.advanceButton5.TabIndex = 10;
            this.advanceButton5.Text = "About Us";
            this.advanceButton5.TextAlign = ContentAlignment.MiddleRight;
            this.advanceButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.advanceButton5, "About Us");
            this.advanceButton5.UseVisualStyleBackColor = false;
            this.advanceButton5.Visible = false;
            this.advanceButton5.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // advanceButton2
            // 
            this.advanceButton2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.advanceButton2.BackColor = System.Drawing.Color.Transparent;
            this.advanceButton2.BackgroundImageLayout = ImageLayout.Stretch;
            this.advanceButton2.FlatAppearance.BorderSize = 0;
            this.advanceButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.advanceButton2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceButton2.Image = ((Image)(manager.GetObject("advanceButton2.Image")));
            this.advanceButton2.Location = new Point(306, 3);
            this.advanceButton2.Margin = new Padding(2);
            this.advanceButton2.MouseDownBitmap = ((Bitmap)(manager.GetObject("advanceButton2.MouseDownBitmap")));
            this.advanceButton2.MouseEnterBitmap = ((Bitmap)(manager.GetObject("advanceButton2.MouseEnterBitmap")));
            this.advanceButton2.Name = "advanceButton2";
            this.advanceButton2.Size = new Size(130, 25);
            this.advanceButton2.TabIndex = 8;
            this.advanceButton2.Text = "Export PDF";
            this.advanceButton2.TextAlign = ContentAlignment.MiddleRight;
            this.advanceButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.advanceButton2, "Export as PDF");            
            this.advanceButton2.UseVisualStyleBackColor = true;
            this.advanceButton2.Visible = false;
            this.advanceButton2.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // advanceButton3
            // 
            this.advanceButton3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.advanceButton3.BackColor = System.Drawing.Color.Transparent;
            this.advanceButton3.BackgroundImageLayout = ImageLayout.Stretch;
            this.advanceButton3.FlatAppearance.BorderSize = 0;
            this.advanceButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.advanceButton3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceButton3.Image = ((Image)(manager.GetObject("advanceButton3.Image")));
            this.advanceButton3.Location = new Point(38, 3);
            this.advanceButton3.MouseDownBitmap = ((Bitmap)(manager.GetObject("advanceButton3.MouseDownBitmap")));
            this.advanceButton3.MouseEnterBitmap = ((Bitmap)(manager.GetObject("advanceButton3.MouseEnterBitmap")));
            this.advanceButton3.Name = "advanceButton3";
            this.advanceButton3.Size = new Size(130, 25);
            this.advanceButton3.TabIndex = 9;
            this.advanceButton3.Text = "Print Label";
            this.advanceButton3.TextAlign = ContentAlignment.MiddleRight;
            this.advanceButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.advanceButton3, "Print Label");
            this.advanceButton3.UseVisualStyleBackColor = true;
            this.advanceButton3.Visible = false;
            this.advanceButton3.Click += new System.EventHandler(this._print_Click_1);
            // 
            // advanceButton4
            // 
            this.advanceButton4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.advanceButton4.BackColor = System.Drawing.Color.Transparent;
            this.advanceButton4.BackgroundImageLayout = ImageLayout.Stretch;
            this.advanceButton4.FlatAppearance.BorderSize = 0;
            this.advanceButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.advanceButton4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceButton4.Image = ((Image)(manager.GetObject("advanceButton4.Image")));
            this.advanceButton4.Location = new Point(172, 3);
            this.advanceButton4.MouseDownBitmap = ((Bitmap)(manager.GetObject("advanceButton4.MouseDownBitmap")));
            this.advanceButton4.MouseEnterBitmap = ((Bitmap)(manager.GetObject("advanceButton4.MouseEnterBitmap")));
            this.advanceButton4.Name = "advanceButton4";
            this.advanceButton4.Size = new Size(130, 25);
            this.advanceButton4.TabIndex = 7;
            this.advanceButton4.Text = "Export Image";
            this.advanceButton4.TextAlign = ContentAlignment.MiddleRight;
            this.advanceButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.advanceButton4, "Export as Image");            
            this.advanceButton4.UseVisualStyleBackColor = true;
            this.advanceButton4.Visible = false;
            this.advanceButton4.Click += new System.EventHandler(this.Export_as_Image_Click);

            // 
            // ref_data_list
            // 
            this.ref_data_list.Enabled = false;
            this.ref_data_list.Location = new System.Drawing.Point(101, 36);
            this.ref_data_list.Name = "ref_data_list";
            this.ref_data_list.Size = new Size(28, 13);
            this.ref_data_list.TabIndex = 271;
            this.toolTip1.SetToolTip(this.ref_data_list, "Refresh Lists");
            this.ref_data_list.UseVisualStyleBackColor = true;
            this.ref_data_list.Visible = false;
            this.ref_data_list.Click += new System.EventHandler(this.ref_data_list_Click);
            
            // 
            // btn_exportExccel
            // 
            this.btn_exportExccel.AutoSize = true;
            this.btn_exportExccel.BackColor = System.Drawing.Color.Transparent;
            this.btn_exportExccel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_exportExccel.FlatAppearance.BorderSize = 0;
            this.btn_exportExccel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_exportExccel.Image = ((Image)(manager.GetObject("btn_exportExccel.Image")));
            this.btn_exportExccel.Location = new Point(180, 3);
            this.btn_exportExccel.MouseDownBitmap = ((Bitmap)(manager.GetObject("btn_exportExccel.MouseDownBitmap")));
            this.btn_exportExccel.MouseEnterBitmap = ((Bitmap)(manager.GetObject("btn_exportExccel.MouseEnterBitmap")));
            this.btn_exportExccel.Name = "btn_exportExccel";
            this.btn_exportExccel.Size = new Size(35, 30);
            this.btn_exportExccel.TabIndex = 19;
            this.btn_exportExccel.TextAlign = ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btn_exportExccel, "Export");
            this.btn_exportExccel.UseVisualStyleBackColor = true;
            this.btn_exportExccel.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btn_importText
            // 
            this.btn_importText.BackColor = System.Drawing.Color.Transparent;
            this.btn_importText.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_importText.FlatAppearance.BorderSize = 0;
            this.btn_importText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_importText.Image = ((Image)(manager.GetObject("btn_importText.Image")));
            this.btn_importText.Location = new Point(63, 5);
            this.btn_importText.MouseDownBitmap = ((Bitmap)(manager.GetObject("btn_importText.MouseDownBitmap")));
            this.btn_importText.MouseEnterBitmap = ((Bitmap)(manager.GetObject("btn_importText.MouseEnterBitmap")));
            this.btn_importText.Name = "btn_importText";
            this.btn_importText.Size = new Size(41, 30);
            this.btn_importText.TabIndex = 18;
            this.btn_importText.TextAlign = ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btn_importText, "Import Text  file to Data List");
            this.btn_importText.UseVisualStyleBackColor = true;
            this.btn_importText.Click += new System.EventHandler(this.Import_from_text_file_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.BackColor = System.Drawing.Color.Transparent;
            this.btn_Import.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_Import.FlatAppearance.BorderSize = 0;
            this.btn_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Import.Image = ((Image)(manager.GetObject("btn_Import.Image")));
            this.btn_Import.Location = new Point(3, 3);
            this.btn_Import.MouseDownBitmap = ((Bitmap)(manager.GetObject("btn_Import.MouseDownBitmap")));
            this.btn_Import.MouseEnterBitmap = ((Bitmap)(manager.GetObject("btn_Import.MouseEnterBitmap")));
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new Size(41, 30);
            this.btn_Import.TabIndex = 17;
            this.btn_Import.TextAlign = ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btn_Import, "Import Excel file to Data List");
            this.btn_Import.UseVisualStyleBackColor = true;
            this.btn_Import.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btn_createList
            // 
            this.btn_createList.BackColor = System.Drawing.Color.Transparent;
            this.btn_createList.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_createList.FlatAppearance.BorderSize = 0;
            this.btn_createList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_createList.Image = ((Image)(manager.GetObject("btn_createList.Image")));
            this.btn_createList.Location = new Point(124, 5);
            this.btn_createList.MouseDownBitmap = ((Bitmap)(manager.GetObject("btn_createList.MouseDownBitmap")));
            this.btn_createList.MouseEnterBitmap = ((Bitmap)(manager.GetObject("btn_createList.MouseEnterBitmap")));
            this.btn_createList.Name = "btn_createList";
            this.btn_createList.Size = new Size(41, 30);
            this.btn_createList.TabIndex = 21;
            this.btn_createList.TextAlign = ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btn_createList, "Create Series for Data List");
            this.btn_createList.UseVisualStyleBackColor = true;
            this.btn_createList.Click += new System.EventHandler(this.Import_from_series_Click);

            // 
            // button_copy_barcode 
            // 

            this.button_copy_barcode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_copy_barcode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_copy_barcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_copy_barcode.Image = ((System.Drawing.Image)(manager.GetObject("button_copy_barcode.Image")));
            this.button_copy_barcode.Location = new Point(16, 8);
            this.button_copy_barcode.Name = "button_copy_barcode";
            this.button_copy_barcode.Size = new Size(130, 34);
            this.button_copy_barcode.TabIndex = 6;
            this.button_copy_barcode.Text = "Copy Barcode";
            this.button_copy_barcode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.button_copy_barcode, "Copy Barcode");    
            this.button_copy_barcode.UseVisualStyleBackColor = true;
            this.button_copy_barcode.Click += new System.EventHandler(this.ribbonbtn_Copy_Click);

            // 
            // button_QUK_ABOUT
            // 
            this.button_QUK_ABOUT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_QUK_ABOUT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_QUK_ABOUT.Image = global::Barcode_Software.Properties.Resources.about;
            this.button_QUK_ABOUT.Location = new System.Drawing.Point(334, 8);
            this.button_QUK_ABOUT.Name = "button_QUK_ABOUT";
            this.button_QUK_ABOUT.Size = new System.Drawing.Size(70, 60);
            this.button_QUK_ABOUT.TabIndex = 15;
            this.button_QUK_ABOUT.Text = "About Us";
            this.button_QUK_ABOUT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_QUK_ABOUT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button_QUK_ABOUT, "About Us");
            this.button_QUK_ABOUT.UseVisualStyleBackColor = true;
            this.button_QUK_ABOUT.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);

            // 
            // button_exp_barcode_image
            // 
            this.button_exp_barcode_image.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_exp_barcode_image.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_exp_barcode_image.Image = global::Barcode_Software.Properties.Resources.export;
            this.button_exp_barcode_image.Location = new System.Drawing.Point(134, 8);
            this.button_exp_barcode_image.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_exp_barcode_image.Name = "button_exp_barcode_image";
            this.button_exp_barcode_image.Size = new System.Drawing.Size(80, 60);
            this.button_exp_barcode_image.TabIndex = 10;
            this.button_exp_barcode_image.Text = "Export Image";
            this.button_exp_barcode_image.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_exp_barcode_image.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button_exp_barcode_image, "Export Image");
            this.button_exp_barcode_image.UseVisualStyleBackColor = true;
            this.button_exp_barcode_image.Click += new System.EventHandler(this.Export_as_Image_Click);

            // 
            // button_exp_barcode_Pdf
            // 
            this.button_exp_barcode_Pdf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_exp_barcode_Pdf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_exp_barcode_Pdf.Image = global::Barcode_Software.Properties.Resources.export_pdf;
            this.button_exp_barcode_Pdf.Location = new System.Drawing.Point(234, 8);
            this.button_exp_barcode_Pdf.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_exp_barcode_Pdf.Name = "button_exp_barcode_Pdf";
            this.button_exp_barcode_Pdf.Size = new System.Drawing.Size(80, 60);
            this.button_exp_barcode_Pdf.TabIndex = 11;
            this.button_exp_barcode_Pdf.Text = "Export PDF";
            this.button_exp_barcode_Pdf.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_exp_barcode_Pdf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button_exp_barcode_Pdf, "Export PDF");
            this.button_exp_barcode_Pdf.UseVisualStyleBackColor = true;
            this.button_exp_barcode_Pdf.Click += new System.EventHandler(this.Export_As_PDF_Click);

            // 
            // button_Print_barcode
            // 
            this.button_Print_barcode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_Print_barcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Print_barcode.Image = global::Barcode_Software.Properties.Resources.print;
            this.button_Print_barcode.Location = new System.Drawing.Point(34, 8);
            this.button_Print_barcode.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button_Print_barcode.Name = "button_Print_barcode";
            this.button_Print_barcode.Size = new System.Drawing.Size(80, 60);
            this.button_Print_barcode.TabIndex = 12;
            this.button_Print_barcode.Text = "Print Barcode";
            this.button_Print_barcode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Print_barcode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button_Print_barcode, "Print Barcode");
            this.button_Print_barcode.UseVisualStyleBackColor = true;
            this.button_Print_barcode.Click += new System.EventHandler(this._print_Click);

            // 
            // Export_Thread
            // 
            this.Export_Thread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Export_Thread_DoWork);
            this.Export_Thread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.Export_Thread_ProgressChanged);
            this.Export_Thread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.Export_Thread_RunWorkerCompleted);
            // 
            // Import_Text_File_Thread
            // 
            this.Import_Text_File_Thread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Import_Text_File_Thread_DoWork);
            // 
            // Import_Setting_Panel_Log
            // 
            this.Import_Setting_Panel_Log.WorkerReportsProgress = true;
            this.Import_Setting_Panel_Log.WorkerSupportsCancellation = true;
            this.Import_Setting_Panel_Log.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Import_Setting_Panel_Log_Thread_DoWork);
            this.Import_Setting_Panel_Log.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.Import_Setting_Panel_Log_RunWorkerCompleted);
            //
            // splitContainer_barcodeSetting
            //
            this.splitContainer_barcodeSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_barcodeSetting.Location = new System.Drawing.Point(0, 134);
            this.splitContainer_barcodeSetting.Name = "splitContainer_barcodeSetting";
            this.splitContainer_barcodeSetting.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer_barcodeSetting.Panel1
            //
            this.splitContainer_barcodeSetting.Panel1.AutoScroll = true;
            this.splitContainer_barcodeSetting.Panel1.Controls.Add(this.panel_Font_Type_And_Batch);
            this.splitContainer_barcodeSetting.Panel1.Padding = new Padding(5, 0, 5, 5);
            //
            // splitContainer_barcodeSetting.Panel2
            // 
            this.splitContainer_barcodeSetting.Panel2.AutoScroll = true;
            this.splitContainer_barcodeSetting.Panel2.Controls.Add(splitContainer_barcode_prop_and_datasheet);
            this.splitContainer_barcodeSetting.Size = new System.Drawing.Size(1314, 669);
            this.splitContainer_barcodeSetting.SplitterDistance = 72;
            this.splitContainer_barcodeSetting.TabIndex = 39;
            this.splitContainer_barcodeSetting.Visible = false;
            this.splitContainer_barcodeSetting.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_barcode_prop_and_datasheet_SplitterMoved);
            //
            // panel_Font_Type_And_Batch
            //
            this.panel_Font_Type_And_Batch.AutoSize = true;
            this.panel_Font_Type_And_Batch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Font_Type_And_Batch.Controls.Add(this.barcoed_font_list_panel);
            this.panel_Font_Type_And_Batch.Controls.Add(this.panel_Batch_Procs);
            this.panel_Font_Type_And_Batch.Controls.Add(this.gray_Border_Panel1);
            this.panel_Font_Type_And_Batch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Font_Type_And_Batch.Location = new System.Drawing.Point(5, 0);
            this.panel_Font_Type_And_Batch.Name = "panel_Font_Type_And_Batch";
            this.panel_Font_Type_And_Batch.Size = new System.Drawing.Size(1287, 78);
            this.panel_Font_Type_And_Batch.TabIndex = 0;
            //
            // barcoed_font_list_panel
            //
            this.barcoed_font_list_panel.BackColor = System.Drawing.Color.Gainsboro;
            this.barcoed_font_list_panel.Controls.Add(this.gray_Border_Panel4);
            this.barcoed_font_list_panel.Controls.Add(this.panel_2d_bar_img_sample);
            this.barcoed_font_list_panel.Controls.Add(this.panel_lin_bar_img_sample);
            this.barcoed_font_list_panel.Draw_Gray_Border = true;
            this.barcoed_font_list_panel.Location = new System.Drawing.Point(3, 0);
            this.barcoed_font_list_panel.Name = "barcoed_font_list_panel";
            this.barcoed_font_list_panel.Size = new System.Drawing.Size(324, 75);
            this.barcoed_font_list_panel.TabIndex = 279;
            //
            // gray_Border_Panel4
            //
            this.gray_Border_Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel4.Draw_Gray_Border = true;
            this.gray_Border_Panel4.Location = new System.Drawing.Point(0, 38);
            this.gray_Border_Panel4.Name = "gray_Border_Panel4";
            this.gray_Border_Panel4.Size = new System.Drawing.Size(320, 1);
            this.gray_Border_Panel4.TabIndex = 1;
            //
            // panel_2d_bar_img_sample
            //
            this.panel_2d_bar_img_sample.AutoSize = true;
            this.panel_2d_bar_img_sample.BackColor = System.Drawing.Color.Transparent;
            this.panel_2d_bar_img_sample.Controls.Add(this.Enable_2dfont);
            this.panel_2d_bar_img_sample.Controls.Add(this.PictureBox_sel_2d_font);
            this.panel_2d_bar_img_sample.Location = new System.Drawing.Point(5, 42);
            this.panel_2d_bar_img_sample.Name = "panel_2d_bar_img_sample";
            this.panel_2d_bar_img_sample.Size = new System.Drawing.Size(311, 31);
            this.panel_2d_bar_img_sample.TabIndex = 274;
            //
            // Enable_2dfont
            //
            this.Enable_2dfont.AutoSize = true;
            this.Enable_2dfont.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Enable_2dfont.ForeColor = System.Drawing.Color.Black;
            this.Enable_2dfont.Location = new System.Drawing.Point(6, 4);
            this.Enable_2dfont.Name = "Enable_2dfont";
            this.Enable_2dfont.Padding = new Padding(5, 2, 5, 2);
            this.Enable_2dfont.Size = new System.Drawing.Size(119, 24);
            this.Enable_2dfont.TabIndex = 253;
            this.Enable_2dfont.Text = "2D Barcode";
            this.Enable_2dfont.UseVisualStyleBackColor = true;
            this.Enable_2dfont.CheckedChanged += new System.EventHandler(this.Enable_2dfont_CheckedChanged);
            //
            // PictureBox_sel_2d_font
            //
            this.PictureBox_sel_2d_font.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox_sel_2d_font.Image = global::Barcode_Software.Properties.Resources.only_2d_Gray;
            this.PictureBox_sel_2d_font.Location = new System.Drawing.Point(154, 5);
            this.PictureBox_sel_2d_font.Name = "PictureBox_sel_2d_font";
            this.PictureBox_sel_2d_font.Size = new System.Drawing.Size(150, 20);
            this.PictureBox_sel_2d_font.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox_sel_2d_font.TabIndex = 258;
            this.PictureBox_sel_2d_font.TabStop = false;
            //
            // panel_lin_bar_img_sample
            //
            this.panel_lin_bar_img_sample.AutoSize = true;
            this.panel_lin_bar_img_sample.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel_lin_bar_img_sample.Controls.Add(this.Enable_LinearBarcode);
            this.panel_lin_bar_img_sample.Controls.Add(this.PictureBox_sel_b_font);
            this.panel_lin_bar_img_sample.Location = new System.Drawing.Point(5, 3);
            this.panel_lin_bar_img_sample.Name = "panel_lin_bar_img_sample";
            this.panel_lin_bar_img_sample.Size = new System.Drawing.Size(311, 31);
            this.panel_lin_bar_img_sample.TabIndex = 0;
            //
            // Enable_LinearBarcode
            //
            this.Enable_LinearBarcode.AutoSize = true;
            this.Enable_LinearBarcode.BackColor = System.Drawing.Color.SteelBlue;
            this.Enable_LinearBarcode.Checked = true;
            this.Enable_LinearBarcode.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Enable_LinearBarcode.ForeColor = System.Drawing.Color.White;
            this.Enable_LinearBarcode.Location = new System.Drawing.Point(6, 4);
            this.Enable_LinearBarcode.Name = "Enable_LinearBarcode";
            this.Enable_LinearBarcode.Padding = new Padding(5, 2, 5, 2);
            this.Enable_LinearBarcode.Size = new System.Drawing.Size(145, 24);
            this.Enable_LinearBarcode.TabIndex = 252;
            this.Enable_LinearBarcode.TabStop = true;
            this.Enable_LinearBarcode.Text = "Linear Barcode";
            this.Enable_LinearBarcode.UseVisualStyleBackColor = false;
            this.Enable_LinearBarcode.CheckedChanged += new System.EventHandler(this.Enable_LinearBarcode_CheckedChanged);
            //
            // PictureBox_sel_b_font
            //
            this.PictureBox_sel_b_font.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox_sel_b_font.Image = global::Barcode_Software.Properties.Resources.only_linear;
            this.PictureBox_sel_b_font.Location = new System.Drawing.Point(154, 5);
            this.PictureBox_sel_b_font.Name = "PictureBox_sel_b_font";
            this.PictureBox_sel_b_font.Size = new System.Drawing.Size(150, 20);
            this.PictureBox_sel_b_font.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox_sel_b_font.TabIndex = 258;
            this.PictureBox_sel_b_font.TabStop = false;
            //
            // panel_Batch_Procs
            //
            this.panel_Batch_Procs.BackColor = System.Drawing.Color.Transparent;
            this.panel_Batch_Procs.Controls.Add(this.checkBox_Enable_Batch_Process);
            this.panel_Batch_Procs.Controls.Add(this.panel_MANUAL_Input);
            this.panel_Batch_Procs.Controls.Add(this.panel_Batch_Procs_GPBOX);
            this.panel_Batch_Procs.Draw_Gray_Border = true;
            this.panel_Batch_Procs.Location = new System.Drawing.Point(597, 0);
            this.panel_Batch_Procs.Name = "panel_Batch_Procs";
            this.panel_Batch_Procs.Size = new System.Drawing.Size(710, 75);
            this.panel_Batch_Procs.TabIndex = 0;
            //
            // checkBox_Enable_Batch_Process
            //
            this.checkBox_Enable_Batch_Process.AutoSize = true;
            this.checkBox_Enable_Batch_Process.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_Enable_Batch_Process.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Enable_Batch_Process.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Enable_Batch_Process.Location = new System.Drawing.Point(4, 2);
            this.checkBox_Enable_Batch_Process.Name = "checkBox_Enable_Batch_Process";
            this.checkBox_Enable_Batch_Process.Size = new System.Drawing.Size(152, 20);
            this.checkBox_Enable_Batch_Process.TabIndex = 0;
            this.checkBox_Enable_Batch_Process.Text = "Batch Processing";
            this.checkBox_Enable_Batch_Process.UseVisualStyleBackColor = false;
            this.checkBox_Enable_Batch_Process.CheckedChanged += new System.EventHandler(this.checkBox_Enable_Batch_Process_CheckedChanged);
            //
            // panel_MANUAL_Input
            //
            this.panel_MANUAL_Input.AutoSize = true;
            this.panel_MANUAL_Input.Controls.Add(this.radioButton_Manual_Input);
            this.panel_MANUAL_Input.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_MANUAL_Input.Draw_Gray_Border = true;
            this.panel_MANUAL_Input.Location = new System.Drawing.Point(677, 0);
            this.panel_MANUAL_Input.Name = "panel_MANUAL_Input";
            this.panel_MANUAL_Input.Size = new System.Drawing.Size(33, 75);
            this.panel_MANUAL_Input.TabIndex = 282;
            this.panel_MANUAL_Input.Visible = false;
            //
            // radioButton_Manual_Input
            //
            this.radioButton_Manual_Input.BackColor = System.Drawing.Color.SteelBlue;
            this.radioButton_Manual_Input.Checked = true;
            this.radioButton_Manual_Input.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioButton_Manual_Input.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_Manual_Input.ForeColor = System.Drawing.Color.White;
            this.radioButton_Manual_Input.Location = new System.Drawing.Point(15, 7);
            this.radioButton_Manual_Input.Name = "radioButton_Manual_Input";
            this.radioButton_Manual_Input.Padding = new Padding(5, 2, 5, 2);
            this.radioButton_Manual_Input.Size = new System.Drawing.Size(15, 42);
            this.radioButton_Manual_Input.TabIndex = 252;
            this.radioButton_Manual_Input.Text = "Manual Input";
            this.radioButton_Manual_Input.UseVisualStyleBackColor = false;
            this.radioButton_Manual_Input.CheckedChanged += new System.EventHandler(this.radioButton_Manual_Input_CheckedChanged);
            //
            // panel_Batch_Procs_GPBOX
            //
            this.panel_Batch_Procs_GPBOX.BackColor = System.Drawing.Color.Transparent;
            this.panel_Batch_Procs_GPBOX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.panel9);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.panel_using_created_list_opt);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.panel_dataseet_opt_2);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.button_sett_mode_batch);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.lB_Style);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.ref_data_list);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.chk_barcodeFooter);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.chk_barcodevalue);
            this.panel_Batch_Procs_GPBOX.Controls.Add(this.chk_barcodeHeader);
            this.panel_Batch_Procs_GPBOX.ForeColor = System.Drawing.Color.Black;
            this.panel_Batch_Procs_GPBOX.Location = new System.Drawing.Point(8, 2);
            this.panel_Batch_Procs_GPBOX.Name = "panel_Batch_Procs_GPBOX";
            this.panel_Batch_Procs_GPBOX.Size = new System.Drawing.Size(674, 73);
            this.panel_Batch_Procs_GPBOX.TabIndex = 271;
            this.panel_Batch_Procs_GPBOX.TabStop = false;
            this.panel_Batch_Procs_GPBOX.Enter += new System.EventHandler(this.panel_Batch_Procs_Enter);
            //
            // panel9
            //
            this.panel9.Controls.Add(this.radioButton_USE_CUSTOM);
            this.panel9.Controls.Add(this.radioButton_USE_Data_Set);
            this.panel9.Location = new System.Drawing.Point(14, 24);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(125, 41);
            this.panel9.TabIndex = 278;
            //
            // radioButton_USE_CUSTOM
            //
            this.radioButton_USE_CUSTOM.AutoSize = true;
            this.radioButton_USE_CUSTOM.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_USE_CUSTOM.Checked = true;
            this.radioButton_USE_CUSTOM.Enabled = false;
            this.radioButton_USE_CUSTOM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_USE_CUSTOM.ForeColor = System.Drawing.Color.Black;
            this.radioButton_USE_CUSTOM.Location = new System.Drawing.Point(0, 0);
            this.radioButton_USE_CUSTOM.Name = "radioButton_USE_CUSTOM";
            this.radioButton_USE_CUSTOM.Size = new System.Drawing.Size(121, 17);
            this.radioButton_USE_CUSTOM.TabIndex = 253;
            this.radioButton_USE_CUSTOM.TabStop = true;
            this.radioButton_USE_CUSTOM.Text = "Import File Mode";
            this.radioButton_USE_CUSTOM.UseVisualStyleBackColor = false;
            this.radioButton_USE_CUSTOM.CheckedChanged += new System.EventHandler(this.radioButton_USE_CUSTOM_CheckedChanged);
            this.radioButton_USE_CUSTOM.Enter += new System.EventHandler(this.radioButton_USE_CUSTOM_Enter);
            this.radioButton_USE_CUSTOM.Leave += new System.EventHandler(this.radioButton_USE_CUSTOM_Leave);
            //
            // radioButton_USE_Data_Set
            //
            this.radioButton_USE_Data_Set.AutoSize = true;
            this.radioButton_USE_Data_Set.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_USE_Data_Set.Enabled = false;
            this.radioButton_USE_Data_Set.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_USE_Data_Set.ForeColor = System.Drawing.Color.Black;
            this.radioButton_USE_Data_Set.Location = new System.Drawing.Point(0, 20);
            this.radioButton_USE_Data_Set.Name = "radioButton_USE_Data_Set";
            this.radioButton_USE_Data_Set.Size = new System.Drawing.Size(119, 17);
            this.radioButton_USE_Data_Set.TabIndex = 252;
            this.radioButton_USE_Data_Set.Text = "Use Created List";
            this.radioButton_USE_Data_Set.UseVisualStyleBackColor = false;
            this.radioButton_USE_Data_Set.CheckedChanged += new System.EventHandler(this.radioButton_USE_Data_Set_CheckedChanged);
            this.radioButton_USE_Data_Set.Enter += new System.EventHandler(this.radioButton_USE_CUSTOM_Enter);
            this.radioButton_USE_Data_Set.Leave += new System.EventHandler(this.radioButton_USE_CUSTOM_Leave);
            //
            //panel_using_created_list_opt
            //
            this.panel_using_created_list_opt.AutoSize = true;
            this.panel_using_created_list_opt.Controls.Add(this.button_mange_list_wzrd);
            this.panel_using_created_list_opt.Draw_Gray_Border = false;
        }
    }
}
