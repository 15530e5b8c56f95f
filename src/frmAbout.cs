using System;
using System.Reflection;
using System.Windows.Forms;


namespace ADXL345_Development_Board
{
	/// <summary>
	/// About box: program name, version and maker.
	/// </summary>
	public partial class frmAbout : Form
	{
		/// <summary>
		/// The designer leaves labelVersion without text, so the version shown always comes from
		/// the assembly here.
		/// </summary>
		public frmAbout()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Show the version the assembly gives
			labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
		}



		private void buttonOK_Click(object sender, EventArgs e)
		{
			Close();
		}	// End buttonOK_Click method
	}	// End frmAbout class
}
