/*
 * Drives the main window through its menus, checkboxes, radio buttons and plot as a user would,
 * using the base helpers that write a log, answer dialogs in order and read controls by field
 * name. Most tests first open the two-session log, whose first session holds four readings and
 * second three, then check the curves, labels, table and plane plots that follow.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ADXL345_Development_Board.Properties;
using Xunit;
using ZedGraph;


namespace ADXL345_Development_Board.Tests
{
	/// <summary>
	/// The main window's jobs, each run through its menus and controls.
	/// </summary>
	public class MainWindowTests : WindowTest
	{
		[Fact]
		public void StartShowsWindowWithDisplayUnitsSessionAndOptionsDisabled()
		{
			Assert.Same(main, Form.ActiveForm);
			Assert.Equal(DataGridViewAutoSizeColumnMode.Fill, Get<DataGridView>(main, "dataGridView1").Columns["X"].AutoSizeMode);
			Assert.All(new[] { "groupBox1", "groupBox2", "groupBox4" }, box => Assert.False(Get<GroupBox>(main, box).Enabled));
			Assert.False(Get<ToolStripMenuItem>(main, "optionsToolStripMenuItem").Enabled);

			// Started minimized while Options is the active window, it sizes the plot by its own width
			frmMain.DisplayForm("frmOptions");
			// DoEvents lets the Options form finish showing and become the active window before
			// the second main window is built.
			Application.DoEvents();
			frmMain minimized = new frmMain();
			minimized.WindowState = FormWindowState.Minimized;
			minimized.Show();
			Assert.True(Get<SplitContainer>(minimized, "splitContainer1").SplitterDistance > Application.OpenForms.OfType<frmOptions>().Single().Width);
		}

		[Fact]
		public void OpenTwoSessionLogPlotsSessionZero()
		{
			Assert.Empty(Open(TwoSessions));

			// Each header line starts a session, so two headers give the session choices 0 and 1,
			// and session 0 is plotted first.
			Assert.Equal(new object[] { 0, 1 }, Get<ComboBox>(main, "comboBoxSession").Items.Cast<object>());
			Assert.Equal(new[] { "X", "Y", "Z" }, Curves.Select(c => c.Label.Text));
			Assert.Equal(new double[] { 10, 30, 50, 20 }, Ys("X"));
			Assert.Equal(new double[] { -20, -10, 0, 15 }, Ys("Y"));
			Assert.Equal(new double[] { 250, 240, 230, 255 }, Ys("Z"));
			Assert.Equal("4", Text("labelCount"));
			Assert.Equal(LogPath, Text("labelLogFile"));
			Assert.True(Get<ToolStripMenuItem>(main, "optionsToolStripMenuItem").Enabled);

			// A log whose header has no ndx column: its data lines start with the time
			Assert.Empty(Open("HR:MN:SC:1/128s:\tx:\ty:\tz:\n12:00:00:01,10,-20,250\n12:00:00:02,30,-10,240\n"));
			// 250 and 240 are the last field of each line, so they show the readings were taken
			// from the right columns without an ndx field.
			Assert.Equal(new double[] { 250, 240 }, Ys("Z"));
		}

		[Fact]
		public void OpenDataLineBeforeAnyHeaderWarns()
		{
			Open(TwoSessions);
			// A good log is opened first so the checks below show that a failed read shuts what
			// the earlier read had opened; Split('|')[0] keeps the caption.
			Assert.Equal("Read File", Open("0,12:00:00:01,10,-20,250\n" + TwoSessions).Single().Split('|')[0]);
			Assert.False(Get<ToolStripMenuItem>(main, "optionsToolStripMenuItem").Enabled);

			// No session was read: the plot choices and Save Session are shut
			Assert.All(new[] { "groupBox1", "groupBox2", "groupBox4" }, box => Assert.False(Get<GroupBox>(main, box).Enabled));
			Assert.False(Get<ToolStripMenuItem>(main, "saveAsToolStripMenuItem").Enabled);
		}

		[Fact]
		public void SessionChoicePlotsThatSessionAndClearsVectors()
		{
			Open(TwoSessions);
			Get<CheckBox>(main, "checkBoxPlanes").Checked = true;
			// With Plane Plots on, a double-click on point 1 (y 30) puts objects on the XY pane;
			// the session change must clear them.
			DoubleClick(1, 30);
			Assert.NotEmpty(main.zgcXY.GraphPane.GraphObjList);

			Get<ComboBox>(main, "comboBoxSession").SelectedIndex = 1;
			Assert.Equal(new double[] { -100, -80, -60 }, Ys("X"));
			Assert.Equal("3", Text("labelCount"));
			Assert.Equal("", Text("labelRoll"));
			Assert.Empty(main.zgcXY.GraphPane.GraphObjList);

			// First and Last jump to session 0 and session 1, as each session's Z values show.
			Get<Button>(main, "buttonFirst").PerformClick();
			Assert.Equal(new double[] { 250, 240, 230, 255 }, Ys("Z"));
			Get<Button>(main, "buttonLast").PerformClick();
			Assert.Equal(new double[] { 200, 210, 220 }, Ys("Z"));
		}

		[Fact]
		public void DisplayBoxesSetCurvesSymbolsSmoothingFromSettings()
		{
			Settings.Default.Ycolour = Color.Orange;
			Settings.Default.Width = 3;
			Settings.Default.SymbolsSize = 7;
			Settings.Default.Tension = 0.5F;
			Open(TwoSessions);

			Get<CheckBox>(main, "cbY").Checked = false;
			Assert.Equal(new[] { "X", "Z" }, Curves.Select(c => c.Label.Text));

			Get<CheckBox>(main, "cbY").Checked = true;
			Get<CheckBox>(main, "cbSymbols").Checked = true;
			Get<CheckBox>(main, "cbSmoothing").Checked = true;
			Assert.Equal(new[] { "Square", "Circle", "Triangle" }, Curves.Select(c => c.Symbol.Type.ToString()));
			Assert.Equal(new[] { Settings.Default.Xcolour, Color.Orange, Settings.Default.Zcolour }, Curves.Select(c => c.Line.Color));
			// The expected values are float literals because they are compared as boxed objects,
			// where a boxed float only equals a boxed float.
			Assert.All(Curves, c => Assert.Equal(new object[] { 7F, true, 0.5F, 3F }, new object[] { c.Symbol.Size, c.Line.IsSmooth, c.Line.SmoothTension, c.Line.Width }));
		}

		[Fact]
		public void UnitsPlotGOrRawCounts()
		{
			Open(TwoSessions);

			Get<RadioButton>(main, "rbg").Checked = true;
			Assert.Equal("g", main.zgcMain.GraphPane.YAxis.Title.Text);
			// In g each raw count is multiplied by the LSB setting; in Raw the counts are plotted
			// as read.
			Assert.Equal(new[] { 10, 30, 50, 20 }.Select(x => x * Settings.Default.LSB), Ys("X"));

			Get<RadioButton>(main, "rbRaw").Checked = true;
			Assert.Equal("Raw", main.zgcMain.GraphPane.YAxis.Title.Text);
			Assert.Equal(new double[] { 10, 30, 50, 20 }, Ys("X"));
		}

		[Fact]
		public void TableListsReadingsInCurrentUnits()
		{
			DataGridView grid = Get<DataGridView>(main, "dataGridView1");
			double lsb = Settings.Default.LSB;
			Open(TwoSessions);

			Get<CheckBox>(main, "checkBoxTable").Checked = true;
			Assert.True(grid.Visible);
			Assert.Equal(4, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
			// Row 2 is the third reading, 2,12:00:00:03,50,0,230; the counts become count times
			// LSB once g is chosen.
			Assert.Equal(new object[] { 2, "12:00:00:03", 50, 0, 230 }, grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

			Get<RadioButton>(main, "rbg").Checked = true;
			Assert.Equal(new object[] { 2, "12:00:00:03", 50 * lsb, 0 * lsb, 230 * lsb }, grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

			Get<CheckBox>(main, "checkBoxTable").Checked = false;
			Assert.False(grid.Visible);
		}

		[Fact]
		public void DoubleClickOnPointShowsRollPitchVectorsAndRow()
		{
			Open(TwoSessions);
			Get<CheckBox>(main, "checkBoxTable").Checked = true;
			Get<CheckBox>(main, "checkBoxPlanes").Checked = true;

			DoubleClick(1, 30);
			// Point 1 holds x 30, y -10, z 240: atan(30/√(10²+240²)) is 7.12° and
			// atan(-10/√(30²+240²)) is -2.37°, rounded to two places.
			Assert.Equal("7.12°", Text("labelPitch"));
			Assert.Equal("-2.37°", Text("labelRoll"));
			Assert.True(Get<DataGridView>(main, "dataGridView1").Rows[1].Selected);

			GraphPane[] panes = { main.zgcXY.GraphPane, main.zgcXZ.GraphPane, main.zgcYZ.GraphPane };
			Assert.Equal(new[] { Settings.Default.XYcolour, Settings.Default.XZcolour, Settings.Default.YZcolour }, panes.Select(p => p.GraphObjList.OfType<ArrowObj>().Last().Line.Color));
			// The magnitudes are √(30²+10²) = 31.62, √(30²+240²) = 241.87 and √(10²+240²) =
			// 240.21; 7.13° and 357.61° equal atan(30/240) and 360° + atan(-10/240).
			Assert.Equal(new[] { "31.62  < 108.43°", "241.87  < 7.13°", "240.21  < 357.61°" }, panes.Select(p => p.GraphObjList.OfType<TextObj>().Last().Text));

			// 24 rings 20 counts apart; 90° lies on the X axis
			Assert.Equal(24, panes[0].CurveList.Count);
			// Ring 1's seventh point sits at (20, 0), one ring spacing out on the X axis; nine
			// places allow for floating-point error.
			Assert.Equal(20, panes[0].CurveList[1].Points[6].X, 9);
			Assert.Equal(0, panes[0].CurveList[1].Points[6].Y, 9);

			// Away from every point nothing changes
			object arrow = panes[0].GraphObjList.OfType<ArrowObj>().Last();
			// y 130 is far from 30, -10 and 240, the values at index 1, so the labels and the last
			// arrow must stay as they were.
			DoubleClick(1, 130);
			Assert.Equal("7.12°", Text("labelPitch"));
			Assert.Same(arrow, panes[0].GraphObjList.OfType<ArrowObj>().Last());
		}

		[Fact]
		public void SaveSessionWritesFileThatOpenReadsBack()
		{
			string saved = Path.Combine(dir, "saved.txt");
			Open(TwoSessions);
			Get<ComboBox>(main, "comboBoxSession").SelectedIndex = 1;

			// Session 1 is written with one header and indices from 0, its values split by a comma
			// and a tab unlike the written log.
			Answering(() => Click("saveAsToolStripMenuItem"), saved);
			Assert.Equal("ndx:\tHR:MN:SC:1/128s:\tx:\ty:\tz:\n0,12:05:00:01,\t-100,\t50,\t200\n1,12:05:00:02,\t-80,\t60,\t210\n2,12:05:00:03,\t-60,\t70,\t220\n", File.ReadAllText(saved));

			Answering(() => Click("openToolStripMenuItem"), saved);
			Assert.Equal(new object[] { 0 }, Get<ComboBox>(main, "comboBoxSession").Items.Cast<object>());
			Assert.Equal(new double[] { -100, -80, -60 }, Ys("X"));
			Assert.Equal(new double[] { 50, 60, 70 }, Ys("Y"));
			Assert.Equal(new double[] { 200, 210, 220 }, Ys("Z"));
		}

		[Fact]
		public void SaveBeforeAnyLogIsReadSaysSo()
		{
			Assert.Equal(new[] { "Save session as file|No log file has been read yet!" }, Answering(() => Click("saveAsToolStripMenuItem"), "OK"));
		}

		[Fact]
		public void DeleteAnsweredNoKeepsLogAndYesDeletesIt()
		{
			Open(TwoSessions);

			Answering(() => Click("deleteToolStripMenuItem"), "No");
			Assert.True(File.Exists(LogPath));
			Assert.Equal(LogPath, Text("labelLogFile"));

			// Yes confirms, then a second box captioned File Delete is closed with OK; the label
			// is emptied once the file is gone.
			Assert.Equal(new[] { "Delete Log File", "File Delete" }, Answering(() => Click("deleteToolStripMenuItem"), "Yes", "OK").Select(m => m.Split('|')[0]));
			Assert.False(File.Exists(LogPath));
			Assert.Equal("", Text("labelLogFile"));
		}

		[Fact]
		public void ProgramStartsProgrammerOrSaysWhyNot()
		{
			string script = Path.Combine(dir, "programmer.sh");
			string ran = Path.Combine(dir, "ran");

			Settings.Default.ProgrammerPath = "";
			Assert.Equal(new[] { "Firmware Upload|The path to the programming utilty is empty!" }, Answering(() => Click("programToolStripMenuItem"), "OK"));

			File.WriteAllText(script, "#!/bin/sh\ntouch '" + ran + "'\n");
			Settings.Default.ProgrammerPath = script;
			// The script exists but is not yet executable, so starting it fails, a message is
			// shown and the script never runs.
			Assert.Equal("Firmware Upload", Answering(() => Click("programToolStripMenuItem"), "OK").Single().Split('|')[0]);
			Assert.False(File.Exists(ran));

			Process.Start("chmod", "+x " + script).WaitForExit();
			Assert.Empty(Answering(() => Click("programToolStripMenuItem")));
			// The script runs in its own process, so the test polls for its marker file up to 50
			// times, 100 ms apart.
			for (int wait = 0; wait < 50 && !File.Exists(ran); wait++)
			{
				Thread.Sleep(100);
			}
			Assert.True(File.Exists(ran));
		}

		[Fact]
		public void ExitClosesWindow()
		{
			Click("exitToolStripMenuItem");
			Assert.True(main.IsDisposed);
		}
	}
}
