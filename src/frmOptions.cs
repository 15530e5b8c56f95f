using System;
using System.Windows.Forms;
using ADXL345_Development_Board.Properties;


namespace ADXL345_Development_Board
{
	/// <summary>
	/// Options dialog: edits the user settings and the plot title.
	/// </summary>
	public partial class frmOptions : Form
	{
		public frmOptions()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}



		private void frmOptions_Load(object sender, EventArgs e)
		{
			// Show the current settings
			buttonX.BackColor = Settings.Default.Xcolour;
			buttonY.BackColor = Settings.Default.Ycolour;
			buttonZ.BackColor = Settings.Default.Zcolour;
			buttonXY.BackColor = Settings.Default.XYcolour;
			buttonXZ.BackColor = Settings.Default.XZcolour;
			buttonYZ.BackColor = Settings.Default.YZcolour;
			// NumericUpDown throws if a stored value lies outside its range: symbol size 1 to 20,
			// width 1 to 10, tension 0 to 1, g per count 0.0001 to 1.
			numericUpDownSymbols.Value = Settings.Default.SymbolsSize;
			numericUpDownWidth.Value = Settings.Default.Width;
			numericUpDownTension.Value = (decimal)Settings.Default.Tension;
			numericUpDownLSB.Value = (decimal)Settings.Default.LSB;
			textBoxProgrammer.Text = Settings.Default.ProgrammerPath;
			// The title is not a user setting; it is read from and written back to frmMain only.
			textBoxTitle.Text = frmMain.graphtitle;
		}	// End frmOptions_Load method



		private void buttonColour_Click(object sender, EventArgs e)
		{
			// Pick a new colour for the pressed button's curve or vector
			Button button = (Button)sender;
			// The dialog opens on the button's current colour; Cancel leaves it unchanged.
			colorDialog1.Color = button.BackColor;

			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				button.BackColor = colorDialog1.Color;
			}
		}	// End buttonColour_Click method



		private void buttonBrowse_Click(object sender, EventArgs e)
		{
			// Pick the programming utility
			openFileDialog1.Title = "Select programming utility";
			openFileDialog1.FileName = textBoxProgrammer.Text;

			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textBoxProgrammer.Text = openFileDialog1.FileName;
			}
		}	// End buttonBrowse_Click method



		private void buttonOK_Click(object sender, EventArgs e)
		{
			// Store and save the settings
			Settings.Default.Xcolour = buttonX.BackColor;
			Settings.Default.Ycolour = buttonY.BackColor;
			Settings.Default.Zcolour = buttonZ.BackColor;
			Settings.Default.XYcolour = buttonXY.BackColor;
			Settings.Default.XZcolour = buttonXZ.BackColor;
			Settings.Default.YZcolour = buttonYZ.BackColor;
			Settings.Default.SymbolsSize = (int)numericUpDownSymbols.Value;
			Settings.Default.Width = (int)numericUpDownWidth.Value;
			Settings.Default.Tension = (float)numericUpDownTension.Value;
			Settings.Default.LSB = (double)numericUpDownLSB.Value;
			Settings.Default.ProgrammerPath = textBoxProgrammer.Text;
			Settings.Default.Save();

			// Redraw the main plot with them
			frmMain main = frmMain.frmCurrentInstance;
			int session = frmMain.session;

			frmMain.graphtitle = textBoxTitle.Text;
			frmMain.tabulated = false;
			// Assumes frmCurrentInstance is the open main window.
			main.PlotGraph(main.zgcMain);

			// Redraw the vectors of the chosen reading
			if (main.checkBoxPlanes.Checked && (frmMain.index >= 0) && (frmMain.index < frmMain.xSessionData[session].Count))
			{
				// The index was checked against the X list only, so the Y and Z lists must hold as
				// many readings.
				main.PlotPlaneVector(main.zgcXY, frmMain.index, frmMain.xSessionData[session], frmMain.ySessionData[session], "XY Plane");
				main.PlotPlaneVector(main.zgcXZ, frmMain.index, frmMain.xSessionData[session], frmMain.zSessionData[session], "XZ Plane");
				main.PlotPlaneVector(main.zgcYZ, frmMain.index, frmMain.ySessionData[session], frmMain.zSessionData[session], "YZ Plane");
			}

			Close();
		}	// End buttonOK_Click method



		/// <summary>
		/// Only OK writes Settings, so colour and value edits are dropped here.
		/// </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			Close();
		}	// End buttonCancel_Click method
	}	// End frmOptions class
}
