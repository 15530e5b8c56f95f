using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ADXL345_Development_Board.Properties;
using Xunit;
using ZedGraph;

[assembly: CollectionBehavior(DisableTestParallelization = true)]


namespace ADXL345_Development_Board.Tests
{
	/// <summary>
	/// Base of the window tests: shows frmMain as the program starts it, answers its dialogs,
	/// and afterwards puts back the settings and closes every window.
	/// </summary>
	public abstract class WindowTest : IDisposable
	{
		// A board log of two sessions: four readings, then three
		protected const string TwoSessions = "ndx:\tHR:MN:SC:1/128s:\tx:\ty:\tz:\n"
			+ "0,12:00:00:01,10,-20,250\n1,12:00:00:02,30,-10,240\n2,12:00:00:03,50,0,230\n3,12:00:00:04,20,15,255\n"
			+ "ndx:\tHR:MN:SC:1/128s:\tx:\ty:\tz:\n"
			+ "0,12:05:00:01,-100,50,200\n1,12:05:00:02,-80,60,210\n2,12:05:00:03,-60,70,220\n";

		/// <summary>
		/// A fresh folder per test, so logs and saved files never carry from one test to the next;
		/// Dispose deletes it.
		/// </summary>
		protected readonly string dir = Path.Combine(Path.GetTempPath(), "adxl345-" + Guid.NewGuid().ToString("N"));
		protected readonly frmMain main;
		private readonly Dictionary<string, object> settings = new Dictionary<string, object>();

		protected WindowTest()
		{
			Directory.CreateDirectory(dir);

			// Every setting is copied before the test runs, because OK in Options saves settings
			// to disk; Dispose writes these back.
			foreach (SettingsProperty property in Settings.Default.Properties)
			{
				settings[property.Name] = Settings.Default[property.Name];
			}

			// As when the program starts
			frmMain.logfile = null;
			frmMain.graphtitle = "";
			main = new frmMain();
			Get<FileDialog>(main, "openFileDialog1").InitialDirectory = Environment.CurrentDirectory;
			Get<FileDialog>(main, "saveFileDialog1").InitialDirectory = Environment.CurrentDirectory;
			main.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			// Copied to a list first, since disposing a form removes it from OpenForms while it is
			// being walked.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Dispose();
			}

			foreach (KeyValuePair<string, object> setting in settings)
			{
				Settings.Default[setting.Key] = setting.Value;
			}

			// Saved as well, so restored values also replace any that a test saved.
			Settings.Default.Save();
			Directory.Delete(dir, true);
		}

		protected string LogPath
		{
			get { return Path.Combine(dir, "log.txt"); }
		}

		protected List<LineItem> Curves
		{
			get { return main.zgcMain.GraphPane.CurveList; }
		}

		protected static T Get<T>(object owner, string name)
		{
			// Designer fields are private, so they are read by reflection; a misspelt name makes
			// GetField return null and GetValue throw.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		protected string Text(string label)
		{
			return Get<System.Windows.Forms.Label>(main, label).Text;
		}

		protected void Click(string menuItem)
		{
			Get<ToolStripMenuItem>(main, menuItem).PerformClick();
			Application.DoEvents();
		}

		protected double[] Ys(string curve)
		{
			IPointList points = Curves.Single(c => c.Label.Text == curve).Points;
			return Enumerable.Range(0, points.Count).Select(i => points[i].Y).ToArray();
		}

		// Double-clicks the main plot at a data point
		protected void DoubleClick(double x, double y)
		{
			// Data coordinates are turned into pixels and rounded, so the click lands on the pixel
			// nearest that point.
			PointF at = main.zgcMain.GraphPane.Transform(x, y);
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 2, (int)Math.Round(at.X), (int)Math.Round(at.Y), 0);

			// OnMouseDoubleClick is protected, so it is called by reflection to raise the event a
			// real double-click would.
			typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.zgcMain, new object[] { e });
			Application.DoEvents();
		}

		// Writes a log and reads it through File > Open; gives the messages shown
		protected List<string> Open(string log)
		{
			File.WriteAllText(LogPath, log);
			return Answering(() => Click("openToolStripMenuItem"), LogPath);
		}

		// Runs an action while answering its dialogs in turn: a message box with the button of
		// that text, a file dialog with that path. Gives each message as "caption|text".
		protected List<string> Answering(Action action, params string[] replies)
		{
			List<string> messages = new List<string>();
			// A dialog stays open across several ticks; it is answered only once.
			HashSet<Form> answered = new HashSet<Form>();
			int next = 0;
			// A Windows Forms timer ticks on the UI thread, so it still fires while a modal dialog
			// runs its own message loop.
			Timer timer = new Timer();

			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !answered.Contains(f)).ToList())
				{
					// Once the replies run out, every further dialog is answered "OK".
					string reply = next < replies.Length ? replies[next] : "OK";

					// Forms of other kinds, such as Options, are left open and use up no reply.
					if (form.GetType().Name == "MessageBoxForm")
					{
						answered.Add(form);
						next++;
						messages.Add(form.Text + "|" + Get<string>(form, "msgbox_text"));
						// A reply must match a button's caption exactly, or First throws.
						Controls(form).OfType<Button>().First(b => b.Text == reply).PerformClick();
					}
					else if (form.GetType().Name == "DialogForm")
					{
						answered.Add(form);
						next++;
						Controls(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = reply;
						((Button)form.AcceptButton).PerformClick();
					}
				}
			};
			timer.Start();

			try
			{
				action();
			}
			finally
			{
				// Disposed even when the action throws, so the timer never answers another test's
				// dialogs.
				timer.Dispose();
			}

			// Lets work queued by the closed dialogs finish before the caller checks the window.
			Application.DoEvents();
			return messages;
		}

		private static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
		}
	}
}
