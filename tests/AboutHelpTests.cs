/*
 * Checks the About box and the help window, each opened through a main-window menu item and closed
 * by its own button, then checks that no copy of either stays open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;


namespace ADXL345_Development_Board.Tests
{
	/// <summary>
	/// About and Program Help, opened from the main window's menus.
	/// </summary>
	public class AboutHelpTests : WindowTest
	{
		[Fact]
		public void AboutTwiceOpensOneAboutBox()
		{
			// A second click must not add a second About box; Single fails if two are open.
			Click("aboutToolStripMenuItem");
			Click("aboutToolStripMenuItem");

			frmAbout about = Application.OpenForms.OfType<frmAbout>().Single();
			Assert.Equal("Version " + typeof(frmMain).Assembly.GetName().Version, Get<Label>(about, "labelVersion").Text);
			Get<Button>(about, "buttonOK").PerformClick();
			Assert.Empty(Application.OpenForms.OfType<frmAbout>());
		}

		[Fact]
		public void ProgramHelpOpensHelp()
		{
			Click("programHelpToolStripMenuItem");

			frmHelp help = Application.OpenForms.OfType<frmHelp>().Single();
			Assert.Contains("File > Open (F2)", Get<TextBox>(help, "textBoxHelp").Text);
			Get<Button>(help, "buttonClose").PerformClick();
			Assert.Empty(Application.OpenForms.OfType<frmHelp>());
		}
	}
}
