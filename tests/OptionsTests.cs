/*
 * Checks the Options form: OpenOptions reads the two-session log and opens the form with F5 and
 * then the menu, and Change edits four settings before closing with OK or Cancel. OK must apply
 * and save them, while Cancel must leave the settings and the plot as they were.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ADXL345_Development_Board.Properties;
using Xunit;
using ZedGraph;


namespace ADXL345_Development_Board.Tests
{
	/// <summary>
	/// The Options form, opened from the main window's menu.
	/// </summary>
	public class OptionsTests : WindowTest
	{
		private frmOptions OpenOptions()
		{
			Message f5 = Message.Create(main.Handle, 0x100, (IntPtr)Keys.F5, IntPtr.Zero);
			Open(TwoSessions);

			// F5, then the menu: the open Options form is focused, not opened again
			main.GetType().GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { f5, Keys.F5 });
			Assert.Single(Application.OpenForms.OfType<frmOptions>());
			Click("optionsToolStripMenuItem");
			return Application.OpenForms.OfType<frmOptions>().Single();
		}

		// Changes the X and XY colours, LSB and title, then closes the form with the given button
		private static void Change(frmOptions options, string button)
		{
			Get<Button>(options, "buttonX").BackColor = Color.Purple;
			Get<Button>(options, "buttonXY").BackColor = Color.Gold;
			Get<NumericUpDown>(options, "numericUpDownLSB").Value = 0.01M;
			Get<TextBox>(options, "textBoxTitle").Text = "Bench run";
			Get<Button>(options, button).PerformClick();
			// DoEvents lets the closing form leave Application.OpenForms before the check below.
			Application.DoEvents();

			Assert.Empty(Application.OpenForms.OfType<frmOptions>());
		}

		[Fact]
		public void OkAppliesColourLsbAndTitleAndSavesThem()
		{
			frmOptions options = OpenOptions();
			Get<RadioButton>(main, "rbg").Checked = true;
			Get<CheckBox>(main, "checkBoxPlanes").Checked = true;
			// In g units the point's plotted value is 30 times LSB, so the double-click must use
			// that y to land on point 1 and draw its vectors.
			DoubleClick(1, 30 * Settings.Default.LSB);

			Change(options, "buttonOK");
			Assert.Equal(Color.Purple, Curves[0].Line.Color);
			Assert.Equal(new[] { 10, 30, 50, 20 }.Select(x => x * 0.01), Ys("X"));
			Assert.Equal("Bench run", main.zgcMain.GraphPane.Title.Text);
			Assert.Equal(Color.Gold, main.zgcXY.GraphPane.GraphObjList.OfType<ArrowObj>().Last().Line.Color);

			// Saved: they hold when read back
			Settings.Default.Reload();
			Assert.Equal(0.01, Settings.Default.LSB);
			// Colours are compared by ARGB because a colour read back from settings need not equal
			// the named Color.Purple under Color.Equals.
			Assert.Equal(Color.Purple.ToArgb(), Settings.Default.Xcolour.ToArgb());
		}

		[Fact]
		public void CancelChangesNothing()
		{
			frmOptions options = OpenOptions();
			Assert.Equal((decimal)Settings.Default.LSB, Get<NumericUpDown>(options, "numericUpDownLSB").Value);
			Assert.Equal(Settings.Default.Xcolour, Get<Button>(options, "buttonX").BackColor);

			Change(options, "buttonCancel");
			Assert.NotEqual(Color.Purple, Settings.Default.Xcolour);
			Assert.NotEqual(0.01, Settings.Default.LSB);
			Assert.Equal(Settings.Default.Xcolour, Curves[0].Line.Color);
			Assert.Equal("", main.zgcMain.GraphPane.Title.Text);
		}
	}
}
