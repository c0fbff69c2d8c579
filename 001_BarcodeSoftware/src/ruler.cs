using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
	/// <summary>
	/// Summary description for Ruler.
	/// </summary>
	public class Ruler : System.Windows.Forms.Control
	{
		private System.ComponentModel.IContainer components;

		public enum MeasureUnit { cm, Inch,px};
		public enum RulerDirection { Horizontal, Vertical};

		private int        _ExtraLeftMargin = 20;         // (default: 20)
		private double     _ZoomFactor  = 1;              // (default: 1)
		private int        _RulerMargin =20;             // (default: 20)
		private RulerDirection _Direction;
		private MeasureUnit _unit;
		private int        _MaxLength =30;                 // (default: 30)
		private double     dpiX;
		private double     dpiY;
		private float      Scale;

		public Ruler()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// create graphics object for element
			Graphics Graph = CreateGraphics();
			// read dpi
			dpiX = Graph.DpiX;
			dpiY = Graph.DpiY;
			// cleanup graphics object
			Graph.Dispose();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, never from the
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Ruler
			// 
			this.Name = "Ruler";
			this.Size = new System.Drawing.Size(198, 26);
			this.ResumeLayout(false);

		}
		#endregion

		public int ExtraLeftMargin
		{
			get {return _ExtraLeftMargin;}
			set {_ExtraLeftMargin = value; }
		}

		/// <summary>
		/// Provides spaces between edge and ruler.
		/// </summary>
		public int RulerMargin
		{
			get {return _RulerMargin;}
			set 
			{
				_RulerMargin = value;	
				// Refresh repaints at once. The ExtraLeftMargin, Unit and MaxLength setters do not
				// invalidate, so their changes show on the next repaint.
				Invalidate();
				Refresh();
			}
		}

		/// <summary>
		/// Provides horizontal or vertical direction of the ruler
		/// 
		/// </summary>
		/// <value>
		/// horizontal(default) or Vertical
		/// </value>
		public RulerDirection Direction
		{
			get {return _Direction;}
			set 
			{
				_Direction = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Provides zoom for the ruler elements.
		/// default is 1.
		/// </summary>
		public double ZoomFactor
		{
			get 
			{
				// A zoom of zero is turned into 1 here so that fact and every position stay
				// non-zero. Negative values pass through unchanged.
				if(_ZoomFactor == 0)
					_ZoomFactor = 1;

				return _ZoomFactor;
			}
			set 
			{
				_ZoomFactor = value;	
				Invalidate();
			}
		}

		/// <summary>
		/// Provides units of the ruler displayed in centimeters by default.
		/// 
		/// </summary>
		/// <value>
		/// cm (Default),Inch,px
		/// </value>
		public MeasureUnit Unit
		{
			get {return _unit;}
			set {_unit = value;}
		}

		/// <summary>
		/// Provides maximum units for which to draw edge to edge on ruler.
		/// Default is 30.
		/// </summary>
		public int MaxLength
		{
			get {return _MaxLength;}
			set {_MaxLength = value;}
		}
		//===================Overridden Methods ================================================

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			//Call the OnPaintBackground method of the base class.
			base.OnPaintBackground(e);

			// The whole control is filled first. The white strip and the margin rectangles are
			// painted over it, so this order must stay.
			e.Graphics.FillRectangle(Brushes.AliceBlue,
				0,0,Width,Height);

			if(Direction== RulerDirection.Horizontal)
			{
				// draw middle background
				e.Graphics.FillRectangle(Brushes.White,
					RulerMargin,Height/4,Width-RulerMargin*2+19,Height/2);

				// draw Left side extra Margin rectangle
				e.Graphics.FillRectangle(Brushes.LightBlue,
					ExtraLeftMargin,Height/4,(RulerMargin-ExtraLeftMargin),Height/2);

				// draw Right side extra Margin rectangle
				e.Graphics.FillRectangle(Brushes.LightBlue,
					Width-RulerMargin+19,Height/4,RulerMargin,Height/2);

				e.Graphics.FillRectangle(Brushes.LightBlue,
					Height/4,Height/4-0,Height/2,Height/2);
			}
			// if ruler direction is vertical
			else 
			{
				// draw middle background
				e.Graphics.FillRectangle(Brushes.White,
					Width/4,RulerMargin,Width/2,Height-RulerMargin*2);

				// draw Top side extra Margin rectangle
				e.Graphics.FillRectangle(Brushes.LightBlue,
					Width/4,0,Width/2,RulerMargin);

				// draw Bottm side extra Margin rectangle
				e.Graphics.FillRectangle(Brushes.LightBlue,
					Width/4,Height-RulerMargin,Width/2,RulerMargin);
			}
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			// Call the OnPaint method of the base class.
			base.OnPaint(e);

			// check for Horizontal 
			if(Direction==RulerDirection.Horizontal)
			{
				PaintH(e);
				return;
			}

			// otherwise vertical value
			PaintV(e);
		}

		/// <summary>
		/// The pixel step per unit is Scale * ZoomFactor * dpiX, rounded once into fact. For cm at
		/// 96 dpi and zoom 1 that is round(0.3937007874 * 96) = 38 pixels.
		/// </summary>
		private void PaintH(PaintEventArgs e)
		{
			// calculate default scale factor 
			if(Unit==MeasureUnit.cm)
				Scale = (float) 0.3937007874;
			else if(Unit==MeasureUnit.Inch)
				Scale =  (float) 1;
			else
				Scale = (float) 1;
			// Call the OnPaint method of the base class.
			base.OnPaint(e);

			// Display unit
			int fact = Convert.ToInt32(Scale * ZoomFactor * dpiX);

			// draw highlighter for unit measurement
			for(int j=0;j<MaxLength;j++)
			{
				// This is the label position of unit j. The loop can end before MaxLength once
				// this reaches the right edge, so MaxLength is only an upper bound.
				int i = Convert.ToInt32((double)j * Scale* ZoomFactor *dpiX) +  RulerMargin;

				// check for drawing end
				if(i>=Width- RulerMargin+ 19)
					return;

				// draw lines
				if(j!=	MaxLength-1)
				{
					int k =(int)j;

					// Quarter ticks are placed from the rounded fact, and the half tick is drawn
					// taller (±2 against ±1). For j = 2, fact 38 and RulerMargin 20, they fall at
					// 105.5, 115 and 124.5.
					float x1 = ((float)(k+0.25)*fact) +  RulerMargin;
					float x2 = ((float)(k+0.50)*fact) +  RulerMargin;
					float x3 = ((float)(k+0.75)*fact) +  RulerMargin;
					e.Graphics.DrawLine(new Pen(Color.Black),x1,Height/2-1,x1,Height/2+1);
					e.Graphics.DrawLine(new Pen(Color.Black),x2,Height/2-2,x2,Height/2+2);
					e.Graphics.DrawLine(new Pen(Color.Black),x3,Height/2-1,x3,Height/2+1);


				}
				// draw measurement
				if(j!=0)
				{
					// The number is centred on the unit position i.
					SizeF txtSize =  e.Graphics.MeasureString(j.ToString(),new Font("Arial",7f));
					float x1 = i-txtSize.ToSize().Width/2;
					float x2 = Height/2-txtSize.ToSize().Height/2;
					e.Graphics.DrawString( j.ToString(), new Font("Arial",7f), Brushes.Black,x1,x2);
				}
			}
		}

		private void PaintV(PaintEventArgs e)
		{
			// calculate default scale factor 
			if(Unit==MeasureUnit.cm)
				Scale = (float) 0.3937007874;
			else if(Unit==MeasureUnit.Inch)
				Scale =  (float) 1;
			else
				Scale = (float) 1;

			// Display unit
			int fact = Convert.ToInt32(Scale * ZoomFactor * dpiY);

			// draw highlighter for unit measurement
			for(int j=0;j<MaxLength;j++)
			{
				int i = Convert.ToInt32((double)j * Scale * ZoomFactor * dpiY) +  RulerMargin;
				// check for drawing end
				if(i> Height- RulerMargin-fact)
					return;
				// draw lines
				if(j!=	MaxLength-1)
				{
					int k =(int)j;

					float y1 = ((float)(k+0.25)*fact) +  RulerMargin;
					float y2 = ((float)(k+0.50)*fact) +  RulerMargin;
					float y3 = ((float)(k+0.75)*fact) +  RulerMargin;
					e.Graphics.DrawLine(new Pen(Color.Black),Width/2-1,y1,Width/2+1,y1);
					e.Graphics.DrawLine(new Pen(Color.Black),Width/2-2,y2,Width/2+2,y2);
					e.Graphics.DrawLine(new Pen(Color.Black),Width/2-1,y3,Width/2+1,y3);
				}

				// draw measurement
				if(j!=0)
				{
					SizeF txtSize =  e.Graphics.MeasureString(j.ToString(),new Font("Arial",7f));
					float y1 = i-txtSize.ToSize().Height/2;
					float y2 = Width/2-txtSize.ToSize().Width/2;
					// DrawString takes x before y, so y2 is the horizontal position and y1 the
					// vertical one.
					e.Graphics.DrawString( j.ToString(), new Font("Arial",7f), Brushes.Black,y2,y1);
				}


			}
		}


	}
}
