namespace Barcode_Software
{
    public partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart25()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // gray_Border_Panel10
            // 
            this.gray_Border_Panel10.Name = "gray_Border_Panel10";
            this.gray_Border_Panel10.Size = new System.Drawing.Size(551, 1);
            this.gray_Border_Panel10.TabIndex = 33;
            this.gray_Border_Panel10.Paint += new System.Windows.Forms.PaintEventHandler(this.gray_Border_Panel10_Paint);
            // 
            // lblTitleProperties
            // 
            this.lblTitleProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleProperties.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleProperties.Location = new System.Drawing.Point(0, 0);
            this.lblTitleProperties.Name = "lblTitleProperties";
            this.lblTitleProperties.Size = new System.Drawing.Size(551, 28);
            this.lblTitleProperties.TabIndex = 31;
            this.lblTitleProperties.Text = "Label Properties";
            this.lblTitleProperties.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_deete_sel_object
            // 
            this.button_deete_sel_object.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_deete_sel_object.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_deete_sel_object.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_deete_sel_object.Image = global::Barcode_Software.Properties.Resources.delete;
            this.button_deete_sel_object.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_deete_sel_object.Location = new System.Drawing.Point(551, 0);
            this.button_deete_sel_object.Name = "button_deete_sel_object";
            this.button_deete_sel_object.Size = new System.Drawing.Size(139, 28);
            this.button_deete_sel_object.TabIndex = 32;
            this.button_deete_sel_object.Text = "Delete Object";
            this.button_deete_sel_object.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_deete_sel_object.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_deete_sel_object.UseVisualStyleBackColor = true;
            this.button_deete_sel_object.Visible = false;
            this.button_deete_sel_object.Click += new System.EventHandler(this._delete_Click);
            // 
            // panel_st_tool_panel
            // 
            this.panel_st_tool_panel.AutoScroll = true;
            this.panel_st_tool_panel.AutoSize = true;
            this.panel_st_tool_panel.BackColor = System.Drawing.Color.Transparent;
            this.panel_st_tool_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_st_tool_panel.Controls.Add(this.toolStrip_st_toolbar);
            this.panel_st_tool_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_st_tool_panel.Location = new System.Drawing.Point(81, 0);
            this.panel_st_tool_panel.Name = "panel_st_tool_panel";
            this.panel_st_tool_panel.Size = new System.Drawing.Size(1233, 49);
            this.panel_st_tool_panel.TabIndex = 37;
            // 
            // toolStrip_st_toolbar
            // 
            this.toolStrip_st_toolbar.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip_st_toolbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip_st_toolbar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip_st_toolbar.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip_st_toolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_st_toolbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip_st_toolbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip_st_toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrip_UNDO,
            this.toolStrip_REDO,
            this.toolStrip_CUT,
            this.toolStrip_COPY,
            this.toolStrip_PASTE,
            this.toolStrip_DELETE,
            this.toolStripSeparator44,
            this.toolStrip_B_FRONT,
            this.toolStrip_SND_BACK,
            this.toolStrip_LOCK,
            this.toolStrip_UNLOCK,
            this.toolStripSeparator36,
            this.toolStripButton_Left,
            this.toolStripButton_Rite,
            this.toolStripButton_Top,
            this.toolStripButton_Bottom,
            this.toolStripButton_center,
            this.toolStripButton_cen_horz,
            this.toolStripButton_cen_vert,
            this.toolStripSeparator9,
            this.toolStripButton_PRINT,
            this.toolStripSeparator17,
            this.toolStrip_BUY_NOW,
            this.toolStripSeparator30,
            this.toolStrip_PRINT_CTRL,
            this.toolStrip_PRINT_BLOCK});
            this.toolStrip_st_toolbar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip_st_toolbar.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_st_toolbar.Name = "toolStrip_st_toolbar";
            this.toolStrip_st_toolbar.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip_st_toolbar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip_st_toolbar.Size = new System.Drawing.Size(1231, 47);
            this.toolStrip_st_toolbar.TabIndex = 8;
            this.toolStrip_st_toolbar.Text = "toolStrip9";
            // 
            // toolStrip_UNDO
            // 
            this.toolStrip_UNDO.Enabled = false;
            this.toolStrip_UNDO.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_UNDO.Image")));
            this.toolStrip_UNDO.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_UNDO.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_UNDO.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_UNDO.Name = "toolStrip_UNDO";
            this.toolStrip_UNDO.Size = new System.Drawing.Size(40, 47);
            this.toolStrip_UNDO.Text = "Undo";
            this.toolStrip_UNDO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_UNDO.Click += new System.EventHandler(this._undo_Click);
            // 
            // toolStrip_REDO
            // 
            this.toolStrip_REDO.Enabled = false;
            this.toolStrip_REDO.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_REDO.Image")));
            this.toolStrip_REDO.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_REDO.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_REDO.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_REDO.Name = "toolStrip_REDO";
            this.toolStrip_REDO.Size = new System.Drawing.Size(40, 47);
            this.toolStrip_REDO.Text = "Redo";
            this.toolStrip_REDO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_REDO.Click += new System.EventHandler(this._redo_Click);
            // 
            // toolStrip_CUT
            // 
            this.toolStrip_CUT.Enabled = false;
            this.toolStrip_CUT.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_CUT.Image")));
            this.toolStrip_CUT.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_CUT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_CUT.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_CUT.Name = "toolStrip_CUT";
            this.toolStrip_CUT.Size = new System.Drawing.Size(31, 47);
            this.toolStrip_CUT.Text = "Cut";
            this.toolStrip_CUT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_CUT.Click += new System.EventHandler(this._cut_Click);
            // 
            // toolStrip_COPY
            // 
            this.toolStrip_COPY.Enabled = false;
            this.toolStrip_COPY.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_COPY.Image")));
            this.toolStrip_COPY.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_COPY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_COPY.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_COPY.Name = "toolStrip_COPY";
            this.toolStrip_COPY.Size = new System.Drawing.Size(41, 47);
            this.toolStrip_COPY.Text = "Copy";
            this.toolStrip_COPY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_COPY.Click += new System.EventHandler(this._copy_Click);
            // 
            // toolStrip_PASTE
            // 
            this.toolStrip_PASTE.Enabled = false;
            this.toolStrip_PASTE.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_PASTE.Image")));
            this.toolStrip_PASTE.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_PASTE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_PASTE.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_PASTE.Name = "toolStrip_PASTE";
            this.toolStrip_PASTE.Size = new System.Drawing.Size(42, 47);
            this.toolStrip_PASTE.Text = "Paste";
            this.toolStrip_PASTE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_PASTE.Click += new System.EventHandler(this._paste_Click);
            // 
            // toolStrip_DELETE
            // 
            this.toolStrip_DELETE.Enabled = false;
            this.toolStrip_DELETE.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_DELETE.Image")));
            this.toolStrip_DELETE.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_DELETE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_DELETE.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_DELETE.Name = "toolStrip_DELETE";
            this.toolStrip_DELETE.Size = new System.Drawing.Size(48, 47);
            this.toolStrip_DELETE.Text = "Delete";
            this.toolStrip_DELETE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_DELETE.Click += new System.EventHandler(this._delete_Click);
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(6, 47);
            // 
            // toolStrip_B_FRONT
            // 
            this.toolStrip_B_FRONT.Enabled = false;
            this.toolStrip_B_FRONT.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_B_FRONT.Image")));
            this.toolStrip_B_FRONT.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_B_FRONT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_B_FRONT.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_B_FRONT.Name = "toolStrip_B_FRONT";
            this.toolStrip_B_FRONT.Size = new System.Drawing.Size(61, 47);
            this.toolStrip_B_FRONT.Text = "To Front ";
            this.toolStrip_B_FRONT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_B_FRONT.ToolTipText = "Begin to Front ";
            this.toolStrip_B_FRONT.Click += new System.EventHandler(this._sendFront_Click);
            // 
            // toolStrip_SND_BACK
            // 
            this.toolStrip_SND_BACK.Enabled = false;
            this.toolStrip_SND_BACK.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_SND_BACK.Image")));
            this.toolStrip_SND_BACK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_SND_BACK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_SND_BACK.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_SND_BACK.Name = "toolStrip_SND_BACK";
            this.toolStrip_SND_BACK.Size = new System.Drawing.Size(56, 47);
            this.toolStrip_SND_BACK.Text = "To Back";
            this.toolStrip_SND_BACK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_SND_BACK.ToolTipText = "Send to Back";
            this.toolStrip_SND_BACK.Click += new System.EventHandler(this._sendBack_Click);
            // 
            // toolStrip_LOCK
            // 
            this.toolStrip_LOCK.Enabled = false;
            this.toolStrip_LOCK.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_LOCK.Image")));
            this.toolStrip_LOCK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_LOCK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_LOCK.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_LOCK.Name = "toolStrip_LOCK";
            this.toolStrip_LOCK.Size = new System.Drawing.Size(37, 47);
            this.toolStrip_LOCK.Text = "Lock";
            this.toolStrip_LOCK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_LOCK.Click += new System.EventHandler(this._lock_Click);
            // 
            // toolStrip_UNLOCK
            // 
            this.toolStrip_UNLOCK.Enabled = false;
            this.toolStrip_UNLOCK.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_UNLOCK.Image")));
            this.toolStrip_UNLOCK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_UNLOCK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_UNLOCK.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_UNLOCK.Name = "toolStrip_UNLOCK";
            this.toolStrip_UNLOCK.Size = new System.Drawing.Size(49, 47);
            this.toolStrip_UNLOCK.Text = "Unlock";
            this.toolStrip_UNLOCK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_UNLOCK.Click += new System.EventHandler(this._unlock_Click);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            this.toolStripSeparator36.Size = new System.Drawing.Size(6, 47);
            // 
            // toolStripButton_Left
            // 
            this.toolStripButton_Left.Enabled = false;
            this.toolStripButton_Left.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_Left.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Left.Image")));
            this.toolStripButton_Left.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_Left.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Left.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Left.Name = "toolStripButton_Left";
            this.toolStripButton_Left.Size = new System.Drawing.Size(32, 47);
            this.toolStripButton_Left.Text = "Left";
            this.toolStripButton_Left.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Left.Click += new System.EventHandler(this._left_Click);
            // 
            // toolStripButton_Rite
            // 
            this.toolStripButton_Rite.Enabled = false;
            this.toolStripButton_Rite.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_Rite.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Rite.Image")));
            this.toolStripButton_Rite.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_Rite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Rite.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Rite.Name = "toolStripButton_Rite";
            this.toolStripButton_Rite.Size = new System.Drawing.Size(40, 47);
            this.toolStripButton_Rite.Text = "Right";
            this.toolStripButton_Rite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Rite.Click += new System.EventHandler(this._right_Click);
            // 
            // toolStripButton_Top
            // 
            this.toolStripButton_Top.Enabled = false;
            this.toolStripButton_Top.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_Top.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Top.Image")));
            this.toolStripButton_Top.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_Top.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Top.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Top.Name = "toolStripButton_Top";
            this.toolStripButton_Top.Size = new System.Drawing.Size(31, 47);
            this.toolStripButton_Top.Text = "Top";
            this.toolStripButton_Top.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Top.Click += new System.EventHandler(this._top_Click);
            // 
            // toolStripButton_Bottom
            // 
            this.toolStripButton_Bottom.Enabled = false;
            this.toolStripButton_Bottom.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_Bottom.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Bottom.Image")));
            this.toolStripButton_Bottom.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_Bottom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_Bottom.Name = "toolStripButton_Bottom";
            this.toolStripButton_Bottom.Size = new System.Drawing.Size(52, 47);
            this.toolStripButton_Bottom.Text = "Bottom";
            this.toolStripButton_Bottom.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Bottom.Click += new System.EventHandler(this._bottom_Click);
            // 
            // toolStripButton_center
            // 
            this.toolStripButton_center.Enabled = false;
            this.toolStripButton_center.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_center.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_center.Image")));
            this.toolStripButton_center.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_center.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_center.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_center.Name = "toolStripButton_center";
            this.toolStripButton_center.Size = new System.Drawing.Size(50, 47);
            this.toolStripButton_center.Text = "Center";
            this.toolStripButton_center.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_center.Click += new System.EventHandler(this._center_Click);
            // 
            // toolStripButton_cen_horz
            // 
            this.toolStripButton_cen_horz.Enabled = false;
            this.toolStripButton_cen_horz.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_cen_horz.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_cen_horz.Image")));
            this.toolStripButton_cen_horz.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_cen_horz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_cen_horz.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_cen_horz.Name = "toolStripButton_cen_horz";
            this.toolStripButton_cen_horz.Size = new System.Drawing.Size(121, 47);
            this.toolStripButton_cen_horz.Text = "Center Horizontally";
            this.toolStripButton_cen_horz.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_cen_horz.Click += new System.EventHandler(this.centerHorizontallyToolStripMenuItem_Click);
            // 
            // toolStripButton_cen_vert
            // 
            this.toolStripButton_cen_vert.Enabled = false;
            this.toolStripButton_cen_vert.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.toolStripButton_cen_vert.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_cen_vert.Image")));
            this.toolStripButton_cen_vert.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_cen_vert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_cen_vert.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton_cen_vert.Name = "toolStripButton_cen_vert";
            this.toolStripButton_cen_vert.Size = new System.Drawing.Size(106, 47);
            this.toolStripButton_cen_vert.Text = "Center Vertically";
            this.toolStripButton_cen_vert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_cen_vert.Click += new System.EventHandler(this.centerVerticallyToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 47);
            // 
            // toolStripButton_PRINT
            // 
            this.toolStripButton_PRINT.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_PRINT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripButton_PRINT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_PRINT.Image = global::Barcode_Software.Properties.Resources.print_i;
            this.toolStripButton_PRINT.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_PRINT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PRINT.Name = "toolStripButton_PRINT";
            this.toolStripButton_PRINT.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripButton_PRINT.Size = new System.Drawing.Size(133, 44);
            this.toolStripButton_PRINT.Text = "Print Label";
            this.toolStripButton_PRINT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripButton_PRINT.Click += new System.EventHandler(this._print_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 47);
            this.toolStripSeparator17.Visible = false;
            // 
            // toolStrip_BUY_NOW
            // 
            this.toolStrip_BUY_NOW.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_BUY_NOW.Image")));
            this.toolStrip_BUY_NOW.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_BUY_NOW.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_BUY_NOW.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_BUY_NOW.Name = "toolStrip_BUY_NOW";
            this.toolStrip_BUY_NOW.Size = new System.Drawing.Size(61, 47);
            this.toolStrip_BUY_NOW.Text = "Buy Now";
            this.toolStrip_BUY_NOW.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_BUY_NOW.Visible = false;
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(6, 47);
            this.toolStripSeparator30.Visible = false;
            // 
            // toolStrip_PRINT_CTRL
            // 
            this.toolStrip_PRINT_CTRL.Enabled = false;
            this.toolStrip_PRINT_CTRL.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_PRINT_CTRL.Image")));
            this.toolStrip_PRINT_CTRL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_PRINT_CTRL.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_PRINT_CTRL.Name = "toolStrip_PRINT_CTRL";
            this.toolStrip_PRINT_CTRL.Size = new System.Drawing.Size(86, 47);
            this.toolStrip_PRINT_CTRL.Text = "Show in Print";
            this.toolStrip_PRINT_CTRL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_PRINT_CTRL.Visible = false;
            this.toolStrip_PRINT_CTRL.Click += new System.EventHandler(this._allow_print_Click);
            // 
            // toolStrip_PRINT_BLOCK
            // 
            this.toolStrip_PRINT_BLOCK.Enabled = false;
            this.toolStrip_PRINT_BLOCK.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_PRINT_BLOCK.Image")));
            this.toolStrip_PRINT_BLOCK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_PRINT_BLOCK.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_PRINT_BLOCK.Name = "toolStrip_PRINT_BLOCK";
            this.toolStrip_PRINT_BLOCK.Size = new System.Drawing.Size(84, 47);
            this.toolStrip_PRINT_BLOCK.Text = "Hide in Print ";
            this.toolStrip_PRINT_BLOCK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_PRINT_BLOCK.Visible = false;
            this.toolStrip_PRINT_BLOCK.Click += new System.EventHandler(this._block_print_Click);
            // 
            // panel_drawing_toolbar
            // 
            this.panel_drawing_toolbar.AutoScroll = true;
            this.panel_drawing_toolbar.AutoSize = true;
            this.panel_drawing_toolbar.BackColor = System.Drawing.Color.Transparent;
            this.panel_drawing_toolbar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_drawing_toolbar.Controls.Add(this.Tools_toolstrip_VERT);
            this.panel_drawing_toolbar.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_drawing_toolbar.Location = new System.Drawing.Point(0, 0);
            this.panel_drawing_toolbar.Name = "panel_drawing_toolbar";
            this.panel_drawing_toolbar.Size = new System.Drawing.Size(81, 669);
            this.panel_drawing_toolbar.TabIndex = 39;
            // 
            // Tools_toolstrip_VERT
            // 
            this.Tools_toolstrip_VERT.BackColor = System.Drawing.Color.Transparent;
            this.Tools_toolstrip_VERT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tools_toolstrip_VERT.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Tools_toolstrip_VERT.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.Tools_toolstrip_VERT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DTool_text,
            this.toolStripSeparator_txt_tool2,
            this.DTool_barcode,
            this.toolStripSeparator_img_2,
            this.DTool_browse_image,
            this.toolStripSeparator7,
            this.DTool_Line,
            this.toolStripSeparator13,
            this.toolStripDropDown_ALL_SHAPES,
            this.DTool_All_Shapes,
            this.toolStripSeparator_shapes2,
            this.DTool_symbol,
            this.toolStripSeparator14,
            this.DTool_sign,
            this.toolStripSeparator15,
            this.DTool_watermark,
            this.toolStripSeparator_watermark_2,
            this.toolStrip_CARD_BACK,
            this.DTool_img_library,
            this.toolStripSeparator18,
            this.toolStripButton_Ruler,
            this.toolStripButton_GRID,
            this.toolStripSeparator2,
            this.toolStrip_CARD_PROP,
            this.toolStripSeparator16});
            this.Tools_toolstrip_VERT.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.Tools_toolstrip_VERT.Location = new System.Drawing.Point(0, 0);
            this.Tools_toolstrip_VERT.Name = "Tools_toolstrip_VERT";
            this.Tools_toolstrip_VERT.Padding = new System.Windows.Forms.Padding(0, 7, 1, 5);
            this.Tools_toolstrip_VERT.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Tools_toolstrip_VERT.Size = new System.Drawing.Size(79, 667);
            this.Tools_toolstrip_VERT.TabIndex = 7;
            this.Tools_toolstrip_VERT.Text = "toolStrip2";
            // 
            // DTool_text
            // 
            this.DTool_text.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DTool_text.Image = ((System.Drawing.Image)(resources.GetObject("DTool_text.Image")));
            this.DTool_text.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_text.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_text.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_text.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_text.Name = "DTool_text";
            this.DTool_text.Size = new System.Drawing.Size(77, 39);
            this.DTool_text.Tag = "Text";
            this.DTool_text.Text = "Text";
            this.DTool_text.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_text.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_text.ToolTipText = "Text";
            this.DTool_text.Click += new System.EventHandler(this._text_Click);
            // 
            // toolStripSeparator_txt_tool2
            // 
            this.toolStripSeparator_txt_tool2.Name = "toolStripSeparator_txt_tool2";
            this.toolStripSeparator_txt_tool2.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_barcode
            // 
            this.DTool_barcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_barcode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DTool_barcode.Image = global::Barcode_Software.Properties.Resources.barcode_01;
            this.DTool_barcode.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_barcode.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_barcode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_barcode.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_barcode.Name = "DTool_barcode";
            this.DTool_barcode.Size = new System.Drawing.Size(77, 41);
            this.DTool_barcode.Tag = "Barcode";
            this.DTool_barcode.Text = "Barcode";
            this.DTool_barcode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_barcode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_barcode.ToolTipText = "Barcode";
            this.DTool_barcode.Click += new System.EventHandler(this._barcode_Click);
            // 
            // toolStripSeparator_img_2
            // 
            this.toolStripSeparator_img_2.Name = "toolStripSeparator_img_2";
            this.toolStripSeparator_img_2.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_browse_image
            // 
            this.DTool_browse_image.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_browse_image.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DTool_browse_image.Image = ((System.Drawing.Image)(resources.GetObject("DTool_browse_image.Image")));
            this.DTool_browse_image.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_browse_image.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_browse_image.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_browse_image.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_browse_image.Name = "DTool_browse_image";
            this.DTool_browse_image.Size = new System.Drawing.Size(77, 41);
            this.DTool_browse_image.Tag = "Image";
            this.DTool_browse_image.Text = "Image";
            this.DTool_browse_image.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_browse_image.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_browse_image.ToolTipText = "Image";
            this.DTool_browse_image.Click += new System.EventHandler(this._imageBrowse_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_Line
            // 
            this.DTool_Line.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_Line.Image = ((System.Drawing.Image)(resources.GetObject("DTool_Line.Image")));
            this.DTool_Line.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_Line.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_Line.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_Line.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_Line.Name = "DTool_Line";
            this.DTool_Line.Size = new System.Drawing.Size(77, 41);
            this.DTool_Line.Tag = "Line";
            this.DTool_Line.Text = "Line";
            this.DTool_Line.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_Line.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_Line.ToolTipText = "Line";
            this.DTool_Line.Click += new System.EventHandler(this._line_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(77, 6);
            // 
            // toolStripDropDown_ALL_SHAPES
            // 
            this.toolStripDropDown_ALL_SHAPES.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DTool_Rect,
            this.DTool_ellipse,
            this.DTool_triangle,
            this.DTool_star,
            this.DTool_Round_rect,
            this.DTool_Diamond,
            this.DTool_cus_star,
            this.DTool_polygon,
            this.DTool_pie});
            this.toolStripDropDown_ALL_SHAPES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDown_ALL_SHAPES.Image = global::Barcode_Software.Properties.Resources.shapes_02;
            this.toolStripDropDown_ALL_SHAPES.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripDropDown_ALL_SHAPES.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripDropDown_ALL_SHAPES.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDown_ALL_SHAPES.Name = "toolStripDropDown_ALL_SHAPES";
            this.toolStripDropDown_ALL_SHAPES.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.toolStripDropDown_ALL_SHAPES.ShowDropDownArrow = false;
            this.toolStripDropDown_ALL_SHAPES.Size = new System.Drawing.Size(77, 41);
            this.toolStripDropDown_ALL_SHAPES.Text = "Shapes";
            this.toolStripDropDown_ALL_SHAPES.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripDropDown_ALL_SHAPES.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripDropDown_ALL_SHAPES.Visible = false;
            this.toolStripDropDown_ALL_SHAPES.Click += new System.EventHandler(this.toolStripDropDown_ALL_SHAPES_Click);
            // 
            // DTool_Rect
            // 
            this.DTool_Rect.Image = ((System.Drawing.Image)(resources.GetObject("DTool_Rect.Image")));
            this.DTool_Rect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Rect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_Rect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_Rect.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_Rect.Name = "DTool_Rect";
            this.DTool_Rect.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_Rect.Size = new System.Drawing.Size(101, 28);
            this.DTool_Rect.Tag = "Rectangle";
            this.DTool_Rect.Text = "Rectangle";
            this.DTool_Rect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Rect.ToolTipText = "Rectangle";
            this.DTool_Rect.Click += new System.EventHandler(this._rectangle_Click);
            // 
            // DTool_ellipse
            // 
            this.DTool_ellipse.Image = ((System.Drawing.Image)(resources.GetObject("DTool_ellipse.Image")));
            this.DTool_ellipse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_ellipse.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_ellipse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_ellipse.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_ellipse.Name = "DTool_ellipse";
            this.DTool_ellipse.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_ellipse.Size = new System.Drawing.Size(81, 28);
            this.DTool_ellipse.Tag = "Ellipse";
            this.DTool_ellipse.Text = "Ellipse";
            this.DTool_ellipse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_ellipse.ToolTipText = "Ellipse";
            this.DTool_ellipse.Click += new System.EventHandler(this._ellipse_Click);
            // 
            // DTool_triangle
            // 
            this.DTool_triangle.Image = ((System.Drawing.Image)(resources.GetObject("DTool_triangle.Image")));
            this.DTool_triangle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_triangle.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_triangle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_triangle.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_triangle.Name = "DTool_triangle";
            this.DTool_triangle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_triangle.Size = new System.Drawing.Size(90, 28);
            this.DTool_triangle.Tag = "Triangle";
            this.DTool_triangle.Text = "Triangle";
            this.DTool_triangle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_triangle.ToolTipText = "Triangle";
            this.DTool_triangle.Click += new System.EventHandler(this._tringle_Click);
            // 
            // DTool_star
            // 
            this.DTool_star.Image = ((System.Drawing.Image)(resources.GetObject("DTool_star.Image")));
            this.DTool_star.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_star.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_star.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_star.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_star.Name = "DTool_star";
            this.DTool_star.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_star.Size = new System.Drawing.Size(69, 28);
            this.DTool_star.Tag = "Star";
            this.DTool_star.Text = "Star";
            this.DTool_star.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_star.ToolTipText = "Star";
            this.DTool_star.Click += new System.EventHandler(this._star_Click);
            // 
            // DTool_Round_rect
            // 
            this.DTool_Round_rect.Image = ((System.Drawing.Image)(resources.GetObject("DTool_Round_rect.Image")));
            this.DTool_Round_rect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Round_rect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_Round_rect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_Round_rect.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_Round_rect.Name = "DTool_Round_rect";
            this.DTool_Round_rect.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_Round_rect.Size = new System.Drawing.Size(155, 28);
            this.DTool_Round_rect.Tag = "Rounded Rectangle";
            this.DTool_Round_rect.Text = "Rounded Rectangle";
            this.DTool_Round_rect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Round_rect.ToolTipText = "Rounded Rectangle";
            this.DTool_Round_rect.Click += new System.EventHandler(this._rRenctangle_Click);
            // 
            // DTool_Diamond
            // 
            this.DTool_Diamond.Image = ((System.Drawing.Image)(resources.GetObject("DTool_Diamond.Image")));
            this.DTool_Diamond.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Diamond.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_Diamond.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_Diamond.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_Diamond.Name = "DTool_Diamond";
            this.DTool_Diamond.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_Diamond.Size = new System.Drawing.Size(96, 28);
            this.DTool_Diamond.Tag = "Diamond";
            this.DTool_Diamond.Text = "Diamond";
            this.DTool_Diamond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_Diamond.ToolTipText = "Diamond";
            this.DTool_Diamond.Click += new System.EventHandler(this._dimond_Click);
            // 
            // DTool_cus_star
            // 
            this.DTool_cus_star.Image = ((System.Drawing.Image)(resources.GetObject("DTool_cus_star.Image")));
            this.DTool_cus_star.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_cus_star.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_cus_star.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_cus_star.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_cus_star.Name = "DTool_cus_star";
            this.DTool_cus_star.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_cus_star.Size = new System.Drawing.Size(97, 28);
            this.DTool_cus_star.Tag = "Polygon1";
            this.DTool_cus_star.Text = "Polygon1";
            this.DTool_cus_star.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_cus_star.ToolTipText = "Polygon1";
            this.DTool_cus_star.Click += new System.EventHandler(this._starCustom_Click);
            // 
            // DTool_polygon
            // 
            this.DTool_polygon.Image = ((System.Drawing.Image)(resources.GetObject("DTool_polygon.Image")));
            this.DTool_polygon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_polygon.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_polygon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_polygon.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_polygon.Name = "DTool_polygon";
            this.DTool_polygon.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_polygon.Size = new System.Drawing.Size(97, 28);
            this.DTool_polygon.Tag = "Polygon2";
            this.DTool_polygon.Text = "Polygon2";
            this.DTool_polygon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_polygon.ToolTipText = "Polygon2";
            this.DTool_polygon.Click += new System.EventHandler(this._polign_Click);
            // 
            // DTool_pie
            // 
            this.DTool_pie.Image = ((System.Drawing.Image)(resources.GetObject("DTool_pie.Image")));
            this.DTool_pie.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_pie.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_pie.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_pie.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_pie.Name = "DTool_pie";
            this.DTool_pie.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_pie.Size = new System.Drawing.Size(97, 28);
            this.DTool_pie.Tag = "Polygon3";
            this.DTool_pie.Text = "Polygon3";
            this.DTool_pie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_pie.ToolTipText = "Polygon3";
            this.DTool_pie.Click += new System.EventHandler(this._pie_Click);
            // 
            // DTool_All_Shapes
            // 
            this.DTool_All_Shapes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_All_Shapes.Image = global::Barcode_Software.Properties.Resources.shapes_02;
            this.DTool_All_Shapes.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_All_Shapes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_All_Shapes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_All_Shapes.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_All_Shapes.Name = "DTool_All_Shapes";
            this.DTool_All_Shapes.Size = new System.Drawing.Size(77, 41);
            this.DTool_All_Shapes.Tag = "Shapes";
            this.DTool_All_Shapes.Text = "Shapes";
            this.DTool_All_Shapes.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_All_Shapes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_All_Shapes.Click += new System.EventHandler(this.DTool_All_Shapes_Click);
            // 
            // toolStripSeparator_shapes2
            // 
            this.toolStripSeparator_shapes2.Name = "toolStripSeparator_shapes2";
            this.toolStripSeparator_shapes2.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_symbol
            // 
            this.DTool_symbol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_symbol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DTool_symbol.Image = ((System.Drawing.Image)(resources.GetObject("DTool_symbol.Image")));
            this.DTool_symbol.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_symbol.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_symbol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_symbol.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_symbol.Name = "DTool_symbol";
            this.DTool_symbol.Size = new System.Drawing.Size(77, 39);
            this.DTool_symbol.Tag = "Symbol";
            this.DTool_symbol.Text = "Symbol";
            this.DTool_symbol.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_symbol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_symbol.ToolTipText = "Symbol";
            this.DTool_symbol.Click += new System.EventHandler(this._customShape_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_sign
            // 
            this.DTool_sign.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_sign.Image = ((System.Drawing.Image)(resources.GetObject("DTool_sign.Image")));
            this.DTool_sign.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_sign.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_sign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_sign.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_sign.Name = "DTool_sign";
            this.DTool_sign.Size = new System.Drawing.Size(77, 42);
            this.DTool_sign.Tag = "Signature";
            this.DTool_sign.Text = "Signature";
            this.DTool_sign.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_sign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_sign.ToolTipText = "Signature";
            this.DTool_sign.Click += new System.EventHandler(this._signature_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(77, 6);
            // 
            // DTool_watermark
            // 
            this.DTool_watermark.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_watermark.Image = ((System.Drawing.Image)(resources.GetObject("DTool_watermark.Image")));
            this.DTool_watermark.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DTool_watermark.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_watermark.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_watermark.Margin = new System.Windows.Forms.Padding(0);
            this.DTool_watermark.Name = "DTool_watermark";
            this.DTool_watermark.Size = new System.Drawing.Size(77, 41);
            this.DTool_watermark.Tag = "Watermark";
            this.DTool_watermark.Text = " Watermark";
            this.DTool_watermark.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DTool_watermark.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DTool_watermark.ToolTipText = " Watermark";
            this.DTool_watermark.Click += new System.EventHandler(this._waterMark_Click);
            // 
            // toolStripSeparator_watermark_2
            // 
            this.toolStripSeparator_watermark_2.Name = "toolStripSeparator_watermark_2";
            this.toolStripSeparator_watermark_2.Size = new System.Drawing.Size(77, 6);
            // 
            // toolStrip_CARD_BACK
            // 
            this.toolStrip_CARD_BACK.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_CARD_BACK.Image")));
            this.toolStrip_CARD_BACK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_CARD_BACK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_CARD_BACK.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_CARD_BACK.Name = "toolStrip_CARD_BACK";
            this.toolStrip_CARD_BACK.Size = new System.Drawing.Size(77, 28);
            this.toolStrip_CARD_BACK.Tag = "Label Background";
            this.toolStrip_CARD_BACK.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStrip_CARD_BACK.ToolTipText = "Label Background";
            this.toolStrip_CARD_BACK.Visible = false;
            this.toolStrip_CARD_BACK.Click += new System.EventHandler(this._canvasBg_Click);
            // 
            // DTool_img_library
            // 
            this.DTool_img_library.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTool_img_library.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DTool_img_library.Image = ((System.Drawing.Image)(resources.GetObject("DTool_img_library.Image")));
            this.DTool_img_library.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DTool_img_library.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DTool_img_library.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.DTool_img_library.Name = "DTool_img_library";
            this.DTool_img_library.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.DTool_img_library.Size = new System.Drawing.Size(57, 28);
            this.DTool_img_library.Tag = "Image from library";
            this.DTool_img_library.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTool_img_library.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.DTool_img_library.ToolTipText = "Image from library";
            this.DTool_img_library.Visible = false;
            this.DTool_img_library.Click += new System.EventHandler(this.img_from_library_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(77, 6);
            this.toolStripSeparator18.Visible = false;
            // 
            // toolStripButton_Ruler
            // 
            this.toolStripButton_Ruler.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton_Ruler.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_Ruler.Image = global::Barcode_Software.Properties.Resources.ruler;
            this.toolStripButton_Ruler.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_Ruler.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Ruler.Name = "toolStripButton_Ruler";
            this.toolStripButton_Ruler.Size = new System.Drawing.Size(77, 41);
            this.toolStripButton_Ruler.Text = "Ruler";
            this.toolStripButton_Ruler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Ruler.Click += new System.EventHandler(this.toolStrip_Ruler_Click);
            // 
            // toolStripButton_GRID
            // 
            this.toolStripButton_GRID.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton_GRID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_GRID.Image = global::Barcode_Software.Properties.Resources.background_01;
            this.toolStripButton_GRID.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton_GRID.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_GRID.Name = "toolStripButton_GRID";
            this.toolStripButton_GRID.Size = new System.Drawing.Size(77, 41);
            this.toolStripButton_GRID.Text = "Grid";
            this.toolStripButton_GRID.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_GRID.Click += new System.EventHandler(this._grid_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(77, 6);
            // 
            // toolStrip_CARD_PROP
            // 
            this.toolStrip_CARD_PROP.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStrip_CARD_PROP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip_CARD_PROP.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip_CARD_PROP.Image")));
            this.toolStrip_CARD_PROP.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStrip_CARD_PROP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip_CARD_PROP.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_CARD_PROP.Name = "toolStrip_CARD_PROP";
            this.toolStrip_CARD_PROP.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.toolStrip_CARD_PROP.Size = new System.Drawing.Size(77, 60);
            this.toolStrip_CARD_PROP.Tag = "Label Info";
            this.toolStrip_CARD_PROP.Text = "Label Info";
            this.toolStrip_CARD_PROP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStrip_CARD_PROP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStrip_CARD_PROP.ToolTipText = "Label Info";
            this.toolStrip_CARD_PROP.Click += new System.EventHandler(this._canvas_Prop_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(77, 6);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(1314, 808);
            this.Controls.Add(this.panel_ADV_QR);
            this.Controls.Add(this.panel_Label_Design_Mode);
            this.Controls.Add(this.splitContainer_barcodeSetting);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(800, 700);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Barcode Software";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabPageSwitcher1.ResumeLayout(false);
            this.tabStripPage_AQR_Mode.ResumeLayout(false);
            this.tabStripPage_AQR_Mode.PerformLayout();
            this.tabPanel3.ResumeLayout(false);
            this.tabPanel3.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabStripPage_DES_MODE.ResumeLayout(false);
            this.tabStripPage_DES_MODE.PerformLayout();
            this.tabPanel_switch_barcode_mode.ResumeLayout(false);
            this.panel_swtch_to_quick_mode.ResumeLayout(false);
            this.panel_swtch_to_quick_mode.PerformLayout();
            this.tabPanel_batch_des.ResumeLayout(false);
            this.tabPanel_batch_des.PerformLayout();
            this.tabPanel_des_zoom.ResumeLayout(false);
            this.tabPanel_des_zoom.PerformLayout();
            this.tabPanel11.ResumeLayout(false);
            this.tabPanel12.ResumeLayout(false);
            this.tabStrip2.ResumeLayout(false);
            this.tabStrip2.PerformLayout();
            this.tabPanel_des_file.ResumeLayout(false);
            this.tabPanel_des_file.PerformLayout();
            this.tabStripPage_QUK_MODE.ResumeLayout(false);
            this.tabStripPage_QUK_MODE.PerformLayout();
            this.tabPanel_switch_design_mode.ResumeLayout(false);
            this.panel_swtch_to_design_mode.ResumeLayout(false);
            this.tabPanel_quick_batch.ResumeLayout(false);
            this.tabPanel_quick_batch.PerformLayout();
            this.tabPanel_quk_file.ResumeLayout(false);
            this.tabPanel_quk_file.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel_quick_mode_file_menu_ribbon.ResumeLayout(false);
            this.panel_quick_mode_file_menu_ribbon.PerformLayout();
            this.tabStripMS1.ResumeLayout(false);
            this.tabStripMS1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer_barcodeSetting.Panel1.ResumeLayout(false);
            this.splitContainer_barcodeSetting.Panel1.PerformLayout();
            this.splitContainer_barcodeSetting.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_barcodeSetting)).EndInit();
            this.splitContainer_barcodeSetting.ResumeLayout(false);
            this.panel_Font_Type_And_Batch.ResumeLayout(false);
            this.barcoed_font_list_panel.ResumeLayout(false);
            this.barcoed_font_list_panel.PerformLayout();
            this.panel_2d_bar_img_sample.ResumeLayout(false);
            this.panel_2d_bar_img_sample.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_sel_2d_font)).EndInit();
            this.panel_lin_bar_img_sample.ResumeLayout(false);
            this.panel_lin_bar_img_sample.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_sel_b_font)).EndInit();
            this.panel_Batch_Procs.ResumeLayout(false);
            this.panel_Batch_Procs.PerformLayout();
            this.panel_MANUAL_Input.ResumeLayout(false);
            this.panel_Batch_Procs_GPBOX.ResumeLayout(false);
            this.panel_Batch_Procs_GPBOX.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel_using_created_list_opt.ResumeLayout(false);
            this.panel_using_created_list_opt.PerformLayout();
            this.panel_dataseet_opt_2.ResumeLayout(false);
            this.panel_dataseet_opt_2.PerformLayout();
            this.gray_Border_Panel1.ResumeLayout(false);
            this.gray_Border_Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel2.ResumeLayout(false);
            this.splitContainer_barcode_prop_and_datasheet.Panel1.ResumeLayout(false);
            this.splitContainer_barcode_prop_and_datasheet.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_barcode_prop_and_datasheet)).EndInit();
            this.splitContainer_barcode_prop_and_datasheet.ResumeLayout(false);
            this.splitContainer_barcode_nd_its_prop.Panel1.ResumeLayout(false);
            this.splitContainer_barcode_nd_its_prop.Panel1.PerformLayout();
            this.splitContainer_barcode_nd_its_prop.Panel2.ResumeLayout(false);
            this.splitContainer_barcode_nd_its_prop.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_barcode_nd_its_prop)).EndInit();
            this.splitContainer_barcode_nd_its_prop.ResumeLayout(false);
            this.panel_Linear_Barcode.ResumeLayout(false);
            this.panel_Linear_Barcode.PerformLayout();
            this.panel_all_barcode_prop.ResumeLayout(false);
            this.panel_all_barcode_prop.PerformLayout();
            this.panel_Reset_bar_settings.ResumeLayout(false);
            this.panel_linear_prop.ResumeLayout(false);
            this.groupBox_Linear_Sett.ResumeLayout(false);
            this.groupBox_Linear_Sett.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_Density)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_BarHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_NarrowToWideRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hbearerbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vbearerbar)).EndInit();
            this.Panel4_Micr.ResumeLayout(false);
            this.groupBox_MICR_Sett.ResumeLayout(false);
            this.groupBox_MICR_Sett.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.micr_char_spacing)).EndInit();
            this.Panel4_DataMatrix.ResumeLayout(false);
            this.groupBox_DataMatrix_Sett.ResumeLayout(false);
            this.groupBox_DataMatrix_Sett.PerformLayout();
            this.Panel4_QR.ResumeLayout(false);
            this.Panel4_QR.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Panel4_Aztec.ResumeLayout(false);
            this.groupBox_AZTECG_Sett.ResumeLayout(false);
            this.groupBox_AZTECG_Sett.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_numberofsymbols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_errorcorrlevel)).EndInit();
            this.Panel4_PDF417.ResumeLayout(false);
            this.groupBox_PDF417_SETT.ResumeLayout(false);
            this.groupBox_PDF417_SETT.PerformLayout();
            this.groupBox_MACROPDF417_SETT.ResumeLayout(false);
            this.groupBox_MACROPDF417_SETT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_sagmentindex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_fileid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_cols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_xyratio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_eclevel)).EndInit();
            this.Panel4_databar.ResumeLayout(false);
            this.groupBox_Databar_Sett.ResumeLayout(false);
            this.groupBox_Databar_Sett.PerformLayout();
            this.groupBox_Databar_PDF_Sett.ResumeLayout(false);
            this.groupBox_Databar_PDF_Sett.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.databar_pdfcols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_pdfrows)).EndInit();
        }

        #endregion

    }
}
