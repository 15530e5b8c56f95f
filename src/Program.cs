using System;
using System.Windows.Forms;


namespace ADXL345_Development_Board
{
	internal sealed class Program
	{
		/// <summary>
		/// Program entry point.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			// Start the main window
			Application.EnableVisualStyles();
			// Must run before any window is created, so it stays ahead of Run.
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmMain());
		}	// End Main method
	}	// End Program class
}
