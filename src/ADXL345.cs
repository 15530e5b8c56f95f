using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using ZedGraph;
using ADXL345_Development_Board.Properties;


namespace ADXL345_Development_Board
{
    public partial class frmMain : Form, IPlot
    {
		// Class fields
		public static frmMain frmCurrentInstance;
		public static string logfile;
		/// <summary>
		/// 0 means data lines start with an index column; 1 means they start with the time. It is
		/// set by each session header.
		/// </summary>
		public static int FileFormat;
		/// <summary>
		/// Scale from raw counts to g, reloaded from settings before use.
		/// </summary>
		private double lsb;
		private int panelwidth;
		private int panelheight;
		public static int session;
		/// <summary>
		/// True while the grid shows the current session in the current units. It is cleared
		/// whenever the session or the units change.
		/// </summary>
		public static bool tabulated = false;
		public static string graphtitle = "";
		/// <summary>
		/// Outer index is the session number and inner index is the sample number. The four lists
		/// always have equal lengths per session.
		/// </summary>
		public static List<List<string>> tSessionData = new List<List<string>>();
		public static List<List<int>> xSessionData = new List<List<int>>();
		public static List<List<int>> ySessionData = new List<List<int>>();
		public static List<List<int>> zSessionData = new List<List<int>>();
		/// <summary>
		/// Sample last picked by double-click; FindNearestObject writes it directly.
		/// </summary>
		public static int index = 0;


		// Class methods
		public frmMain()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			
			// Gives code outside this form a way to reach the running main form.
			frmCurrentInstance = this; 
		}



		public void frmMain_Load(object sender, EventArgs e)
		{
			// Autogenerate grid view columns from array			
			dataGridView1.AutoGenerateColumns = true;

			// Format grid view columns for Session Data table
			DataGridViewColumn column = dataGridView1.Columns["n"];
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
			dataGridView1.Columns["n"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

			column = dataGridView1.Columns["t"];
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
			dataGridView1.Columns["t"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

			column = dataGridView1.Columns["X"];
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			dataGridView1.Columns["X"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

			column = dataGridView1.Columns["Y"];
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			dataGridView1.Columns["Y"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

			column = dataGridView1.Columns["Z"];
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			dataGridView1.Columns["Z"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;



			// Set menu options
			optionsToolStripMenuItem.Enabled = false;
			
			

			// Get a reference to the GraphPane instance in the ZedGraphControl
			GraphPane myPane = zgcMain.GraphPane;
			GraphPane xypane = zgcXY.GraphPane;
			GraphPane xzpane = zgcXZ.GraphPane;
			GraphPane yzpane = zgcYZ.GraphPane;

			// Set plot title
			myPane.Title.Text = "";			
			myPane.XAxis.Title.Text = "";
			myPane.YAxis.Title.Text = "";
			
			xypane.Title.Text = "";			
			xypane.XAxis.Title.Text = "";
			xypane.YAxis.Title.Text = "";
			
			xzpane.Title.Text = "";			
			xzpane.XAxis.Title.Text = "";
			xzpane.YAxis.Title.Text = "";
			
			yzpane.Title.Text = "";			
			yzpane.XAxis.Title.Text = "";
			yzpane.YAxis.Title.Text = "";
							
			// Set the Chart fill style
			myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);
			xypane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);
			xzpane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);
			yzpane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);

			// Set the Margin fill style
			myPane.Fill = new ZedGraph.Fill(Color.White, Color.FromArgb(220, 220, 255), 45.0f);
			xypane.Fill = new ZedGraph.Fill(Color.White, Color.FromArgb(220, 220, 255), 45.0f);
			xzpane.Fill = new ZedGraph.Fill(Color.White, Color.FromArgb(220, 220, 255), 45.0f);
			yzpane.Fill = new ZedGraph.Fill(Color.White, Color.FromArgb(220, 220, 255), 45.0f);

			// Show point values on graph
			zgcMain.IsShowPointValues = true;
						
			// Enable the major and minor X and Y axis grids for each plot
			myPane.XAxis.MajorGrid.IsVisible = true;
			myPane.YAxis.MajorGrid.IsVisible = true;
			myPane.XAxis.MinorGrid.IsVisible = true;
			myPane.YAxis.MinorGrid.IsVisible = true;
			
			// Don't show point values on x-y plane plot
			zgcXY.IsShowPointValues = false;

			// Enable the major and minor X and Y axis grids for each plot
			xypane.XAxis.MajorGrid.IsVisible = true;
			xypane.YAxis.MajorGrid.IsVisible = true;
			xypane.XAxis.MinorGrid.IsVisible = true;
			xypane.YAxis.MinorGrid.IsVisible = true;

			// Don't show point values on x-z plane plot
			zgcXZ.IsShowPointValues = false;

			// Enable the major and minor X and Y axis grids for each plot
			xzpane.XAxis.MajorGrid.IsVisible = true;
			xzpane.YAxis.MajorGrid.IsVisible = true;
			xzpane.XAxis.MinorGrid.IsVisible = true;
			xzpane.YAxis.MinorGrid.IsVisible = true;

			// Don't show point values on y-z plane plot
			zgcYZ.IsShowPointValues = false;

			// Enable the major and minor X and Y axis grids for each plot
			yzpane.XAxis.MajorGrid.IsVisible = true;
			yzpane.YAxis.MajorGrid.IsVisible = true;
			yzpane.XAxis.MinorGrid.IsVisible = true;
			yzpane.YAxis.MinorGrid.IsVisible = true;
			

			// Assign panel width to splitter distance property
			splitContainer1.SplitterDistance = this.Width;
			// The table view later opens the splitter at 80 % of the initial form width.
			panelwidth = Convert.ToInt16(this.Width * 0.8);
			
			// Assign vector panel height to splitter distance property
			splitContainerMain.SplitterDistance = this.Height;
			// The plane views later open at a third of the initial form height.
			panelheight = this.Height / 3;			
		}	// End frmMain_Load method

		
		
		void openToolStripMenuItem_Click(object sender, EventArgs e)
		{			
			// Get a reference to the GraphPane instance in the ZedGraphControl
			GraphPane myPane = zgcMain.GraphPane;
						
			openFileDialog1.Title = "Open ADXL345 log file";
			openFileDialog1.FileName = "";			
			openFileDialog1.Filter = "Log files|*.txt|All files|*.*";

			DialogResult result = openFileDialog1.ShowDialog();

			// Process user choice
			if (result == DialogResult.OK)
			{
				// Read selected file
				logfile = openFileDialog1.FileName;
				
				this.Cursor = Cursors.WaitCursor;
				
				comboBoxSession.Items.Clear();


				string line;
				string[] columns;
				
								
				// Clear session index and reinitialize session data variables
				session = -1;
				
				tSessionData.Clear();
				xSessionData.Clear();
				ySessionData.Clear();
				zSessionData.Clear();


				// Catch any file input or output exceptions
				try
				{
					// Open log file for reading
					using (StreamReader sr = new StreamReader(logfile))
					{
						// Extract data from previously existing log file
						while ((line = sr.ReadLine()) != null)
						{
							// Data line (header lines start a new session)
							if (line.IndexOf("HR:MN:SC:") == -1)
							{
								// Format 0 columns are index, time, x, y, z; format 1 columns are
								// time, x, y, z. Convert.ToInt16 accepts surrounding tabs but
								// throws on text or values outside -32768 to 32767, which aborts
								// the whole load.
								columns = line.Split(',');

								switch (FileFormat)
								{
									case 0:
										// session is -1 until the first header line, so a data
										// line before any header throws here. The catch below then
										// reports the file as unreadable.
										tSessionData[session].Add(columns[1]);
										xSessionData[session].Add(Convert.ToInt16(columns[2]));
										ySessionData[session].Add(Convert.ToInt16(columns[3]));
										zSessionData[session].Add(Convert.ToInt16(columns[4]));
										break;
									case 1:
										tSessionData[session].Add(columns[0]);
										xSessionData[session].Add(Convert.ToInt16(columns[1]));
										ySessionData[session].Add(Convert.ToInt16(columns[2]));
										zSessionData[session].Add(Convert.ToInt16(columns[3]));
										break;
								}
							}
							else
							{
								// Header format: data lines lead with an index column (ndx) or with the time
								if (line.IndexOf("ndx") == -1)
								{
									FileFormat = 1;
								}
								else
								{
									FileFormat = 0;
								}

								// Pre-increment makes the first session 0, so combo item,
								// SelectedIndex and list index always agree.
								comboBoxSession.Items.Add(++session);	// Another session added to combo box list

								// Data variables
								List<string> t = new List<string>();
								List<int> x = new List<int>();
								List<int> y = new List<int>();
								List<int> z = new List<int>();
								
								// All four lists for a session are added together, so index n in
								// each refers to the same sample.
								tSessionData.Add(t);
								xSessionData.Add(x);
								ySessionData.Add(y);
								zSessionData.Add(z);
							}
						}   // End while loop

						// Done processing file

						sr.Close();


						// Enable the display options
						groupBox1.Enabled = true;
						groupBox2.Enabled = true;
						groupBox4.Enabled = true;
						optionsToolStripMenuItem.Enabled = true;
						saveAsToolStripMenuItem.Enabled = true;

						// Show log file name
						labelLogFile.Text = logfile;

						// Select first session and peform rest of processing
						comboBoxSession.SelectedIndex = 0;
											
						tabulated = false;	// Mark session data as not tabulated in grid view
						this.Cursor = Cursors.Default;

						PlotGraph(zgcMain);	// Plot all data read in						
						ClearGraphArea(zgcXY);
						ClearGraphArea(zgcXZ);
						ClearGraphArea(zgcYZ);
						labelRoll.Text = "";
						labelPitch.Text = "";
					}
				}
				catch (Exception)
				{
					this.Cursor = Cursors.Default;
					MessageBox.Show("There was an error reading data file. Make sure the log file is not empty or corrupted.", "Read File", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					
					myPane.CurveList.Clear();	// Clear plot
					zgcMain.Refresh();
					
					labelLogFile.Text = "";
					groupBox1.Enabled = false;
					groupBox2.Enabled = false;
					groupBox4.Enabled = false;
					optionsToolStripMenuItem.Enabled = false;
					saveAsToolStripMenuItem.Enabled = false;
				}
			}
		}	// End openToolStripMenuItem_Click method
		


		void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}	// End exitToolStripMenuItem_Click method
		


		public void RefreshPane(ZedGraphControl zgc)
		{
			zgc.Refresh();
		}



		public void PlotGraph(ZedGraphControl zgc)
		{
			this.Cursor = Cursors.WaitCursor;
						
			// count is a double because it is used directly as the X coordinate. It ends equal to
			// the number of Z samples, which is what labelCount shows.
			double count = 0;	// X-axis data points plot data point incrementer

			// Define data variable arrays
			PointPairList xdata = new PointPairList();
			PointPairList ydata = new PointPairList();
			PointPairList zdata = new PointPairList();


			// Get a reference to the GraphPane instance in the ZedGraphControl
			GraphPane myPane = zgc.GraphPane;
						
			myPane.CurveList.Clear();	// Clear plot curve list

			// The session loops below run outside the try block, so SelectedIndex must name a
			// loaded session when this is called.
			session = comboBoxSession.SelectedIndex;	// Plot selected data session
			
			// Read again on every plot, so a scale changed in Options applies at the next redraw.
			lsb = Settings.Default.LSB;	// Retrieve scale factor
			
			
			


			// Plot accelerometer data for current session
			if (rbRaw.Checked)
			{				
				myPane.YAxis.Title.Text = "Raw";
				foreach (int x in xSessionData[session])
				{
					xdata.Add(count, x);
					count++;
				}

				count = 0;
				foreach (int y in ySessionData[session])
				{
					ydata.Add(count, y);
					count++;
				}

				count = 0;
				foreach (int z in zSessionData[session])
				{
					zdata.Add(count, z);
					count++;
				}

			}   // End Radio Button 1 selected condition
			else
			// Radio Button 2 selected states - track value in units of g
			{
				myPane.YAxis.Title.Text = "g";
		
				foreach (int x in xSessionData[session])
				{
					// Value in g is raw count times lsb. For example, 256 with an LSB of 0.004
					// gives 1.024.
					xdata.Add(count, x * lsb);
					count++;
				}

				count = 0;
				foreach (int y in ySessionData[session])
				{
					ydata.Add(count, y * lsb);
					count++;
				}

				count = 0;
				foreach (int z in zSessionData[session])
				{
					zdata.Add(count, z * lsb);
					count++;
				}
			}   // End Radio Button 2 selected condition

			// Display number of plot points
			labelCount.Text = count.ToString();


			try
			{

				LineItem myCurve;

				// Add X-curve to plot (see Options form for property settings)
				if (cbX.Checked)
				{
					if (cbSymbols.Checked)
					{
						myCurve = myPane.AddCurve("X", xdata, Settings.Default.Xcolour, SymbolType.Square);		
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
					else
					{
						myCurve = myPane.AddCurve("X", xdata, Settings.Default.Xcolour, SymbolType.None);		
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
				}

				// Add Y-curve to plot (see Options form for property settings)
				if (cbY.Checked)
				{
					if (cbSymbols.Checked)
					{
						myCurve = myPane.AddCurve("Y", ydata, Settings.Default.Ycolour, SymbolType.Circle);		
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
					else
					{
						myCurve = myPane.AddCurve("Y", ydata, Settings.Default.Ycolour, SymbolType.None);
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
				}

				// Add Z-curve to plot (see Options form for property settings)
				if (cbZ.Checked) 
				{
					if (cbSymbols.Checked)
					{
						myCurve = myPane.AddCurve("Z", zdata, Settings.Default.Zcolour, SymbolType.Triangle);		
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
					else
					{
						myCurve = myPane.AddCurve("Z", zdata, Settings.Default.Zcolour, SymbolType.None);						
						if (cbSmoothing.Checked)
						{
							myCurve.Line.IsSmooth = true;
							myCurve.Line.SmoothTension = Settings.Default.Tension;
						}
						myCurve.Line.Width = Settings.Default.Width;
						myCurve.Line.IsAntiAlias = true;
						myCurve.Symbol.Size = Settings.Default.SymbolsSize;
					}
				}
			
				// If Table Mode is selected, refresh it with current session data
				if (checkBoxTable.Checked)
				{
					// The grid is rebuilt only when marked stale, so redraws that change only
					// styling skip it.
					if (!tabulated)
					{
						PopulateGridView();
					}
				}
			

				myPane.Title.Text = graphtitle;

				comboBoxSession.Focus();	// Force/fool plot to redraw
				
				// Autoscale axis
				zgc.AxisChange();
				zgc.Refresh();

				this.Cursor = Cursors.Default;
			}
			catch (Exception exception)
			{	
				this.Cursor = Cursors.Default;
				MessageBox.Show("" + exception, "Error plotting data!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				
				ClearGraphArea(zgc);
			}


		}	// End PlotGraph



		public void ClearGraphArea(ZedGraphControl zgc)
		// Clears Graph area of curves and graph objects
		{
			GraphPane myPane = zgc.GraphPane;
			
			myPane.GraphObjList.Clear();
			myPane.CurveList.Clear();
			zgc.Refresh();
		}	// End ClearGraphArea method



		/// <summary>
		/// Draws one sample as an arrow from the origin over a polar grid. The index parameter
		/// hides the static field of the same name, and the session field must select the lists
		/// passed in.
		/// </summary>
		public void PlotPlaneVector(ZedGraphControl zgc, int index, List<int> xdata, List<int> ydata, string graphlabel)
		{
			this.Cursor = Cursors.WaitCursor;
			
			this.ClearGraphArea(zgc);
			
			// Get a reference to the GraphPane instance in the ZedGraphControl
			GraphPane myPane = zgc.GraphPane;

			// Set plot title
			myPane.Title.Text = " ";


			// Create degree labels to use as boundary markers
			TextObj degreelabel  = new TextObj("0°", 0.5, -0.01, CoordType.ChartFraction, AlignH.Center, AlignV.Bottom);
			degreelabel.FontSpec.FontColor = Color.Black;
			degreelabel.FontSpec.Border.Color = Color.Transparent;
			degreelabel.FontSpec.Fill.Color = Color.Transparent;
			degreelabel.FontSpec.StringAlignment = StringAlignment.Center;
			degreelabel.FontSpec.Size = 12;
			myPane.GraphObjList.Add(degreelabel);
			
			degreelabel  = new TextObj("90°", 1.005, 0.5, CoordType.ChartFraction, AlignH.Left, AlignV.Center);
			degreelabel.FontSpec.FontColor = Color.Black;			
			degreelabel.FontSpec.Border.Color = Color.Transparent;
			degreelabel.FontSpec.Fill.Color = Color.Transparent;
			degreelabel.FontSpec.StringAlignment = StringAlignment.Center;
			degreelabel.FontSpec.Size = 12;			
			myPane.GraphObjList.Add(degreelabel);

			degreelabel  = new TextObj("180°", 0.5, 1.01, CoordType.ChartFraction, AlignH.Center, AlignV.Top);
			degreelabel.FontSpec.FontColor = Color.Black;			
			degreelabel.FontSpec.Border.Color = Color.Transparent;
			degreelabel.FontSpec.Fill.Color = Color.Transparent;
			degreelabel.FontSpec.StringAlignment = StringAlignment.Center;
			degreelabel.FontSpec.Size = 12;
			myPane.GraphObjList.Add(degreelabel);

			degreelabel  = new TextObj("270°", -0.01, 0.5, CoordType.ChartFraction, AlignH.Right, AlignV.Center);
			degreelabel.FontSpec.FontColor = Color.Black;			
			degreelabel.FontSpec.Border.Color = Color.Transparent;
			degreelabel.FontSpec.Fill.Color = Color.Transparent;
			degreelabel.FontSpec.StringAlignment = StringAlignment.Center;
			degreelabel.FontSpec.Size = 12;			
			myPane.GraphObjList.Add(degreelabel);


			// Create plane labels
			TextObj coordinate1;
			TextObj coordinate2;

			// Axis letters go in the top-left corners: horizontal axis at the top, vertical axis
			// to its left.
			switch (graphlabel)
			{
				case "XY Plane":					
					myPane.XAxis.Title.Text = " ";
					myPane.YAxis.Title.Text = " ";

					coordinate1 = new TextObj("X", 0, 1.02, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
					coordinate1.FontSpec.FontColor = Color.Black;
					coordinate1.FontSpec.Border.Color = Color.Transparent;
					coordinate1.FontSpec.Fill.Color = Color.Transparent;
					coordinate1.FontSpec.StringAlignment = StringAlignment.Center;					
					coordinate1.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate1);
				
					coordinate2 = new TextObj("Y", -0.02, 1, CoordType.ChartFraction, AlignH.Right, AlignV.Bottom);
					coordinate2.FontSpec.FontColor = Color.Black;
					coordinate2.FontSpec.Border.Color = Color.Transparent;
					coordinate2.FontSpec.Fill.Color = Color.Transparent;
					coordinate2.FontSpec.StringAlignment = StringAlignment.Center;
					coordinate2.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate2);

					break;
				case "XZ Plane":					
					myPane.XAxis.Title.Text = " ";
					myPane.YAxis.Title.Text = " ";

					coordinate1 = new TextObj("X", 0, 1.02, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
					coordinate1.FontSpec.FontColor = Color.Black;
					coordinate1.FontSpec.Border.Color = Color.Transparent;
					coordinate1.FontSpec.Fill.Color = Color.Transparent;
					coordinate1.FontSpec.StringAlignment = StringAlignment.Center;					
					coordinate1.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate1);
				
					coordinate2 = new TextObj("Z", -0.02, 1, CoordType.ChartFraction, AlignH.Right, AlignV.Bottom);
					coordinate2.FontSpec.FontColor = Color.Black;
					coordinate2.FontSpec.Border.Color = Color.Transparent;
					coordinate2.FontSpec.Fill.Color = Color.Transparent;
					coordinate2.FontSpec.StringAlignment = StringAlignment.Center;
					coordinate2.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate2);
					
					break;
				case "YZ Plane":
					myPane.XAxis.Title.Text = " ";
					myPane.YAxis.Title.Text = " ";
					
					coordinate1 = new TextObj("Y", 0, 1.02, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
					coordinate1.FontSpec.FontColor = Color.Black;
					coordinate1.FontSpec.Border.Color = Color.Transparent;
					coordinate1.FontSpec.Fill.Color = Color.Transparent;
					coordinate1.FontSpec.StringAlignment = StringAlignment.Center;					
					coordinate1.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate1);
				
					coordinate2 = new TextObj("Z", -0.02, 1, CoordType.ChartFraction, AlignH.Right, AlignV.Bottom);
					coordinate2.FontSpec.FontColor = Color.Black;
					coordinate2.FontSpec.Border.Color = Color.Transparent;
					coordinate2.FontSpec.Fill.Color = Color.Transparent;
					coordinate2.FontSpec.StringAlignment = StringAlignment.Center;
					coordinate2.FontSpec.Size = 20;
					myPane.GraphObjList.Add(coordinate2);
					
					break;
			}


			// Position x-y plot axis
			myPane.XAxis.Cross = 0;
			myPane.YAxis.Cross = 0;

			// Remove all other tick marks except for crossing ones
			myPane.XAxis.MajorTic.IsAllTics = false;
			myPane.XAxis.MinorTic.IsAllTics = false;
			myPane.YAxis.MajorTic.IsAllTics = false;
			myPane.YAxis.MinorTic.IsAllTics = false;

			// Show axis scales
			myPane.XAxis.Scale.IsVisible = true;
			myPane.YAxis.Scale.IsVisible = true;
			
			// Compute scaling factor for plot
			lsb = Settings.Default.LSB;	// Retrieve data scaling factor

			
			// The same scale is taken from the largest of all three axes at this sample, so the
			// XY, XZ and YZ views of one click share one range.
			decimal max = 0;

			if (Math.Abs(xSessionData[session][index]) > max)
			{
				max = Math.Abs(xSessionData[session][index]);
			}

			if (Math.Abs(ySessionData[session][index]) > max)
			{
				max = Math.Abs(ySessionData[session][index]);
			}

			if (Math.Abs(zSessionData[session][index]) > max)
			{
				max = Math.Abs(zSessionData[session][index]);
			}

			
			
			// Margin so the arrow tip stays inside the square view. In g mode the value is scaled
			// by 1.05 once more as well as by lsb. For example, a raw peak of 200 gives ±210 raw,
			// or 200 * 1.05 * 1.05 * lsb in g.
			max = max * 1.05m;

			if (!rbRaw.Checked)
			{
				max = max * 1.05m * (decimal)lsb;
			}
						
			// Setting explicit limits keeps AxisChange from autoscaling these axes, so the view
			// stays square around the origin.
			myPane.XAxis.Scale.Min = -(float)max;
			myPane.XAxis.Scale.Max = (float)max;
			
			myPane.YAxis.Scale.Max = (float)max;
			myPane.YAxis.Scale.Min = -(float)max;


			// Create 24 polar lines
			try
			{
				// Set increment value for polar lines
				double lineincr = 0;
				// length is the decimal order of max, since the int cast drops the fraction toward
				// zero: 220.5 gives 2, 52.5 gives 1 and 1.1 gives 0. Orders 0 and 2 get twice the
				// usual spacing. For example, 220.5 gives a ring spacing of 20, 52.5 gives 1 and
				// 1.1 gives 0.2.
				int length = (int)Math.Log10((double)max);
				
				switch (length)
				{
					case 0:
						lineincr = 2 * Math.Pow(10, (length-1));
						break;
					case 2:
						lineincr = 2 * Math.Pow(10, (length-1));
						break;
					default:
						lineincr = Math.Pow(10, (length-1));
						break;
				}   // End switch statement
				
				// Ring count is the number of spacings inside max plus 12 more beyond the axis
				// limit. For example, 220.5 / 20 gives 11, so there are 23 rings; 1.1 / 0.2 gives
				// 5, so there are 17.
				int limit = (int)((double)max / lineincr) + 12;
				
				
				// Draw specified number of lines
				double polarinc = 0;
				RadarPointList[] plist = new RadarPointList[limit];
				LineItem[] lineitem = new LineItem[limit];
				
				for (int k = 0; k < limit; k++)
				{               		
					plist[k] = new RadarPointList();
					
					for (int i = 0; i < 24; i++)
					{
						// All 24 points of ring k share the radius k * lineincr, so ring 0
						// collapses to the origin and ring 1 is the first visible circle.
						plist[k].Add(polarinc, 1);
					}
					
					// Dashed ring with no label; smoothing rounds the 24-point polygon.
					lineitem[k] = myPane.AddCurve("", plist[k], Color.Black, SymbolType.None);
					lineitem[k].Line.IsSmooth = true;
					lineitem[k].Line.SmoothTension = 0.6F;
					lineitem[k].Line.Style = DashStyle.Custom;
					lineitem[k].Line.DashOff = 2;
					lineitem[k].Line.DashOn = 4;					

					polarinc = polarinc + lineincr;					
				}	// End for loop
				
				
				// Draw connecting lines
				ArrowObj myLine;

				for (int i = 0; i < 24; i++)
				{
					// Each spoke runs from the origin to one of the 24 points on the outermost
					// ring, whose radius is (limit - 1) * lineincr. For example, 22 * 20 = 440.
					myLine = new ArrowObj(Color.Black, 0, 0, 0, plist[limit - 1][i].X, plist[limit - 1][i].Y);
					myLine.Line.Style = System.Drawing.Drawing2D.DashStyle.Custom;
					myLine.Line.DashOn = 1;
					myLine.Line.DashOff = 4;

					myPane.GraphObjList.Add(myLine);					
				}	// End for loop


				// Create line that indicates the vector azimuth from polar axis center
				float arrowsize = 16;
				float magnitude;	// Magnitude of vector
				
				Color acolor = Color.Black;
				
				switch (graphlabel)
				{
					case "XY Plane":
						acolor = Settings.Default.XYcolour;
						break;
					case "XZ Plane":
						acolor = Settings.Default.XZcolour;
						break;
					case "YZ Plane":
						acolor = Settings.Default.YZcolour;
						break;
				}	// End switch for arrrow color
				

				if (rbRaw.Checked)
				{					
					// In raw mode the arrow ends at the raw counts; the g branch scales both ends
					// by lsb.
					myLine = new ArrowObj(acolor, arrowsize, 0, 0, xdata[index], ydata[index]);

					// Compute magnitude of vector
					magnitude = (float)Math.Sqrt(Math.Pow((xdata[index]), 2) + Math.Pow((ydata[index]), 2));
				}
				else
				{	
					myLine = new ArrowObj(acolor, arrowsize, 0, 0, xdata[index] * lsb, ydata[index] * lsb);

					// Compute magnitude of vector
					magnitude = (float)(Math.Sqrt(Math.Pow((xdata[index]), 2) + Math.Pow((ydata[index]), 2)) * lsb);
				}   // End Radio Button 2 selection state


				// Create unbroken line
				myLine.Line.Style = DashStyle.Solid;

				myLine.Line.Width = 2;


				myPane.GraphObjList.Add(myLine);		// Create plot line

				
				// Compute vector angle
				double azimuth = GetAngle(xdata[index], ydata[index]);
				
				
				
				
				// Reads as magnitude then bearing. For example, x = 3, y = 2 gives "3.61  <
				// 56.31°".
				string result = magnitude.ToString("F2", CultureInfo.InvariantCulture) + "  < " + azimuth.ToString("F2", CultureInfo.InvariantCulture) + "°";
				TextObj vectorresult = new TextObj(result, 0.0, -0.01, CoordType.ChartFraction, AlignH.Left, AlignV.Bottom);
						
				vectorresult.FontSpec.FontColor = Color.Black;
				vectorresult.FontSpec.Border.Color = Color.Black;
				vectorresult.FontSpec.Fill.Color = Color.Transparent;
				vectorresult.FontSpec.StringAlignment = StringAlignment.Center;
				vectorresult.FontSpec.Size = 20;
				
				
				myPane.GraphObjList.Add(vectorresult);				
				
				
				// Autoscale axis
				zgc.AxisChange();
				zgc.Refresh();
				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{	
				this.Cursor = Cursors.Default;
				MessageBox.Show("" + ex, "Error plotting data!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				
				myPane.CurveList.Clear();
				myPane.GraphObjList.Clear();
				zgc.Refresh();
			}
		}	// End vector plot routine


		
		/// <summary>
		/// Bearing of (x, y) in degrees, measured from the +y axis toward +x, in the range 0 to
		/// 360. This matches the 0°/90°/180°/270° labels at the top, right, bottom and left. For
		/// example, (1, 1) gives 45, (1, -1) gives 135, (-1, -1) gives 225 and (-1, 1) gives 315.
		/// With y = 0, x / y is ±infinity, so +x gives 90 and -x gives 270. (0, 0) gives 0/0, so
		/// the result is NaN.
		/// </summary>
		double GetAngle(double x, double y)
		{			
			if ((x >= 0) && (y >= 0))
			{
				return Math.Atan(x / y) * 180 / Math.PI;
			}	
			else if ((x < 0) && (y >= 0))
			{
				return 360 + Math.Atan(x / y) * 180 / Math.PI;
			}
			else
			{
				// Every point with y < 0 lands here whatever the sign of x; Atan covers -90 to 90
				// around the 180° bearing.
				return 180 + Math.Atan(x / y) * 180 / Math.PI;
			}
		}	// End angle computation method		



		/// <summary>
		/// Tilt angles from the raw counts; the scale factor cancels in each ratio, so lsb is not
		/// needed. Both results lie between -90° and 90°. For example, (0, 0, 256) gives 0° for
		/// both, and (256, 0, 0) gives a pitch of 90° because 256 / 0 is +infinity. An all-zero
		/// sample gives 0/0, which shows as NaN.
		/// </summary>
		private void ComputeRollandPitch(int x, int y, int z)
		{
			double accelval;
			
			// Compute atan for pitch angle
			accelval = Math.Sqrt(Math.Pow(y, 2) + Math.Pow(z, 2));
			accelval = x / accelval;
			labelPitch.Text = (Math.Atan(accelval) * 180 / Math.PI).ToString("F2", CultureInfo.InvariantCulture) + "°";
			
			
			// Compute atan for roll angle
			accelval = Math.Sqrt(Math.Pow(x, 2) + Math.Pow(z, 2));
			accelval = y / accelval;
			labelRoll.Text = (Math.Atan(accelval) * 180 / Math.PI).ToString("F2", CultureInfo.InvariantCulture) + "°";
		}



		private void cbX_CheckedChanged(object sender, EventArgs e)
		{
			PlotGraph(zgcMain);
		}	// End cbX_CheckedChanged event
		

		
		private void cbY_CheckedChanged(object sender, EventArgs e)
		{
			PlotGraph(zgcMain);
		}	// End cbY_CheckedChanged event
		


		private void cbZ_CheckedChanged(object sender, EventArgs e)
		{
			PlotGraph(zgcMain);
		}	// End cbZ_CheckedChanged event
		
		
		
		private void cbSymbols_CheckedChanged(object sender, EventArgs e)
		{
			PlotGraph(zgcMain);
		}    // End cbSymbols_CheckedChanged event
		
		
		
		
		private void rbRaw_CheckedChanged(object sender, EventArgs e)
		{
			// Grid values are raw or g, so they must be rebuilt after the units change.
			tabulated = false;	// Reformat table to new data type and/or newly computed values
			PlotGraph(zgcMain);
			
			// The plane views hold arrows and labels in the old units, so they are cleared until
			// the next click.
			if (checkBoxPlanes.Checked)
			{
				ClearGraphArea(zgcXY);
				ClearGraphArea(zgcXZ);
				ClearGraphArea(zgcYZ);
			}
		}	// End rbRaw_CheckedChanged event

		
		void optionsToolStripMenuItem_Click(object sender, EventArgs e)
		// Set app options
		{
			DisplayForm("frmOptions");
		}	// End optionsToolStripMenuItem_Click event
		
		
		
		
		
		private void cbSmoothing_CheckedChanged(object sender, EventArgs e)
		{
			PlotGraph(zgcMain);
		}	// cbSmoothing_CheckedChanged event
		
		
		
		/// <summary>
		/// Finds open forms by their Name property, which must equal the string passed here. An
		/// open form is only focused; an unknown name does nothing.
		/// </summary>
		public static void DisplayForm(string FormName)
		{
			// Refocus to previously opened form if exists			
			bool openwindowactive = false;
			
			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == FormName)
				{
					form.Focus();
					openwindowactive = true;
				}
			}
			
			
			// Create and show new form
			if (!openwindowactive)
			{
				switch (FormName)
				{
					case "frmOptions":						
						frmOptions displayOptionsHandle = new frmOptions();
						displayOptionsHandle.Show();
						break;
					case "frmAbout":						
						frmAbout displayAboutHandle = new frmAbout();
						displayAboutHandle.Show();
						break;
					case "frmHelp":						
						frmHelp displayHelpHandle = new frmHelp();
						displayHelpHandle.Show();
						break;
				}
			}
		}   // End DisplayForm procedure for showing modeless dialog boxes
		
		
		
		void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DisplayForm("frmAbout");
		}
		
		
		
		void helpToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}
		
		
		
		private void button1_Click(object sender, EventArgs e)
		{
			zgcMain.Refresh();
		}	// End button1_Click event
		
		
		
		private void frmMain_KeyPress(object sender, KeyPressEventArgs e)
		{
		}



		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Mono passes no shortcut keys to the menu bar's own items (Options F5, Program F8)
			foreach (ToolStripMenuItem item in menuStrip1.Items)
			{
				// Only top-level menu items are checked. A disabled item lets the key fall through
				// to the base handling.
				if ((item.ShortcutKeys == keyData) && item.Enabled)
				{
					item.PerformClick();
					// Returning true marks the key as handled.
					return true;
				}
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}	// End ProcessCmdKey method



		private void zgc_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Retrieve location of mouse click on a plot point			
			object nearestObject = null;			
			PointF pointClicked = new PointF(e.X, e.Y);			
						
			if ((session >= 0) && (session < tSessionData.Count) && (tSessionData[session].Count) > 0)
			{
				using (Graphics graphics = this.CreateGraphics())
				{
					// FindNearestObject writes the hit point's position into the static index
					// field, or -1 when no point is near. Every curve's X is its sample number, so
					// this is also the sample and grid row number.
					zgcMain.GraphPane.FindNearestObject(pointClicked, graphics, out nearestObject, out index);
				}
				
				// Ignore clicks that are not near a plot point
				if (index < 0)
				{
					return;
				}
				
				ComputeRollandPitch(xSessionData[session][index], ySessionData[session][index], zSessionData[session][index]);

				if (checkBoxTable.Checked)
				{
					// Grid rows are added in sample order, so row index matches sample index while
					// the grid holds the current session.
					dataGridView1.CurrentCell = dataGridView1.Rows[index].Cells[0];
					dataGridView1.Rows[index].Selected = true;
				}

				if (checkBoxPlanes.Checked)
				{
					// Arguments are the horizontal axis list, then the vertical axis list. The
					// label must match a case in PlotPlaneVector exactly, or the axis letters are
					// missing and the arrow stays black.
					this.PlotPlaneVector(zgcXY, index, xSessionData[session], ySessionData[session], "XY Plane");					
					this.PlotPlaneVector(zgcXZ, index, xSessionData[session], zSessionData[session], "XZ Plane");					
					this.PlotPlaneVector(zgcYZ, index, ySessionData[session], zSessionData[session], "YZ Plane");
				}
			}
		}	// End zgc_MouseDoubleClick event
		
		
		
		
		private void PopulateGridView()
		{
			this.Cursor = Cursors.WaitCursor;
			
			int count = 0;			
			dataGridView1.Rows.Clear();
							
			if (rbRaw.Checked)
			{
				foreach (int x in xSessionData[session])
				{
					// The foreach only drives count; count indexes all four lists, whose columns
					// match n, t, X, Y, Z set up at load.
					dataGridView1.Rows.Add(count, tSessionData[session][count], xSessionData[session][count], ySessionData[session][count], zSessionData[session][count]);
					count++;
				}
			}
			else
			{
				foreach (int x in xSessionData[session])
				{
					dataGridView1.Rows.Add(count, tSessionData[session][count], (xSessionData[session][count]*lsb), (ySessionData[session][count]*lsb), (zSessionData[session][count]*lsb));
					// Uses the lsb that PlotGraph last read from settings.
					count++;
				}
			}
            
            
            tabulated = true;	// Mark session as tabulated
			this.Cursor = Cursors.Default;
		}	// End PopulateGridView procedure
		

		
		
		private void comboBoxSession_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Get a reference to the GraphPane instance in the ZedGraphControl
			GraphPane myPane = zgcMain.GraphPane;
						
			tabulated = false;
			// Resets any zoom so the new session autoscales from its own data.
			zgcMain.ZoomOutAll(myPane);	// Reset scale
			PlotGraph(zgcMain);			
			
			ClearGraphArea(zgcXY);
			ClearGraphArea(zgcXZ);
			ClearGraphArea(zgcYZ);
			labelRoll.Text = "";
			labelPitch.Text = "";
		}	// End comboBoxSession_SelectedIndexChanged event
		
		
		
		private void checkBoxTable_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxTable.Checked)
			{
				splitContainer1.SplitterDistance = panelwidth;
				dataGridView1.Visible = true;
				
				if (!tabulated)
				{
					PopulateGridView();
				}
			}
			else
			{
				// Remembers a splitter moved by the user, so reopening the table restores it.
				panelwidth = splitContainer1.SplitterDistance;
				splitContainer1.SplitterDistance = ActiveForm.Width;
				dataGridView1.Visible = false;
			}
		}	// End checkBoxTable_CheckedChanged event
		
		
		
		private void buttonFirst_Click(object sender, EventArgs e)
		{
			comboBoxSession.SelectedIndex = 0;
		}	// End buttonFirst_Click event
		
		
		
		private void buttonLast_Click(object sender, EventArgs e)
		{
			comboBoxSession.SelectedIndex = comboBoxSession.Items.Count - 1;
		}	// End buttonLast_Click event
		
		
		
		private void checkBoxPlanes_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxPlanes.Checked)
			{
				splitContainerMain.SplitterDistance = panelheight;
				zgcXY.Visible = true;
				zgcXZ.Visible = true;
				zgcYZ.Visible = true;
			}
			else
			{
				// Remembers a splitter moved by the user, so reopening the planes restores it.
				panelheight = splitContainerMain.SplitterDistance;
				splitContainerMain.SplitterDistance = ActiveForm.Height;
				zgcXY.Visible = false;
				zgcXZ.Visible = false;
				zgcYZ.Visible = false;
			}
		}	// End checkBoxPlanes_CheckedChanged event
		
		
		
		
		
		private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DialogResult result = MessageBox.Show("Are you sure you want to delete the file?", "Delete Log File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			// logfile is null until a file has been opened. The loaded sessions stay in memory
			// after the file is deleted.
			if ((result == DialogResult.Yes) && (logfile != null))
			{
				try
				{
					// File.Delete does not throw when the file is already gone.
					File.Delete(logfile);
					
					labelLogFile.Text = "";
					
					MessageBox.Show("The file " + logfile + " has been deleted.", "File Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}   // End try block
				catch (IOException exception)
				{
					MessageBox.Show("" + exception, "Error deleting file!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}	// End catch block
			}	// End Yes result processing
		}	// End deleteToolStripMenuItem_Click event
		
		
		
		private void programToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Launch programmer utility if path is specified
			if (Settings.Default.ProgrammerPath != "")
			{
				try
				{
					// Process.Start throws Win32Exception when the path cannot be run.
					Process.Start(Settings.Default.ProgrammerPath);
				}
				catch (Win32Exception)
				{
					MessageBox.Show("Unable to run programming utilty. Please check the location and permissions of the executable.", "Firmware Upload", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			else
			{
				MessageBox.Show("The path to the programming utilty is empty!", "Firmware Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}	// End programToolStripMenuItem_Click event
		
		
		
		private void aDXL345ProductPageToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Get link Using default browser
				System.Diagnostics.Process newprocess = new System.Diagnostics.Process();
				// A URL is not an executable, so it has to go through the shell, which passes it
				// to the default browser.
				newprocess.StartInfo.UseShellExecute = true;
				newprocess.StartInfo.FileName = "http://www.analog.com/en/mems-sensors/mems-inertial-sensors/adxl345/products/product.html";
				newprocess.Start();
			}
			catch
			{
				MessageBox.Show("Cannot retrieve URL!", "ADXL345 Product Page", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			}
		}	// End ADXL345 Product link event
		
		
		
		private void minedexDownloadsPageToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Get link Using default browser
				System.Diagnostics.Process newprocess = new System.Diagnostics.Process();
				// A URL is not an executable, so it has to go through the shell, which passes it
				// to the default browser.
				newprocess.StartInfo.UseShellExecute = true;
				newprocess.StartInfo.FileName = "http://www.boardvendor.example/downloads.php";
				newprocess.Start();
			}
			catch
			{
				MessageBox.Show("Cannot retrieve URL!", "Minedex Technologies Downloads Page", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			}
		}   // End minedexDownloadsPageToolStripMenuItem_Click event
		
		
		
		private void programHelpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DisplayForm("frmHelp");
		}	// End programHelpToolStripMenuItem_Click event
		
		
		
		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (logfile != null)
			{
				saveFileDialog1.Filter = "Log files|*.txt|All files|*.*";
				saveFileDialog1.ShowDialog();
			}
			else
			{
				MessageBox.Show("No log file has been read yet!", "Save session as file", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}	// End saveAsToolStripMenuItem_Click event
		
		
		
		private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
		{
			string savefile = saveFileDialog1.FileName;
			// The header holds both "ndx" and "HR:MN:SC:", so the saved file reopens as one
			// session in format 0. A data line looks like "3,<time>,\t-5,\t10,\t250".
			string formattedtext = "ndx:\tHR:MN:SC:1/128s:\tx:\ty:\tz:\n";
						

			int count = 0;

			// Only the session selected in the combo box is written.
			foreach (string s in tSessionData[session])
			{
				formattedtext = formattedtext + count + "," + s + ",\t" + xSessionData[session][count] + ",\t" + ySessionData[session][count] + ",\t" + zSessionData[session][count] + "\n";
				count++;
			}
			
			// Runs only after the user confirms the dialog; the ShowDialog result in
			// saveAsToolStripMenuItem_Click is not needed.
			File.WriteAllText(savefile, formattedtext);
		}	// End saveFileDialog1_FileOk event
    }   // End frmMain class

}	// End Program ADXL345_Development_Board namespace
