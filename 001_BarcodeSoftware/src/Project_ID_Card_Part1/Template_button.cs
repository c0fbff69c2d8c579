/*
 * A panel that paints a card's front image, and its back image if one is set, as thumbnails scaled
 * by Form1.mainobj.GetThumbnailSize_With_Allow_Size and centred in the control. When VERTICAL is
 * false the two images are stacked top and bottom; when true they sit side by side. The properties
 * only store values and OnPaint reads them on each repaint, so a change shows only after the
 * control is next painted. MySelect chooses between a thick border in bordercol and a thin dark
 * gray outline.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Project_ID_Card_Part1
{
     [Serializable]
    public partial class Template_button : Panel
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container is released only when disposing is true; base.Dispose runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Template_button
            // 
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Read by OnPaint to choose the six-pixel border in bordercolor instead of the thin
        /// outline.
        /// </summary>
        private bool _MySelect = false;
        private Image Img1 = null;
        private Image Img2 = null;
        private BorderStyle Border_style = System.Windows.Forms.BorderStyle.None;
        private Color bordercolor = Color.Black;
        private String File_Path;
        /// <summary>
        /// False splits the panel's height between the images, stacking them; true splits its
        /// width, placing them side by side.
        /// </summary>
        private bool vertical;
        /// <summary>
        /// Frames each drawn image rectangle.
        /// </summary>
        Pen border_pen = new Pen(System.Drawing.Color.LightGray, 0.5f);
        /// <summary>
        /// Draws the panel edge when MySelect is false.
        /// </summary>
        private Pen outline = new Pen(System.Drawing.Color.DarkGray, 1);
        private float _MyCard_Height = 0;
        private float _MyCard_Width = 0;
       public Template_button()
        {
            InitializeComponent();
            // Turns off the optimized double buffering style for this panel.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
        }

         public bool MySelect
        {
           
            get
            {
                return (_MySelect);
            }
            set
            {
                _MySelect = value;
                
            }
        }





       public Image Front_Image
         {
          get
          {
          return (Img1);}
          set
          { Img1 = value;}
        }

       public Image Back_Image
        {
         get
          { return (Img2);}
          set
          {Img2 = value; }
        }

         public BorderStyle Borderstyle
         {
          get { return (Border_style); }
          set { Border_style = value;}
         }

         public Color bordercol
         {
             get { return (bordercolor); }
             set { bordercolor = value; }

         }

         public String FILE_PATH
         {
             get { return (File_Path); }
             set { File_Path = value; }

         }
         public bool VERTICAL
         {
             get { return (vertical); }
             set { vertical = value; }

         }

         public float MyCard_Height
         {
             get { return (_MyCard_Height); }
             set { _MyCard_Height = value; }

         }
         public float MyCard_Width
         {
             get { return (_MyCard_Width); }
             set { _MyCard_Width = value; }

         }


        
          protected override void OnPaint( PaintEventArgs  pe)
            {
             // Any exception thrown while painting is caught and ignored, so the panel is left
             // with whatever was drawn before the failure.
             try
              {
                // With no front image nothing is drawn, not even the outline or selection border,
                // even if a back image is set.
                if (Img1 != null)
                {

                Graphics g;

                g = pe.Graphics;


                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.Transparent), new System.Drawing.Rectangle(0, 0, this.Width, this.Height));
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

        
                // Number of images sharing the panel; the available height or width is divided by
                // it, with integer division truncating.
                int count = 1;
                if (Img2 != null) { count = 2; }



                Rectangle imgrect;
             

                if (vertical == false)
                {

                    // Each image may use the full width and 1/count of the height, and that height
                    // is passed as the allowed size.
                    Size thumbsize = new Size(this.Width, this.Height / count);
                    Size normalsize = Barcode_Software.Form1.mainobj.GetThumbnailSize_With_Allow_Size(Img1.Size, thumbsize, thumbsize.Height);

                    if (Img2 == null)
                    {

                        // The single image is centred both ways; for a 200x300 panel and a 180x270
                        // thumbnail, x = 10 and y = 15.
                        int x = (this.Width - normalsize.Width) / 2;
                        int y = (this.Height - normalsize.Height) / 2;

                        int w = this.Width;
                        int h = this.Height;

                        imgrect = new Rectangle(x, y, normalsize.Width, normalsize.Height);
                        
                        g.DrawImage(Img1, imgrect);
                        g.DrawRectangle(border_pen, imgrect);
                     
                    }
                    else if (Img2 != null)
                    {

                        int w = this.Width - 4;
                        w = normalsize.Width;
                        int h = (this.Height - normalsize.Height);

                        int x = (this.Width - normalsize.Width) / 2;
                        // The pair is centred as one block two thumbnails tall: a 200x300 panel
                        // with 180x120 thumbnails gives x = 10 and y = (300 - 240) / 2 = 30, so
                        // the front starts at y 30 and the back at y 150.
                        int y = (this.Height - ((normalsize.Height) * 2)) / 2;

                        imgrect = new Rectangle(x, y, normalsize.Width, normalsize.Height);
                        g.DrawImage(Img1, imgrect);
                        g.DrawRectangle(border_pen, imgrect);

                        if (Img2 != null)
                        {
                            imgrect = new Rectangle(x, y + normalsize.Height, w, normalsize.Height);
                            g.DrawImage(Img2, imgrect);
                            g.DrawRectangle(border_pen, imgrect);
                        }
                    }
                }
                else if (vertical == true)
                {
                    Size thumbsize = new Size(this.Width / count, this.Height);
                    // Each image may use 1/count of the width and the full height, and that width
                    // is passed as the allowed size.
                    Size normalsize = Barcode_Software.Form1.mainobj.GetThumbnailSize_With_Allow_Size(Img1.Size, thumbsize, thumbsize.Width);


                    if (Img2 == null)
                    {
                        

                        int x = (this.Width - normalsize.Width) / 2;
                        int y = (this.Height - normalsize.Height) / 2;

                        imgrect = new Rectangle(x, y, normalsize.Width, normalsize.Height);
                        g.DrawImage(Img1, imgrect);
                        g.DrawRectangle(border_pen, imgrect);
                     }
                    else if (Img2 != null)
                    {

                        int w = this.Width;
                        int h = this.Height;
                        int s = normalsize.Height;
                      
                              w = normalsize.Width;

                        // The pair is centred as one block two thumbnails wide: a 400x200 panel
                        // with 150x100 thumbnails gives x = (400 - 300) / 2 = 50 and y = 50, and
                        // the back image starts at x 200.
                        int x = (this.Width - (normalsize.Width * 2)) / 2;
                        int y = (this.Height - normalsize.Height) / 2;

                        imgrect = new Rectangle(x, y, normalsize.Width, normalsize.Height);
                        g.DrawImage(Img1, imgrect);
                        g.DrawRectangle(border_pen, imgrect);

                        if (Img2 != null)
                        {

                            imgrect = new Rectangle(x + w, y, normalsize.Width, normalsize.Height);
                            g.DrawImage(Img2, imgrect);
                            g.DrawRectangle(border_pen, imgrect);
                        }
                    }
                }

                if (MySelect == true)
                {
                    // The six-pixel pen is centred on the rectangle's edge, so about half its
                    // width falls outside the client area and is clipped.
                    Pen  thickpen = new Pen(bordercolor, 6);

                    thickpen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // Width - 1 and Height - 1 keep the right and bottom edges inside the client
                    // area.
                    g.DrawRectangle(thickpen, 0, 0, this.Width - 1, this.Height - 1);

                }
                else
                {

                    g.DrawRectangle(outline, 0, 0, this.Width - 1, this.Height - 1);

                }


                g.Dispose();
                g = null;

                }// end if check for null image

             }
            
            catch {}
            }
    }
}
