using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhpEDSettingsMgr.Tests
{
	// Drives the real Form1 as its window does. The registry and AppData live under HOME: the test
	// command gives the run a new one (README), and the tests refuse to run in any other.
	public class FormTests : IDisposable
	{
		protected readonly Form1 form;

		public FormTests()
		{
			Assert.StartsWith("/tmp/", Environment.GetEnvironmentVariable("HOME"));
			Registry.CurrentUser.DeleteSubKeyTree("Software\\NuSphere", false);
			Registry.CurrentUser.CreateSubKey("Software\\NuSphere\\PhpED 5.9\\Editor").SetValue("TabSize", 4);
			Registry.CurrentUser.CreateSubKey("Software\\NuSphere\\PhpED 19.0\\Debugger").SetValue("Host", "localhost");
			Registry.CurrentUser.CreateSubKey("Software\\NuSphere\\Other").Close();
			form = new Form1();
			form.Show();
			Pump(() => false, 300);
		}

		public void Dispose()
		{
			form.Dispose();
		}

		protected T Get<T>(string field)
		{
			return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Runs the message loop until the condition holds or the time is up.
		protected static bool Pump(Func<bool> until, int ms)
		{
			DateTime end = DateTime.Now.AddMilliseconds(ms);

			while (!until() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}

			return until();
		}

		// Runs the action once, from the message loop, after that many milliseconds.
		protected static System.Windows.Forms.Timer After(int ms, Action action)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = ms;
			timer.Tick += delegate
			{
				timer.Dispose();
				action();
			};
			timer.Start();
			return timer;
		}

		// Answers the next modal dialog, so that no test waits on one.
		protected static void Answer(Action<Form> answer)
		{
			After(100, () =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);

				if (dialog != null)
				{
					answer(dialog);
				}
				else
				{
					Answer(answer);
				}
			});
		}

		// Clicks the dialog's button with that caption and returns what the dialog says.
		protected static string Reply(Form dialog, string button)
		{
			FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
			string text = message != null ? (string)message.GetValue(dialog) : string.Join("\n", dialog.Controls.Cast<Control>().Select(c => c.Text));
			dialog.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
			return text;
		}

		protected void ClickMenu(string menu, string item)
		{
			MenuStrip strip = Get<Control>("barDockControlTop").Controls.OfType<MenuStrip>().Single();
			ToolStripMenuItem parent = (ToolStripMenuItem)strip.Items.Cast<ToolStripItem>().Single(i => i.Text == menu);
			parent.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
		}

		// Runs the form's message loop; true when the program ended it within five seconds.
		protected static bool Run(Form window)
		{
			bool timedOut = false;
			System.Windows.Forms.Timer timer = After(5000, () =>
			{
				timedOut = true;
				window.Close();
			});
			Application.Run(window);
			timer.Dispose();
			return !timedOut;
		}

		[Fact]
		public void StartListsEveryInstalledVersionInBothMigrateLists()
		{
			foreach (string name in new[] { "cboMigrateFrom", "cboMigrateTo" })
			{
				string[] items = Get<ComboBox>(name).Items.Cast<string>().Select(s => s.ToLowerInvariant()).OrderBy(s => s).ToArray();
				Assert.Equal(new[] { "phped 19.0", "phped 5.9" }, items);
			}
		}
	

		[Fact]
		public void StartWithoutTheIdeSaysSoAndExits()
		{
			Registry.CurrentUser.DeleteSubKeyTree("Software\\NuSphere");
			string said = null;
			Answer(dialog => said = Reply(dialog, "OK"));
			Assert.True(Run(new Form1()));
			Assert.Equal("PhpED is not installed.", said);
		}

		[Fact]
		public void AboutShowsNameAndVersionAndOkClosesIt()
		{
			Form about = null;
			string said = null;
			Answer(dialog => said = Reply(about = dialog, "OK"));
			ClickMenu("&Help", "About...");
			Assert.Contains("PhpED Settings Manager", said);
			Assert.Contains("Version 1.0.0.0", said);
			Assert.True(about.IsDisposed);
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			After(100, () => ClickMenu("&File", "E&xit"));
			Assert.True(Run(form));
		}
	}
}
