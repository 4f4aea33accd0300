/*
 * Runs the program's Check for updates menu command against a separate UpdateServer.exe process,
 * run under mono on a loopback port picked per test. Each test first calls Serve with the version
 * the server should report; Serve writes a fresh installer file and rewrites the already-loaded
 * app settings so both update URLs use that port. Tests queue dialog handlers with Answer before
 * clicking the menu, nested in the order the dialogs appear. They then check the message text, the
 * saved file's bytes, or that nothing was written.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PhpEDSettingsMgr.Tests
{
	// Check for updates against the update-server stand-in, started on a free port; the program's settings point at it.
	public class UpdateTests : FormFixture
	{
		/// <summary>
		/// Serve fills this file with 16 random bytes each run, so matching bytes in the saved file
		/// show the download came from this test's server.
		/// </summary>
		private readonly string installer = Path.Combine(Path.GetTempPath(), "PhpEDSettingsMgrSetup.exe");
		private readonly string saved = Path.Combine(Path.GetTempPath(), "downloaded.exe");
		private Process server;

		private void Serve(string version, string download = "download/12")
		{
			File.WriteAllBytes(installer, Guid.NewGuid().ToByteArray());
			File.Delete(saved);
			// Port 0 makes the system pick a free port, and the listener is stopped right away so
			// the server process can bind that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("UpdateServer.exe {0} \"{1}\" {2}", port, installer, version));
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			server = Process.Start(start);
			// Blocks until the server writes its first line of output, so the menu click doesn't
			// run before that.
			server.StandardOutput.ReadLine();

			// Mono reads the configuration file once and RefreshSection doesn't read it again: the test points the
			// settings that it loaded at the stand-in.
			object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			// Clear drops every other app setting, leaving only the two update URLs below.
			Configuration config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
			config.AppSettings.Settings.Clear();
			config.AppSettings.Settings.Add("updatexmlpath", string.Format("http://127.0.0.1:{0}/chkupdates/12", port));
			config.AppSettings.Settings.Add("webinstaller", string.Format("http://127.0.0.1:{0}/{1}", port, download));
		}

		public override void Dispose()
		{
			// Kill needs a started server, so every test calls Serve first.
			server.Kill();
			base.Dispose();
		}

		[Fact]
		public void NewerVersionDownloadsToTheChosenFile()
		{
			Serve("99.0.0.0");
			string said = null;
			string offered = null;
			Answer(question =>
			{
				said = Reply(question, "Yes");
				Answer(shown => offered = Confirm("dlgSave", saved));
			});
			ClickMenu("&Help", "Check for updates");
			Assert.Equal("A new version (99.0.0.0) is available.\nDownload the update now?", said);
			Assert.Equal("PhpEDSettingsMgrSetup.exe", offered);
			Assert.True(Pump(() => Alerted("Update downloaded"), 10000));
			Assert.Equal(File.ReadAllBytes(installer), File.ReadAllBytes(saved));
		}

		[Fact]
		public void SameVersionIsUpToDate()
		{
			Serve("1.0.0.0");
			string said = null;
			Answer(dialog => said = Reply(dialog, "OK"));
			ClickMenu("&Help", "Check for updates");
			Assert.Equal("Your software is up to date.", said);
		}

		[Fact]
		public void MalformedVersionIsAnErrorNotUpToDate()
		{
			Serve("not-a-version");
			string said = null;
			Answer(dialog => said = Reply(dialog, "OK"));
			ClickMenu("&Help", "Check for updates");
			Assert.StartsWith("The update check failed: ", said);
		}

		[Fact]
		public void CancelledSaveDialogDownloadsNothing()
		{
			Serve("99.0.0.0");
			// Removing any file with the installer's name from the current directory lets the
			// final check show that cancelling wrote nothing there.
			File.Delete("PhpEDSettingsMgrSetup.exe");
			Answer(question =>
			{
				Reply(question, "Yes");
				Answer(shown => Field<Button>(Get<FileDialog>("dlgSave"), "cancelButton").PerformClick());
			});
			ClickMenu("&Help", "Check for updates");
			// Pump returns false if the alert hasn't appeared within 2000 ms.
			Assert.False(Pump(() => Alerted("Update downloaded"), 2000));
			Assert.False(File.Exists("PhpEDSettingsMgrSetup.exe"));
		}

		[Fact]
		public void FailedDownloadIsAnErrorNotDownloaded()
		{
			Serve("99.0.0.0", "download/missing");
			string said = null;
			Answer(question =>
			{
				Reply(question, "Yes");
				Answer(shown =>
				{
					Confirm("dlgSave", saved);
					// Nesting this inside the save handler registers it only after the save dialog
					// has been answered.
					Answer(error => said = Reply(error, "OK"));
				});
			});
			ClickMenu("&Help", "Check for updates");
			Assert.True(Pump(() => said != null, 10000));
			Assert.StartsWith("The download failed: ", said);
			Assert.False(Alerted("Update downloaded"));
		}
	}
}
