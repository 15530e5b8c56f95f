using System;
using System.Windows.Forms;


namespace ADXL345_Development_Board
{
	/// <summary>
	/// Program help: how to use the data plotter.
	/// </summary>
	public partial class frmHelp : Form
	{
		public frmHelp()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}



		/// <summary>
		/// This button is also the Accept and Cancel button, so Enter and Esc close the help too.
		/// </summary>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}	// End buttonClose_Click method
	}	// End frmHelp class
}
