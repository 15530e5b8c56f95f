// Stand-in for the ZedGraph charting library, which no package registry here serves.
// Written from the ADXL345 Data Plotter's own calls, with only the members it uses: it keeps
// each pane's curves, objects and axis ranges, sets automatic ranges from the curves' points,
// finds the curve point nearest a click, and paints the title, each curve and arrow as a line and
// each text object as text. It draws no axes, grids, legend, symbols, fills or smoothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace ZedGraph
{
	public enum SymbolType { Square, Circle, Triangle, None }

	public enum CoordType { ChartFraction }

	public enum AlignH { Left, Center, Right }

	public enum AlignV { Top, Center, Bottom }



	public class Label
	{
		public string Text { get; set; }
	}	// End Label class



	public class Fill
	{
		public Fill()
		{
		}

		public Fill(Color color1, Color color2, float angle)
		{
			Color = color1;
		}

		public Color Color { get; set; }
	}	// End Fill class



	public class Border
	{
		public Color Color { get; set; }
	}	// End Border class



	public class FontSpec
	{
		public Color FontColor { get; set; }
		public Border Border { get; } = new Border();
		public Fill Fill { get; } = new Fill();
		public StringAlignment StringAlignment { get; set; }
		public float Size { get; set; } = 12;
	}	// End FontSpec class



	public class Grid
	{
		public bool IsVisible { get; set; }
	}	// End Grid class



	public class Tic
	{
		public bool IsAllTics { get; set; } = true;
	}	// End Tic class



	public class Scale
	{
		private double min = 0;
		private double max = 1;
		private bool minAuto = true;
		private bool maxAuto = true;

		// Setting a bound by hand keeps AxisChange from changing it
		public double Min
		{
			get { return min; }
			set { min = value; minAuto = false; }
		}

		public double Max
		{
			get { return max; }
			set { max = value; maxAuto = false; }
		}

		public bool IsVisible { get; set; } = true;



		internal void SetAutoRange(double dataMin, double dataMax)
		{
			// Widen a range of one value so that it has an extent
			if (dataMin == dataMax)
			{
				dataMin -= 1;
				dataMax += 1;
			}

			if (minAuto)
			{
				min = dataMin;
			}

			if (maxAuto)
			{
				max = dataMax;
			}
		}	// End SetAutoRange method



		internal void ResetAuto()
		{
			minAuto = true;
			maxAuto = true;
		}	// End ResetAuto method
	}	// End Scale class



	public class Axis
	{
		public Label Title { get; } = new Label();
		public Grid MajorGrid { get; } = new Grid();
		public Grid MinorGrid { get; } = new Grid();
		public Tic MajorTic { get; } = new Tic();
		public Tic MinorTic { get; } = new Tic();
		public double Cross { get; set; }
		public Scale Scale { get; } = new Scale();
	}	// End Axis class



	public class Chart
	{
		public Fill Fill { get; set; }
	}	// End Chart class



	public class PointPair
	{
		public PointPair(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }
		public double Y { get; set; }
	}	// End PointPair class



	public interface IPointList
	{
		int Count { get; }
		PointPair this[int index] { get; }
	}	// End IPointList interface



	public class PointPairList : List<PointPair>, IPointList
	{
		public void Add(double x, double y)
		{
			Add(new PointPair(x, y));
		}	// End Add method
	}	// End PointPairList class



	public class RadarPointList : IPointList
	{
		private List<double> radii = new List<double>();

		public void Add(double radius, double z)
		{
			radii.Add(radius);
		}	// End Add method

		// One point more than added: the last closes the ring on the first
		public int Count
		{
			get { return radii.Count + 1; }
		}

		// Point i of n lies i * 360 / n degrees clockwise from the top
		public PointPair this[int index]
		{
			get
			{
				double angle = 2 * Math.PI * index / radii.Count;
				double radius = radii[index % radii.Count];

				return new PointPair(radius * Math.Sin(angle), radius * Math.Cos(angle));
			}
		}
	}	// End RadarPointList class



	public class Line
	{
		public Color Color { get; set; }
		public float Width { get; set; } = 1;
		public DashStyle Style { get; set; } = DashStyle.Solid;
		public float DashOn { get; set; }
		public float DashOff { get; set; }
		public bool IsSmooth { get; set; }
		public float SmoothTension { get; set; }
		public bool IsAntiAlias { get; set; }



		internal Pen MakePen()
		{
			Pen pen = new Pen(Color, Width);
			pen.DashStyle = Style;

			if (Style == DashStyle.Custom)
			{
				pen.DashPattern = new float[] { DashOn, DashOff };
			}

			return pen;
		}	// End MakePen method
	}	// End Line class



	public class Symbol
	{
		public SymbolType Type { get; set; }
		public float Size { get; set; }
	}	// End Symbol class



	public class LineItem
	{
		public LineItem(string label, IPointList points, Color color, SymbolType symbolType)
		{
			Label.Text = label;
			Points = points;
			Line.Color = color;
			Symbol.Type = symbolType;
		}

		public Label Label { get; } = new Label();
		public IPointList Points { get; private set; }
		public Line Line { get; } = new Line();
		public Symbol Symbol { get; } = new Symbol();
	}	// End LineItem class



	public class ArrowObj
	{
		private double x1, y1, x2, y2;

		public ArrowObj(Color color, float size, double x1, double y1, double x2, double y2)
		{
			Line.Color = color;
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
		}

		public Line Line { get; } = new Line();



		internal void Draw(Graphics g, GraphPane pane)
		{
			using (Pen pen = Line.MakePen())
			{
				g.DrawLine(pen, pane.Transform(x1, y1), pane.Transform(x2, y2));
			}
		}	// End Draw method
	}	// End ArrowObj class



	public class TextObj
	{
		private double x, y;
		private AlignH alignH;
		private AlignV alignV;

		public TextObj(string text, double x, double y, CoordType coordType, AlignH alignH, AlignV alignV)
		{
			Text = text;
			this.x = x;
			this.y = y;
			this.alignH = alignH;
			this.alignV = alignV;
		}

		public string Text { get; set; }
		public FontSpec FontSpec { get; } = new FontSpec();



		internal void Draw(Graphics g, GraphPane pane)
		{
			RectangleF chart = pane.ChartRect;

			using (Font font = new Font(FontFamily.GenericSansSerif, FontSpec.Size))
			using (Brush brush = new SolidBrush(FontSpec.FontColor))
			{
				// Place the text at its chart fraction; the alignments, in order Left (Top), Center,
				// Right (Bottom), shift it back by none, half or all of its width (height)
				SizeF size = g.MeasureString(Text, font);
				float left = chart.Left + (float)x * chart.Width - size.Width * (int)alignH / 2;
				float top = chart.Top + (float)y * chart.Height - size.Height * (int)alignV / 2;

				g.DrawString(Text, font, brush, left, top);
			}
		}	// End Draw method
	}	// End TextObj class



	public class GraphPane
	{
		// Pixels between the pane's edge and its chart area
		private const float margin = 40;

		// Farthest a click may be from a point, in pixels, and still find it
		private const double nearness = 5;

		public Label Title { get; } = new Label();
		public Axis XAxis { get; } = new Axis();
		public Axis YAxis { get; } = new Axis();
		public Chart Chart { get; } = new Chart();
		public Fill Fill { get; set; }
		public List<LineItem> CurveList { get; } = new List<LineItem>();
		public List<object> GraphObjList { get; } = new List<object>();
		public RectangleF Rect { get; set; }

		public RectangleF ChartRect
		{
			get
			{
				RectangleF chart = Rect;
				chart.Inflate(-margin, -margin);
				return chart;
			}
		}



		public LineItem AddCurve(string label, IPointList points, Color color, SymbolType symbolType)
		{
			LineItem curve = new LineItem(label, points, color, symbolType);
			CurveList.Add(curve);

			return curve;
		}	// End AddCurve method



		// Pixel place of a data point within the chart area
		public PointF Transform(double x, double y)
		{
			RectangleF chart = ChartRect;
			Scale xscale = XAxis.Scale;
			Scale yscale = YAxis.Scale;

			return new PointF((float)(chart.Left + (x - xscale.Min) / (xscale.Max - xscale.Min) * chart.Width),
				(float)(chart.Bottom - (y - yscale.Min) / (yscale.Max - yscale.Min) * chart.Height));
		}	// End Transform method



		public bool FindNearestObject(PointF mousePt, Graphics g, out object nearestObj, out int index)
		{
			double best = nearness;
			nearestObj = null;
			index = -1;

			// Closest curve point within reach of the click
			foreach (LineItem curve in CurveList)
			{
				for (int i = 0; i < curve.Points.Count; i++)
				{
					PointF point = Transform(curve.Points[i].X, curve.Points[i].Y);
					double distance = Math.Sqrt(Math.Pow(point.X - mousePt.X, 2) + Math.Pow(point.Y - mousePt.Y, 2));

					if (distance <= best)
					{
						best = distance;
						nearestObj = curve;
						index = i;
					}
				}
			}

			return nearestObj != null;
		}	// End FindNearestObject method



		internal void Draw(Graphics g)
		{
			// Curves and arrows stay within the chart area
			g.SetClip(ChartRect);

			foreach (LineItem curve in CurveList)
			{
				if (curve.Points.Count > 1)
				{
					PointF[] points = new PointF[curve.Points.Count];

					for (int i = 0; i < points.Length; i++)
					{
						points[i] = Transform(curve.Points[i].X, curve.Points[i].Y);
					}

					using (Pen pen = curve.Line.MakePen())
					{
						g.DrawLines(pen, points);
					}
				}
			}

			foreach (object obj in GraphObjList)
			{
				if (obj is ArrowObj)
				{
					((ArrowObj)obj).Draw(g, this);
				}
			}

			// Text may stand beside the chart area
			g.ResetClip();

			if (!string.IsNullOrEmpty(Title.Text))
			{
				using (Font font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold))
				{
					g.DrawString(Title.Text, font, Brushes.Black, Rect.Left + (Rect.Width - g.MeasureString(Title.Text, font).Width) / 2, Rect.Top + 4);
				}
			}

			foreach (object obj in GraphObjList)
			{
				if (obj is TextObj)
				{
					((TextObj)obj).Draw(g, this);
				}
			}
		}	// End Draw method
	}	// End GraphPane class



	public class ZedGraphControl : UserControl
	{
		public ZedGraphControl()
		{
			GraphPane = new GraphPane();
			GraphPane.Rect = ClientRectangle;
			DoubleBuffered = true;
		}

		public GraphPane GraphPane { get; private set; }
		public bool IsShowPointValues { get; set; }
		public bool IsEnableHPan { get; set; } = true;
		public bool IsEnableHZoom { get; set; } = true;
		public bool IsEnableVPan { get; set; } = true;
		public bool IsEnableVZoom { get; set; } = true;
		public MouseButtons PanButtons2 { get; set; }
		public Keys PanModifierKeys { get; set; }
		public Keys ZoomModifierKeys { get; set; }
		public double ScrollGrace { get; set; }
		public double ScrollMaxX { get; set; }
		public double ScrollMaxY { get; set; }
		public double ScrollMaxY2 { get; set; }
		public double ScrollMinX { get; set; }
		public double ScrollMinY { get; set; }
		public double ScrollMinY2 { get; set; }



		public void AxisChange()
		{
			double xmin = double.MaxValue;
			double xmax = double.MinValue;
			double ymin = double.MaxValue;
			double ymax = double.MinValue;

			// Extent of every curve's points
			foreach (LineItem curve in GraphPane.CurveList)
			{
				for (int i = 0; i < curve.Points.Count; i++)
				{
					PointPair point = curve.Points[i];
					xmin = Math.Min(xmin, point.X);
					xmax = Math.Max(xmax, point.X);
					ymin = Math.Min(ymin, point.Y);
					ymax = Math.Max(ymax, point.Y);
				}
			}

			if (xmin <= xmax)
			{
				GraphPane.XAxis.Scale.SetAutoRange(xmin, xmax);
				GraphPane.YAxis.Scale.SetAutoRange(ymin, ymax);
			}
		}	// End AxisChange method



		public void ZoomOutAll(GraphPane pane)
		{
			pane.XAxis.Scale.ResetAuto();
			pane.YAxis.Scale.ResetAuto();
		}	// End ZoomOutAll method



		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			GraphPane.Rect = ClientRectangle;
		}	// End OnSizeChanged method



		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			GraphPane.Draw(e.Graphics);
		}	// End OnPaint method
	}	// End ZedGraphControl class
}
