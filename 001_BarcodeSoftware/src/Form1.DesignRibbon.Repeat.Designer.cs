using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Layout;
using IDAutomation.Maxicode;
using IDAutomation.QRCode;
using IDAutomation.Databar;
using IDAutomation.PDF417;
using IDAutomation.Aztec;
using IDAutomation.DataMatrix;
using SVG;
using ClosedXML.Excel;
using System.Diagnostics.Eventing.Reader;
using System.Threading;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Images load from Form1 resources keyed by control name, so renaming a control means
        /// renaming its keys; edit buttons start hidden and disabled.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboBox_zoom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_zoom.FormattingEnabled = true;
            this.comboBox_zoom.Items.AddRange(new object[] {
            "400%",
            "200%",
            "150%",
            "125%",
            "100%",
            "75%",
            "50%",
            "25%"});
            this.comboBox_zoom.Location = new System.Drawing.Point(80, 18);
            this.comboBox_zoom.Name = "comboBox_zoom";
            this.comboBox_zoom.Size = new System.Drawing.Size(65, 21);
            this.comboBox_zoom.TabIndex = 2;
            this.comboBox_zoom.SelectedIndexChanged += new System.EventHandler(this.cmbZoom_SelectedIndexChanged);
            // 
            // _actualSize
            //
            this._actualSize.AutoSize = true;
            this._actualSize.BackColor = System.Drawing.Color.Transparent;
            this._actualSize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._actualSize.FlatAppearance.BorderSize = 0;
            this._actualSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._actualSize.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._actualSize.Image = ((System.Drawing.Image)(resources.GetObject("_actualSize.Image")));
            this._actualSize.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._actualSize.Location = new System.Drawing.Point(4, 10);
            this._actualSize.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_actualSize.MouseDownBitmap")));
            this._actualSize.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_actualSize.MouseEnterBitmap")));
            this._actualSize.Name = "_actualSize";
            this._actualSize.Size = new System.Drawing.Size(38, 30);
            this._actualSize.TabIndex = 0;
            this._actualSize.Text = " ";
            this._actualSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._actualSize, "Actual Size");
            this._actualSize.UseVisualStyleBackColor = true;
            this._actualSize.Click += new System.EventHandler(this._actualSize_Click);
            // 
            // _fitTowindow
            //
            this._fitTowindow.AutoSize = true;
            this._fitTowindow.BackColor = System.Drawing.Color.Transparent;
            this._fitTowindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._fitTowindow.FlatAppearance.BorderSize = 0;
            this._fitTowindow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._fitTowindow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._fitTowindow.Image = ((System.Drawing.Image)(resources.GetObject("_fitTowindow.Image")));
            this._fitTowindow.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._fitTowindow.Location = new System.Drawing.Point(42, 10);
            this._fitTowindow.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_fitTowindow.MouseDownBitmap")));
            this._fitTowindow.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_fitTowindow.MouseEnterBitmap")));
            this._fitTowindow.Name = "_fitTowindow";
            this._fitTowindow.Size = new System.Drawing.Size(38, 30);
            this._fitTowindow.TabIndex = 1;
            this._fitTowindow.Text = " ";
            this._fitTowindow.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._fitTowindow, "Fit to Window");
            this._fitTowindow.UseVisualStyleBackColor = true;
            this._fitTowindow.Click += new System.EventHandler(this._fitTowindow_Click);
            // 
            // tabPanel11
            //
            this.tabPanel11.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel11.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel11.Caption = "Shapes";
            this.tabPanel11.Controls.Add(this._pie);
            this.tabPanel11.Controls.Add(this._star);
            this.tabPanel11.Controls.Add(this._line);
            this.tabPanel11.Controls.Add(this._starCustom);
            this.tabPanel11.Controls.Add(this._polign);
            this.tabPanel11.Controls.Add(this._dimond);
            this.tabPanel11.Controls.Add(this._tringle);
            this.tabPanel11.Controls.Add(this._ellipse);
            this.tabPanel11.Controls.Add(this._rRenctangle);
            this.tabPanel11.Controls.Add(this._rectangle);
            this.tabPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel11.Location = new System.Drawing.Point(656, 3);
            this.tabPanel11.Name = "tabPanel11";
            this.tabPanel11.Opacity = 255;
            this.tabPanel11.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tabPanel11.Size = new System.Drawing.Size(15, 52);
            this.tabPanel11.Speed = 1;
            this.tabPanel11.TabIndex = 6;
            this.toolTip1.SetToolTip(this.tabPanel11, "Shapes");
            this.tabPanel11.Visible = false;
            this.tabPanel11.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPanel11_Paint);
            // 
            // _pie
            //
            this._pie.BackColor = System.Drawing.Color.Transparent;
            this._pie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._pie.FlatAppearance.BorderSize = 0;
            this._pie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._pie.Image = ((System.Drawing.Image)(resources.GetObject("_pie.Image")));
            this._pie.Location = new System.Drawing.Point(293, 10);
            this._pie.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_pie.MouseDownBitmap")));
            this._pie.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_pie.MouseEnterBitmap")));
            this._pie.Name = "_pie";
            this._pie.Size = new System.Drawing.Size(26, 22);
            this._pie.TabIndex = 14;
            this._pie.TabStop = false;
            this._pie.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._pie, "Polygon3");
            this._pie.UseVisualStyleBackColor = true;
            this._pie.Click += new System.EventHandler(this._pie_Click);
            // 
            // _star
            //
            this._star.BackColor = System.Drawing.Color.Transparent;
            this._star.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._star.FlatAppearance.BorderSize = 0;
            this._star.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._star.Image = ((System.Drawing.Image)(resources.GetObject("_star.Image")));
            this._star.Location = new System.Drawing.Point(162, 10);
            this._star.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_star.MouseDownBitmap")));
            this._star.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_star.MouseEnterBitmap")));
            this._star.Name = "_star";
            this._star.Size = new System.Drawing.Size(26, 22);
            this._star.TabIndex = 12;
            this._star.TabStop = false;
            this._star.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._star, "Star");
            this._star.UseVisualStyleBackColor = true;
            this._star.Click += new System.EventHandler(this._star_Click);
            // 
            // _line
            //
            this._line.BackColor = System.Drawing.Color.Transparent;
            this._line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._line.FlatAppearance.BorderSize = 0;
            this._line.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._line.Image = ((System.Drawing.Image)(resources.GetObject("_line.Image")));
            this._line.Location = new System.Drawing.Point(195, 10);
            this._line.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_line.MouseDownBitmap")));
            this._line.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_line.MouseEnterBitmap")));
            this._line.Name = "_line";
            this._line.Size = new System.Drawing.Size(26, 22);
            this._line.TabIndex = 22;
            this._line.TabStop = false;
            this._line.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._line, "Line");
            this._line.UseVisualStyleBackColor = true;
            this._line.Click += new System.EventHandler(this._line_Click);
            // 
            // _starCustom
            //
            this._starCustom.BackColor = System.Drawing.Color.Transparent;
            this._starCustom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._starCustom.FlatAppearance.BorderSize = 0;
            this._starCustom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._starCustom.Image = ((System.Drawing.Image)(resources.GetObject("_starCustom.Image")));
            this._starCustom.Location = new System.Drawing.Point(228, 10);
            this._starCustom.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_starCustom.MouseDownBitmap")));
            this._starCustom.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_starCustom.MouseEnterBitmap")));
            this._starCustom.Name = "_starCustom";
            this._starCustom.Size = new System.Drawing.Size(26, 22);
            this._starCustom.TabIndex = 11;
            this._starCustom.TabStop = false;
            this._starCustom.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._starCustom, "Polygon1");
            this._starCustom.UseVisualStyleBackColor = true;
            this._starCustom.Click += new System.EventHandler(this._starCustom_Click);
            // 
            // _polign
            //
            this._polign.BackColor = System.Drawing.Color.Transparent;
            this._polign.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._polign.FlatAppearance.BorderSize = 0;
            this._polign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._polign.Image = ((System.Drawing.Image)(resources.GetObject("_polign.Image")));
            this._polign.Location = new System.Drawing.Point(260, 10);
            this._polign.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_polign.MouseDownBitmap")));
            this._polign.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_polign.MouseEnterBitmap")));
            this._polign.Name = "_polign";
            this._polign.Size = new System.Drawing.Size(26, 22);
            this._polign.TabIndex = 10;
            this._polign.TabStop = false;
            this._polign.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._polign, "Polygon2");
            this._polign.UseVisualStyleBackColor = true;
            this._polign.Click += new System.EventHandler(this._polign_Click);
            // 
            // _dimond
            //
            this._dimond.BackColor = System.Drawing.Color.Transparent;
            this._dimond.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._dimond.FlatAppearance.BorderSize = 0;
            this._dimond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._dimond.Image = ((System.Drawing.Image)(resources.GetObject("_dimond.Image")));
            this._dimond.Location = new System.Drawing.Point(133, 5);
            this._dimond.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_dimond.MouseDownBitmap")));
            this._dimond.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_dimond.MouseEnterBitmap")));
            this._dimond.Name = "_dimond";
            this._dimond.Size = new System.Drawing.Size(26, 22);
            this._dimond.TabIndex = 9;
            this._dimond.TabStop = false;
            this._dimond.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._dimond, "Diamond");
            this._dimond.UseVisualStyleBackColor = true;
            this._dimond.Click += new System.EventHandler(this._dimond_Click);
            // 
            // _tringle
            //
            this._tringle.BackColor = System.Drawing.Color.Transparent;
            this._tringle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._tringle.FlatAppearance.BorderSize = 0;
            this._tringle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._tringle.Image = ((System.Drawing.Image)(resources.GetObject("_tringle.Image")));
            this._tringle.Location = new System.Drawing.Point(101, 5);
            this._tringle.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_tringle.MouseDownBitmap")));
            this._tringle.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_tringle.MouseEnterBitmap")));
            this._tringle.Name = "_tringle";
            this._tringle.Size = new System.Drawing.Size(26, 22);
            this._tringle.TabIndex = 8;
            this._tringle.TabStop = false;
            this._tringle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._tringle, "Triangle");
            this._tringle.UseVisualStyleBackColor = true;
            this._tringle.Click += new System.EventHandler(this._tringle_Click);
            // 
            // _ellipse
            //
            this._ellipse.BackColor = System.Drawing.Color.Transparent;
            this._ellipse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._ellipse.FlatAppearance.BorderSize = 0;
            this._ellipse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._ellipse.Image = ((System.Drawing.Image)(resources.GetObject("_ellipse.Image")));
            this._ellipse.Location = new System.Drawing.Point(70, 5);
            this._ellipse.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_ellipse.MouseDownBitmap")));
            this._ellipse.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_ellipse.MouseEnterBitmap")));
            this._ellipse.Name = "_ellipse";
            this._ellipse.Size = new System.Drawing.Size(26, 22);
            this._ellipse.TabIndex = 7;
            this._ellipse.TabStop = false;
            this._ellipse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._ellipse, "Ellipse");
            this._ellipse.UseVisualStyleBackColor = true;
            this._ellipse.Click += new System.EventHandler(this._ellipse_Click);
            // 
            // _rRenctangle
            //
            this._rRenctangle.BackColor = System.Drawing.Color.Transparent;
            this._rRenctangle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._rRenctangle.FlatAppearance.BorderSize = 0;
            this._rRenctangle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._rRenctangle.Image = ((System.Drawing.Image)(resources.GetObject("_rRenctangle.Image")));
            this._rRenctangle.Location = new System.Drawing.Point(36, 5);
            this._rRenctangle.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_rRenctangle.MouseDownBitmap")));
            this._rRenctangle.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_rRenctangle.MouseEnterBitmap")));
            this._rRenctangle.Name = "_rRenctangle";
            this._rRenctangle.Size = new System.Drawing.Size(28, 22);
            this._rRenctangle.TabIndex = 6;
            this._rRenctangle.TabStop = false;
            this._rRenctangle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._rRenctangle, "Rounded Rectangle");
            this._rRenctangle.UseVisualStyleBackColor = true;
            this._rRenctangle.Click += new System.EventHandler(this._rRenctangle_Click);
            // 
            // _rectangle
            //
            this._rectangle.BackColor = System.Drawing.Color.Transparent;
            this._rectangle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._rectangle.FlatAppearance.BorderSize = 0;
            this._rectangle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._rectangle.Image = ((System.Drawing.Image)(resources.GetObject("_rectangle.Image")));
            this._rectangle.Location = new System.Drawing.Point(4, 5);
            this._rectangle.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_rectangle.MouseDownBitmap")));
            this._rectangle.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_rectangle.MouseEnterBitmap")));
            this._rectangle.Name = "_rectangle";
            this._rectangle.Size = new System.Drawing.Size(29, 25);
            this._rectangle.TabIndex = 5;
            this._rectangle.TabStop = false;
            this._rectangle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._rectangle, "Rectangle");
            this._rectangle.UseVisualStyleBackColor = true;
            this._rectangle.Click += new System.EventHandler(this._rectangle_Click);
            // 
            // tabPanel12
            //
            this.tabPanel12.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel12.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel12.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel12.Caption = "Drawing Tools";
            this.tabPanel12.Controls.Add(this.tabStrip2);
            this.tabPanel12.Controls.Add(this.ribbonButton46);
            this.tabPanel12.Controls.Add(this._customShape);
            this.tabPanel12.Controls.Add(this._waterMark);
            this.tabPanel12.Controls.Add(this._canvasBg);
            this.tabPanel12.Controls.Add(this._barcode);
            this.tabPanel12.Controls.Add(this._imageBrowse);
            this.tabPanel12.Controls.Add(this._signature);
            this.tabPanel12.Controls.Add(this._text);
            this.tabPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel12.Location = new System.Drawing.Point(646, 3);
            this.tabPanel12.Name = "tabPanel12";
            this.tabPanel12.Opacity = 255;
            this.tabPanel12.Size = new System.Drawing.Size(10, 52);
            this.tabPanel12.Speed = 1;
            this.tabPanel12.TabIndex = 7;
            this.toolTip1.SetToolTip(this.tabPanel12, "Drawing Tools");
            this.tabPanel12.Visible = false;
            this.tabPanel12.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPanel12_Paint);
            // 
            // tabStrip2
            //
            this.tabStrip2.AutoSize = false;
            this.tabStrip2.BackColor = System.Drawing.Color.Transparent;
            this.tabStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.tabStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tabStrip2.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tabStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._alignment,
            this._canvasShape});
            this.tabStrip2.Location = new System.Drawing.Point(302, 12);
            this.tabStrip2.Name = "tabStrip2";
            this.tabStrip2.Padding = new System.Windows.Forms.Padding(0, 3, 1, 0);
            this.tabStrip2.SelectedTab = null;
            this.tabStrip2.ShowItemToolTips = false;
            this.tabStrip2.Size = new System.Drawing.Size(93, 31);
            this.tabStrip2.TabIndex = 34;
            this.tabStrip2.TabOverlap = 0;
            this.tabStrip2.Text = "tabStrip2";
            this._alignment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._alignment.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._left,
            this._right,
            this._top,
            this._bottom,
            this._center,
            this.centerHorizontallyToolStripMenuItem,
            this.centerVerticallyToolStripMenuItem});
            this._alignment.Image = ((System.Drawing.Image)(resources.GetObject("_alignment.Image")));
            this._alignment.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._alignment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._alignment.Margin = new System.Windows.Forms.Padding(0);
            this._alignment.Name = "_alignment";
            this._alignment.Size = new System.Drawing.Size(37, 28);
            this._alignment.Text = "toolStripDropDownButton6";
            this._alignment.ToolTipText = "Alignment";
            this._alignment.Click += new System.EventHandler(this._alignment_Click);
            this._alignment.MouseEnter += new System.EventHandler(this._alignment_MouseEnter);
            // 
            // _left
            //
            this._left.BackColor = System.Drawing.Color.Transparent;
            this._left.Image = ((System.Drawing.Image)(resources.GetObject("_left.Image")));
            this._left.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._left.Name = "_left";
            this._left.Size = new System.Drawing.Size(184, 30);
            this._left.Text = "Left";
            this._left.Click += new System.EventHandler(this._left_Click);
            // 
            // _right
            //
            this._right.Image = ((System.Drawing.Image)(resources.GetObject("_right.Image")));
            this._right.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._right.Name = "_right";
            this._right.Size = new System.Drawing.Size(184, 30);
            this._right.Text = "Right";
            this._right.Click += new System.EventHandler(this._right_Click);
            // 
            // _top
            //
            this._top.Image = ((System.Drawing.Image)(resources.GetObject("_top.Image")));
            this._top.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._top.Name = "_top";
            this._top.Size = new System.Drawing.Size(184, 30);
            this._top.Text = "Top";
            this._top.Click += new System.EventHandler(this._top_Click);
            // 
            // _bottom
            //
            this._bottom.Image = ((System.Drawing.Image)(resources.GetObject("_bottom.Image")));
            this._bottom.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._bottom.Name = "_bottom";
            this._bottom.Size = new System.Drawing.Size(184, 30);
            this._bottom.Text = "Bottom";
            this._bottom.Click += new System.EventHandler(this._bottom_Click);
            // 
            // _center
            //
            this._center.Image = ((System.Drawing.Image)(resources.GetObject("_center.Image")));
            this._center.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._center.Name = "_center";
            this._center.Size = new System.Drawing.Size(184, 30);
            this._center.Text = "Center";
            this._center.Click += new System.EventHandler(this._center_Click);
            // 
            // centerHorizontallyToolStripMenuItem
            //
            this.centerHorizontallyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("centerHorizontallyToolStripMenuItem.Image")));
            this.centerHorizontallyToolStripMenuItem.Name = "centerHorizontallyToolStripMenuItem";
            this.centerHorizontallyToolStripMenuItem.Size = new System.Drawing.Size(184, 30);
            this.centerHorizontallyToolStripMenuItem.Text = "Center Horizontally";
            this.centerHorizontallyToolStripMenuItem.Click += new System.EventHandler(this.centerHorizontallyToolStripMenuItem_Click);
            // 
            // centerVerticallyToolStripMenuItem
            //
            this.centerVerticallyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("centerVerticallyToolStripMenuItem.Image")));
            this.centerVerticallyToolStripMenuItem.Name = "centerVerticallyToolStripMenuItem";
            this.centerVerticallyToolStripMenuItem.Size = new System.Drawing.Size(184, 30);
            this.centerVerticallyToolStripMenuItem.Text = "Center Vertically";
            this.centerVerticallyToolStripMenuItem.Click += new System.EventHandler(this.centerVerticallyToolStripMenuItem_Click);
            // 
            // _canvasShape
            //
            this._canvasShape.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._canvasShape.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._rectangleCanvas,
            this._rrectangleCanvas,
            this._ellipseCanvas});
            this._canvasShape.Image = ((System.Drawing.Image)(resources.GetObject("_canvasShape.Image")));
            this._canvasShape.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._canvasShape.Name = "_canvasShape";
            this._canvasShape.Size = new System.Drawing.Size(37, 25);
            this._canvasShape.Text = "toolStripDropDownButton4";
            this._canvasShape.ToolTipText = "Label Shape";
            this._canvasShape.Click += new System.EventHandler(this._canvasShape_Click);
            // 
            // _rectangleCanvas
            //
            this._rectangleCanvas.Image = ((System.Drawing.Image)(resources.GetObject("_rectangleCanvas.Image")));
            this._rectangleCanvas.Name = "_rectangleCanvas";
            this._rectangleCanvas.Size = new System.Drawing.Size(185, 30);
            this._rectangleCanvas.Text = "Rectangle";
            this._rectangleCanvas.ToolTipText = "Set Label Shape as Rectangle";
            this._rectangleCanvas.Click += new System.EventHandler(this._rectangleCanvas_Click);
            // 
            // _rrectangleCanvas
            //
            this._rrectangleCanvas.Image = ((System.Drawing.Image)(resources.GetObject("_rrectangleCanvas.Image")));
            this._rrectangleCanvas.Name = "_rrectangleCanvas";
            this._rrectangleCanvas.Size = new System.Drawing.Size(185, 30);
            this._rrectangleCanvas.Text = "Rounded Rectangle";
            this._rrectangleCanvas.ToolTipText = "Set Label Shape as Rounded Rectangle";
            this._rrectangleCanvas.Click += new System.EventHandler(this._rrectangleCanvas_Click);
            // 
            // _ellipseCanvas
            //
            this._ellipseCanvas.Image = ((System.Drawing.Image)(resources.GetObject("_ellipseCanvas.Image")));
            this._ellipseCanvas.Name = "_ellipseCanvas";
            this._ellipseCanvas.Size = new System.Drawing.Size(185, 30);
            this._ellipseCanvas.Text = "Ellipse";
            this._ellipseCanvas.ToolTipText = "Set Label Shape as Ellipse";
            this._ellipseCanvas.Click += new System.EventHandler(this._ellipseCanvas_Click);
            // 
            // ribbonButton46
            //
            this.ribbonButton46.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton46.FlatAppearance.BorderSize = 0;
            this.ribbonButton46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton46.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton46.Image")));
            this.ribbonButton46.Location = new System.Drawing.Point(267, 12);
            this.ribbonButton46.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton46.MouseDownBitmap")));
            this.ribbonButton46.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton46.MouseEnterBitmap")));
            this.ribbonButton46.Name = "ribbonButton46";
            this.ribbonButton46.Size = new System.Drawing.Size(28, 24);
            this.ribbonButton46.TabIndex = 23;
            this.ribbonButton46.TabStop = false;
            this.ribbonButton46.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.ribbonButton46, "Library Images");
            this.ribbonButton46.UseVisualStyleBackColor = true;
            this.ribbonButton46.Click += new System.EventHandler(this.img_from_library_Click);
            // 
            // _customShape
            //
            this._customShape.BackColor = System.Drawing.Color.Transparent;
            this._customShape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._customShape.FlatAppearance.BorderSize = 0;
            this._customShape.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._customShape.Image = ((System.Drawing.Image)(resources.GetObject("_customShape.Image")));
            this._customShape.Location = new System.Drawing.Point(239, 12);
            this._customShape.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_customShape.MouseDownBitmap")));
            this._customShape.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_customShape.MouseEnterBitmap")));
            this._customShape.Name = "_customShape";
            this._customShape.Size = new System.Drawing.Size(28, 24);
            this._customShape.TabIndex = 21;
            this._customShape.TabStop = false;
            this._customShape.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._customShape, "Custom Shapes");
            this._customShape.UseVisualStyleBackColor = true;
            this._customShape.Click += new System.EventHandler(this._customShape_Click);
            // 
            // _waterMark
            //
            this._waterMark.BackColor = System.Drawing.Color.Transparent;
            this._waterMark.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._waterMark.FlatAppearance.BorderSize = 0;
            this._waterMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._waterMark.Image = ((System.Drawing.Image)(resources.GetObject("_waterMark.Image")));
            this._waterMark.Location = new System.Drawing.Point(205, 12);
            this._waterMark.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_waterMark.MouseDownBitmap")));
            this._waterMark.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_waterMark.MouseEnterBitmap")));
            this._waterMark.Name = "_waterMark";
            this._waterMark.Size = new System.Drawing.Size(28, 24);
            this._waterMark.TabIndex = 20;
            this._waterMark.TabStop = false;
            this._waterMark.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._waterMark, "Watermark");
            this._waterMark.UseVisualStyleBackColor = true;
            this._waterMark.Click += new System.EventHandler(this._waterMark_Click);
            // 
            // _canvasBg
            //
            this._canvasBg.BackColor = System.Drawing.Color.Transparent;
            this._canvasBg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._canvasBg.FlatAppearance.BorderSize = 0;
            this._canvasBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._canvasBg.Image = ((System.Drawing.Image)(resources.GetObject("_canvasBg.Image")));
            this._canvasBg.Location = new System.Drawing.Point(174, 12);
            this._canvasBg.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_canvasBg.MouseDownBitmap")));
            this._canvasBg.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_canvasBg.MouseEnterBitmap")));
            this._canvasBg.Name = "_canvasBg";
            this._canvasBg.Size = new System.Drawing.Size(28, 24);
            this._canvasBg.TabIndex = 19;
            this._canvasBg.TabStop = false;
            this._canvasBg.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._canvasBg, "Label Background");
            this._canvasBg.UseVisualStyleBackColor = true;
            this._canvasBg.Click += new System.EventHandler(this._canvasBg_Click);
            // 
            // _barcode
            //
            this._barcode.BackColor = System.Drawing.Color.Transparent;
            this._barcode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._barcode.FlatAppearance.BorderSize = 0;
            this._barcode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._barcode.Image = ((System.Drawing.Image)(resources.GetObject("_barcode.Image")));
            this._barcode.Location = new System.Drawing.Point(124, 12);
            this._barcode.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_barcode.MouseDownBitmap")));
            this._barcode.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_barcode.MouseEnterBitmap")));
            this._barcode.Name = "_barcode";
            this._barcode.Size = new System.Drawing.Size(28, 24);
            this._barcode.TabIndex = 18;
            this._barcode.TabStop = false;
            this._barcode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._barcode, "Barcode");
            this._barcode.UseVisualStyleBackColor = true;
            this._barcode.Click += new System.EventHandler(this._barcode_Click);
            // 
            // _imageBrowse
            //
            this._imageBrowse.BackColor = System.Drawing.Color.Transparent;
            this._imageBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._imageBrowse.FlatAppearance.BorderSize = 0;
            this._imageBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._imageBrowse.Image = ((System.Drawing.Image)(resources.GetObject("_imageBrowse.Image")));
            this._imageBrowse.Location = new System.Drawing.Point(83, 12);
            this._imageBrowse.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_imageBrowse.MouseDownBitmap")));
            this._imageBrowse.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_imageBrowse.MouseEnterBitmap")));
            this._imageBrowse.Name = "_imageBrowse";
            this._imageBrowse.Size = new System.Drawing.Size(28, 24);
            this._imageBrowse.TabIndex = 17;
            this._imageBrowse.TabStop = false;
            this._imageBrowse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._imageBrowse, "Picture");
            this._imageBrowse.UseVisualStyleBackColor = true;
            this._imageBrowse.Click += new System.EventHandler(this._imageBrowse_Click);
            // 
            // _signature
            //
            this._signature.BackColor = System.Drawing.Color.Transparent;
            this._signature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._signature.FlatAppearance.BorderSize = 0;
            this._signature.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._signature.Image = ((System.Drawing.Image)(resources.GetObject("_signature.Image")));
            this._signature.Location = new System.Drawing.Point(43, 12);
            this._signature.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_signature.MouseDownBitmap")));
            this._signature.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_signature.MouseEnterBitmap")));
            this._signature.Name = "_signature";
            this._signature.Size = new System.Drawing.Size(28, 24);
            this._signature.TabIndex = 16;
            this._signature.TabStop = false;
            this._signature.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._signature, "Signature");
            this._signature.UseVisualStyleBackColor = true;
            this._signature.Click += new System.EventHandler(this._signature_Click);
            // 
            // _text
            //
            this._text.BackColor = System.Drawing.Color.Transparent;
            this._text.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._text.FlatAppearance.BorderSize = 0;
            this._text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._text.Image = ((System.Drawing.Image)(resources.GetObject("_text.Image")));
            this._text.Location = new System.Drawing.Point(6, 12);
            this._text.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_text.MouseDownBitmap")));
            this._text.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_text.MouseEnterBitmap")));
            this._text.Name = "_text";
            this._text.Size = new System.Drawing.Size(28, 24);
            this._text.TabIndex = 15;
            this._text.TabStop = false;
            this._text.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._text, "Text");
            this._text.UseVisualStyleBackColor = true;
            this._text.Click += new System.EventHandler(this._text_Click);
            // 
            // tabPanel_des_file
            //
            this.tabPanel_des_file.AutoSize = true;
            this.tabPanel_des_file.BackColor = System.Drawing.Color.Transparent;
            this.tabPanel_des_file.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_des_file.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.tabPanel_des_file.Caption = "File Tools";
            this.tabPanel_des_file.Controls.Add(this._allow_print);
            this.tabPanel_des_file.Controls.Add(this._block_print);
            this.tabPanel_des_file.Controls.Add(this.ribbonButton_export_PDF_DES);
            this.tabPanel_des_file.Controls.Add(this._open);
            this.tabPanel_des_file.Controls.Add(this.copy);
            this.tabPanel_des_file.Controls.Add(this._unlock);
            this.tabPanel_des_file.Controls.Add(this._redo);
            this.tabPanel_des_file.Controls.Add(this._sendBack);
            this.tabPanel_des_file.Controls.Add(this._undo);
            this.tabPanel_des_file.Controls.Add(this._lock);
            this.tabPanel_des_file.Controls.Add(this.cut);
            this.tabPanel_des_file.Controls.Add(this._sendFront);
            this.tabPanel_des_file.Controls.Add(this.delete);
            this.tabPanel_des_file.Controls.Add(this.paste);
            this.tabPanel_des_file.Controls.Add(this._grid);
            this.tabPanel_des_file.Controls.Add(this._mail);
            this.tabPanel_des_file.Controls.Add(this._exit);
            this.tabPanel_des_file.Controls.Add(this._print);
            this.tabPanel_des_file.Controls.Add(this._export);
            this.tabPanel_des_file.Controls.Add(this._saveAs);
            this.tabPanel_des_file.Controls.Add(this._save);
            this.tabPanel_des_file.Controls.Add(this._new);
            this.tabPanel_des_file.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabPanel_des_file.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPanel_des_file.Location = new System.Drawing.Point(0, 3);
            this.tabPanel_des_file.Name = "tabPanel_des_file";
            this.tabPanel_des_file.Opacity = 255;
            this.tabPanel_des_file.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tabPanel_des_file.Size = new System.Drawing.Size(646, 52);
            this.tabPanel_des_file.Speed = 1;
            this.tabPanel_des_file.TabIndex = 5;
            this.toolTip1.SetToolTip(this.tabPanel_des_file, "Standard Tools");
            this.tabPanel_des_file.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPanel3_Paint);
            // 
            // _allow_print
            //
            this._allow_print.BackColor = System.Drawing.Color.Transparent;
            this._allow_print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._allow_print.Enabled = false;
            this._allow_print.FlatAppearance.BorderSize = 0;
            this._allow_print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._allow_print.Image = ((System.Drawing.Image)(resources.GetObject("_allow_print.Image")));
            this._allow_print.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._allow_print.Location = new System.Drawing.Point(241, 0);
            this._allow_print.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_allow_print.MouseDownBitmap")));
            this._allow_print.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_allow_print.MouseEnterBitmap")));
            this._allow_print.Name = "_allow_print";
            this._allow_print.Size = new System.Drawing.Size(29, 15);
            this._allow_print.TabIndex = 33;
            this._allow_print.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._allow_print, "Print this Object");
            this._allow_print.UseVisualStyleBackColor = true;
            this._allow_print.Visible = false;
            this._allow_print.Click += new System.EventHandler(this._allow_print_Click);
            // 
            // _block_print
            //
            this._block_print.BackColor = System.Drawing.Color.Transparent;
            this._block_print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._block_print.Enabled = false;
            this._block_print.FlatAppearance.BorderSize = 0;
            this._block_print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._block_print.Image = ((System.Drawing.Image)(resources.GetObject("_block_print.Image")));
            this._block_print.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._block_print.Location = new System.Drawing.Point(270, 0);
            this._block_print.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_block_print.MouseDownBitmap")));
            this._block_print.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_block_print.MouseEnterBitmap")));
            this._block_print.Name = "_block_print";
            this._block_print.Size = new System.Drawing.Size(29, 15);
            this._block_print.TabIndex = 32;
            this._block_print.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._block_print, "Do not print this Object");
            this._block_print.UseVisualStyleBackColor = true;
            this._block_print.Visible = false;
            this._block_print.Click += new System.EventHandler(this._block_print_Click);
            // 
            // ribbonButton_export_PDF_DES
            //
            this.ribbonButton_export_PDF_DES.AutoSize = true;
            this.ribbonButton_export_PDF_DES.BackColor = System.Drawing.Color.Transparent;
            this.ribbonButton_export_PDF_DES.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ribbonButton_export_PDF_DES.FlatAppearance.BorderSize = 0;
            this.ribbonButton_export_PDF_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonButton_export_PDF_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonButton_export_PDF_DES.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_export_PDF_DES.Image")));
            this.ribbonButton_export_PDF_DES.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonButton_export_PDF_DES.Location = new System.Drawing.Point(358, 2);
            this.ribbonButton_export_PDF_DES.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonButton_export_PDF_DES.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_PDF_DES.MouseDownBitmap")));
            this.ribbonButton_export_PDF_DES.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_export_PDF_DES.MouseEnterBitmap")));
            this.ribbonButton_export_PDF_DES.Name = "ribbonButton_export_PDF_DES";
            this.ribbonButton_export_PDF_DES.Size = new System.Drawing.Size(80, 47);
            this.ribbonButton_export_PDF_DES.TabIndex = 5;
            this.ribbonButton_export_PDF_DES.Text = "Export PDF";
            this.ribbonButton_export_PDF_DES.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonButton_export_PDF_DES.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.ribbonButton_export_PDF_DES, "Export as PDF");
            this.ribbonButton_export_PDF_DES.UseVisualStyleBackColor = true;
            this.ribbonButton_export_PDF_DES.Click += new System.EventHandler(this.Export_As_PDF_Click);
            // 
            // _open
            //
            this._open.AutoSize = true;
            this._open.BackColor = System.Drawing.Color.Transparent;
            this._open.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._open.FlatAppearance.BorderSize = 0;
            this._open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._open.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._open.Image = ((System.Drawing.Image)(resources.GetObject("_open.Image")));
            this._open.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._open.Location = new System.Drawing.Point(66, 2);
            this._open.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_open.MouseDownBitmap")));
            this._open.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_open.MouseEnterBitmap")));
            this._open.Name = "_open";
            this._open.Size = new System.Drawing.Size(47, 47);
            this._open.TabIndex = 1;
            this._open.Text = "Open";
            this._open.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._open.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._open, "Open");
            this._open.UseVisualStyleBackColor = true;
            this._open.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // copy
            //
            this.copy.BackColor = System.Drawing.Color.Transparent;
            this.copy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.copy.Enabled = false;
            this.copy.FlatAppearance.BorderSize = 0;
            this.copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.copy.Image = ((System.Drawing.Image)(resources.GetObject("copy.Image")));
            this.copy.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.copy.Location = new System.Drawing.Point(75, 14);
            this.copy.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("copy.MouseDownBitmap")));
            this.copy.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("copy.MouseEnterBitmap")));
            this.copy.Name = "copy";
            this.copy.Size = new System.Drawing.Size(29, 15);
            this.copy.TabIndex = 13;
            this.copy.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.copy, "Copy");
            this.copy.UseVisualStyleBackColor = true;
            this.copy.Visible = false;
            this.copy.Click += new System.EventHandler(this._copy_Click);
            // 
            // _unlock
            //
            this._unlock.BackColor = System.Drawing.Color.Transparent;
            this._unlock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._unlock.Enabled = false;
            this._unlock.FlatAppearance.BorderSize = 0;
            this._unlock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._unlock.Image = ((System.Drawing.Image)(resources.GetObject("_unlock.Image")));
            this._unlock.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._unlock.Location = new System.Drawing.Point(183, 0);
            this._unlock.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_unlock.MouseDownBitmap")));
            this._unlock.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_unlock.MouseEnterBitmap")));
            this._unlock.Name = "_unlock";
            this._unlock.Size = new System.Drawing.Size(29, 15);
            this._unlock.TabIndex = 17;
            this._unlock.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._unlock, "Unlock");
            this._unlock.UseVisualStyleBackColor = true;
            this._unlock.Visible = false;
            this._unlock.Click += new System.EventHandler(this._unlock_Click);
            // 
            // _redo
            //
            this._redo.BackColor = System.Drawing.Color.Transparent;
            this._redo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._redo.Enabled = false;
            this._redo.FlatAppearance.BorderSize = 0;
            this._redo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._redo.Image = ((System.Drawing.Image)(resources.GetObject("_redo.Image")));
            this._redo.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._redo.Location = new System.Drawing.Point(325, 0);
            this._redo.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_redo.MouseDownBitmap")));
            this._redo.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_redo.MouseEnterBitmap")));
            this._redo.Name = "_redo";
            this._redo.Size = new System.Drawing.Size(29, 15);
            this._redo.TabIndex = 13;
            this._redo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._redo, "Redo");
            this._redo.UseVisualStyleBackColor = true;
            this._redo.Visible = false;
            this._redo.Click += new System.EventHandler(this._redo_Click);
            // 
            // _sendBack
            //
            this._sendBack.BackColor = System.Drawing.Color.Transparent;
            this._sendBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._sendBack.Enabled = false;
            this._sendBack.FlatAppearance.BorderSize = 0;
            this._sendBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._sendBack.Image = ((System.Drawing.Image)(resources.GetObject("_sendBack.Image")));
            this._sendBack.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._sendBack.Location = new System.Drawing.Point(125, 0);
            this._sendBack.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_sendBack.MouseDownBitmap")));
            this._sendBack.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_sendBack.MouseEnterBitmap")));
            this._sendBack.Name = "_sendBack";
            this._sendBack.Size = new System.Drawing.Size(29, 15);
            this._sendBack.TabIndex = 15;
            this._sendBack.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._sendBack, "Send to Back");
            this._sendBack.UseVisualStyleBackColor = true;
            this._sendBack.Visible = false;
            this._sendBack.Click += new System.EventHandler(this._sendBack_Click);
            // 
            // _undo
            //
            this._undo.BackColor = System.Drawing.Color.Transparent;
            this._undo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._undo.Enabled = false;
            this._undo.FlatAppearance.BorderSize = 0;
            this._undo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._undo.Image = ((System.Drawing.Image)(resources.GetObject("_undo.Image")));
            this._undo.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._undo.Location = new System.Drawing.Point(408, 14);
            this._undo.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_undo.MouseDownBitmap")));
            this._undo.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_undo.MouseEnterBitmap")));
            this._undo.Name = "_undo";
            this._undo.Size = new System.Drawing.Size(29, 15);
            this._undo.TabIndex = 12;
            this._undo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._undo, "Undo");
            this._undo.UseVisualStyleBackColor = true;
            this._undo.Visible = false;
            this._undo.Click += new System.EventHandler(this._undo_Click);
            // 
            // _lock
            //
            this._lock.BackColor = System.Drawing.Color.Transparent;
            this._lock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._lock.Enabled = false;
            this._lock.FlatAppearance.BorderSize = 0;
            this._lock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._lock.Image = ((System.Drawing.Image)(resources.GetObject("_lock.Image")));
            this._lock.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._lock.Location = new System.Drawing.Point(154, 0);
            this._lock.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_lock.MouseDownBitmap")));
            this._lock.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_lock.MouseEnterBitmap")));
            this._lock.Name = "_lock";
            this._lock.Size = new System.Drawing.Size(29, 15);
            this._lock.TabIndex = 16;
            this._lock.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._lock, "Lock");
            this._lock.UseVisualStyleBackColor = true;
            this._lock.Visible = false;
            this._lock.Click += new System.EventHandler(this._lock_Click);
            // 
            // cut
            //
            this.cut.BackColor = System.Drawing.Color.Transparent;
            this.cut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cut.Enabled = false;
            this.cut.FlatAppearance.BorderSize = 0;
            this.cut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cut.Image = ((System.Drawing.Image)(resources.GetObject("cut.Image")));
            this.cut.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cut.Location = new System.Drawing.Point(38, 0);
            this.cut.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("cut.MouseDownBitmap")));
            this.cut.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("cut.MouseEnterBitmap")));
            this.cut.Name = "cut";
            this.cut.Size = new System.Drawing.Size(29, 15);
            this.cut.TabIndex = 10;
            this.cut.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.cut, "Cut");
            this.cut.UseVisualStyleBackColor = true;
            this.cut.Visible = false;
            this.cut.Click += new System.EventHandler(this._cut_Click);
            // 
            // _sendFront
            //
            this._sendFront.BackColor = System.Drawing.Color.Transparent;
            this._sendFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._sendFront.Enabled = false;
            this._sendFront.FlatAppearance.BorderSize = 0;
            this._sendFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._sendFront.Image = ((System.Drawing.Image)(resources.GetObject("_sendFront.Image")));
            this._sendFront.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._sendFront.Location = new System.Drawing.Point(295, 3);
            this._sendFront.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_sendFront.MouseDownBitmap")));
            this._sendFront.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_sendFront.MouseEnterBitmap")));
            this._sendFront.Name = "_sendFront";
            this._sendFront.Size = new System.Drawing.Size(29, 15);
            this._sendFront.TabIndex = 14;
            this._sendFront.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._sendFront, "Send to Front");
            this._sendFront.UseVisualStyleBackColor = true;
            this._sendFront.Visible = false;
            this._sendFront.Click += new System.EventHandler(this._sendFront_Click);
            // 
            // delete
            //
            this.delete.BackColor = System.Drawing.Color.Transparent;
            this.delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.delete.Enabled = false;
            this.delete.FlatAppearance.BorderSize = 0;
            this.delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.delete.Image = ((System.Drawing.Image)(resources.GetObject("delete.Image")));
            this.delete.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.delete.Location = new System.Drawing.Point(96, 0);
            this.delete.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("delete.MouseDownBitmap")));
            this.delete.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("delete.MouseEnterBitmap")));
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(29, 15);
            this.delete.TabIndex = 11;
            this.delete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.delete, "Delete");
            this.delete.UseVisualStyleBackColor = true;
            this.delete.Visible = false;
            this.delete.Click += new System.EventHandler(this._delete_Click);
            // 
            // paste
            //
            this.paste.BackColor = System.Drawing.Color.Transparent;
            this.paste.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.paste.Enabled = false;
            this.paste.FlatAppearance.BorderSize = 0;
            this.paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.paste.Image = ((System.Drawing.Image)(resources.GetObject("paste.Image")));
            this.paste.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.paste.Location = new System.Drawing.Point(67, 0);
            this.paste.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("paste.MouseDownBitmap")));
            this.paste.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("paste.MouseEnterBitmap")));
            this.paste.Name = "paste";
            this.paste.Size = new System.Drawing.Size(29, 15);
            this.paste.TabIndex = 9;
            this.paste.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.paste, "Paste");
            this.paste.UseVisualStyleBackColor = true;
            this.paste.Visible = false;
            this.paste.Click += new System.EventHandler(this._paste_Click);
            // 
            // _grid
            //
            this._grid.BackColor = System.Drawing.Color.Transparent;
            this._grid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._grid.FlatAppearance.BorderSize = 0;
            this._grid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._grid.Image = ((System.Drawing.Image)(resources.GetObject("_grid.Image")));
            this._grid.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._grid.Location = new System.Drawing.Point(212, 0);
            this._grid.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_grid.MouseDownBitmap")));
            this._grid.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_grid.MouseEnterBitmap")));
            this._grid.Name = "_grid";
            this._grid.Size = new System.Drawing.Size(29, 15);
            this._grid.TabIndex = 28;
            this._grid.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this._grid, "Grid");
            this._grid.UseVisualStyleBackColor = true;
            this._grid.Visible = false;
            this._grid.Click += new System.EventHandler(this._grid_Click);
            // 
            // _mail
            //
            this._mail.AutoSize = true;
            this._mail.BackColor = System.Drawing.Color.Transparent;
            this._mail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._mail.FlatAppearance.BorderSize = 0;
            this._mail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._mail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mail.Image = ((System.Drawing.Image)(resources.GetObject("_mail.Image")));
            this._mail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._mail.Location = new System.Drawing.Point(535, 2);
            this._mail.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_mail.MouseDownBitmap")));
            this._mail.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_mail.MouseEnterBitmap")));
            this._mail.Name = "_mail";
            this._mail.Size = new System.Drawing.Size(44, 47);
            this._mail.TabIndex = 7;
            this._mail.Text = "Mail";
            this._mail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._mail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._mail, "Mail");
            this._mail.UseVisualStyleBackColor = true;
            this._mail.Click += new System.EventHandler(this.Send_Mail_Click);
            // 
            // _exit
            //
            this._exit.AutoSize = true;
            this._exit.BackColor = System.Drawing.Color.Transparent;
            this._exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._exit.FlatAppearance.BorderSize = 0;
            this._exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._exit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._exit.Image = ((System.Drawing.Image)(resources.GetObject("_exit.Image")));
            this._exit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._exit.Location = new System.Drawing.Point(589, 2);
            this._exit.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_exit.MouseDownBitmap")));
            this._exit.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_exit.MouseEnterBitmap")));
            this._exit.Name = "_exit";
            this._exit.Size = new System.Drawing.Size(44, 47);
            this._exit.TabIndex = 8;
            this._exit.Text = "Exit";
            this._exit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._exit, "Exit");
            this._exit.UseVisualStyleBackColor = true;
            this._exit.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // _print
            //
            this._print.AutoSize = true;
            this._print.BackColor = System.Drawing.Color.Transparent;
            this._print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._print.FlatAppearance.BorderSize = 0;
            this._print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._print.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._print.Image = ((System.Drawing.Image)(resources.GetObject("_print.Image")));
            this._print.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._print.Location = new System.Drawing.Point(448, 2);
            this._print.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_print.MouseDownBitmap")));
            this._print.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_print.MouseEnterBitmap")));
            this._print.Name = "_print";
            this._print.Size = new System.Drawing.Size(77, 47);
            this._print.TabIndex = 6;
            this._print.Text = "Print Label";
            this._print.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._print, "Print Label");
            this._print.UseVisualStyleBackColor = true;
            this._print.Click += new System.EventHandler(this._print_Click_1);
            // 
            // _export
            //
            this._export.AutoSize = true;
            this._export.BackColor = System.Drawing.Color.Transparent;
            this._export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._export.FlatAppearance.BorderSize = 0;
            this._export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._export.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._export.Image = ((System.Drawing.Image)(resources.GetObject("_export.Image")));
            this._export.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this._export.Location = new System.Drawing.Point(253, 2);
            this._export.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_export.MouseDownBitmap")));
            this._export.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_export.MouseEnterBitmap")));
            this._export.Name = "_export";
            this._export.Size = new System.Drawing.Size(95, 47);
            this._export.TabIndex = 4;
            this._export.Text = "Export Image";
            this._export.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._export.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this._export, "Export as Image");
            this._export.UseVisualStyleBackColor = true;
            this._export.Click += new System.EventHandler(this.Export_as_Image_Click);
            // 
            // _saveAs
            //
            this._saveAs.AutoSize = true;
            this._saveAs.BackColor = System.Drawing.Color.Transparent;
            this._saveAs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._saveAs.FlatAppearance.BorderSize = 0;
            this._saveAs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
