using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhpEDSettingsMgr.Tests
{
	// Installs a PhpED and shows the real Form1, to be driven as its window is. The registry and AppData live
	// under HOME: the test command gives the run a new one (README), and the tests refuse to run in any other.
	public abstract class FormFixture : IDisposable
	{
		protected static readonly string Data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NuSphere", "PhpED");
		protected static readonly string[] ConfigFiles = { "accounts.cfg", "codetemplates.cfg", "hl.cfg", "launchbox.cfg", "layout.cfg", "phped.cfg", "project.cfg", "srvmime.cfg" };
		protected readonly Form1 form;

		protected FormFixture()
		{
			Assert.StartsWith(Path.GetTempPath(), Environment.GetEnvironmentVariable("HOME"));
			Uninstall();
			SetValue("PhpED 5.9\\Editor", "TabSize", 4);
			SetValue("PhpED 5.9\\Debugger", "Host", "localhost");
			SetValue("PhpED 19.0\\Editor", "TabSize", 2);
			SetValue("PhpED 19.0\\Editor", "Theme", "dark");
			SetValue("Other", "Host", "example");
			Directory.CreateDirectory(Path.Combine(Data, "config"));
			Directory.CreateDirectory(Path.Combine(Data, "templates"));
			File.WriteAllText(Path.Combine(Data, "templates", "class.php"), "<?php class NewClass {}");

			foreach (string name in ConfigFiles)
			{
				File.WriteAllText(Path.Combine(Data, "config", name), name);
			}

			form = new Form1();
			form.Show();
			Pump(() => false, 300);
		}

		public virtual void Dispose()
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
			{
				open.Dispose();
			}

			form.Dispose();
		}

		protected static void Uninstall()
		{
			Registry.CurrentUser.DeleteSubKeyTree("Software\\NuSphere", false);

			if (Directory.Exists(Data))
			{
				Directory.Delete(Data, true);
			}
		}

		protected static RegistryKey Open(string key)
		{
			return Registry.CurrentUser.OpenSubKey(string.Format("Software\\NuSphere\\{0}", key));
		}

		protected static void SetValue(string key, string name, object value)
		{
			using (RegistryKey created = Registry.CurrentUser.CreateSubKey(string.Format("Software\\NuSphere\\{0}", key)))
			{
				created.SetValue(name, value);
			}
		}

		// A private field of the owner or of one of its base classes.
		protected static T Field<T>(object owner, string name)
		{
			Type type = owner.GetType();

			while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
			{
				type = type.BaseType;
			}

			return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		protected T Get<T>(string name)
		{
			return Field<T>(form, name);
		}

		// Clicks the control, on the tab that holds it, as a user does.
		protected void Click(Control control)
		{
			for (Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				if (parent is TabPage)
				{
					((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
				}
			}

			((Button)control).PerformClick();
		}

		protected void Click(string button)
		{
			Click(Get<Control>(button));
		}

		// Types the path into the shown file dialog and confirms it; returns the name that the dialog offered.
		protected string Confirm(string dialog, string path)
		{
			FileDialog fileDialog = Get<FileDialog>(dialog);
			ComboBox fileName = Field<ComboBox>(fileDialog, "fileNameComboBox");
			string offered = fileName.Text;
			fileName.Text = path;
			Field<Button>(fileDialog, "openSaveButton").PerformClick();
			return offered;
		}

		// Picks the file with the ButtonEdit's button and its dialog; returns the name that the dialog offered.
		protected string ChooseFile(string edit, string dialog, string path)
		{
			string offered = null;
			Answer(shown => offered = Confirm(dialog, path));
			Click(Get<Control>(edit).Controls.OfType<Button>().Single());
			return offered;
		}

		protected bool Alerted(string text)
		{
			return form.OwnedForms.Any(alert => alert.Controls.Cast<Control>().Any(c => c.Text == text));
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
	}
}
