/*
 * Tests the export and import tabs against the fixture's install. Export writes the checked config
 * files, the registry as a .reg file and the templates to a zip, optionally encrypted, and import
 * restores them after Uninstall. Files are chosen through the real file dialogs, which the
 * fixture's helpers answer. Each step is confirmed by the alert the form shows or by the message
 * box it raises.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ionic.Zip;
using Microsoft.Win32;
using Xunit;

namespace PhpEDSettingsMgr.Tests
{
	public class SettingsTests : FormFixture
	{
		private readonly string zip = Path.Combine(Path.GetTempPath(), "settings.zip");

		private void Export()
		{
			ChooseFile("buttonEdit1", "dlgSave", zip);
			Click("btnExport");
			Assert.True(Alerted("Settings exported."));
		}

		/// <summary>
		/// Checks that exactly the given config files are back, each holding its own name as the
		/// fixture wrote it, along with the template and the 5.9 registry values, with TabSize
		/// still a DWORD.
		/// </summary>
		private void AssertInstalled(params string[] configFiles)
		{
			// Callers must pass the names in ordinal order, because the directory listing is
			// sorted that way before the comparison.
			Assert.Equal(configFiles, Directory.GetFiles(Path.Combine(Data, "config")).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
			Assert.All(configFiles, name => Assert.Equal(name, File.ReadAllText(Path.Combine(Data, "config", name))));
			Assert.Equal("<?php class NewClass {}", File.ReadAllText(Path.Combine(Data, "templates", "class.php")));

			using (RegistryKey editor = Open("PhpED 5.9\\Editor"))
			{
				Assert.Equal(4, editor.GetValue("TabSize"));
				Assert.Equal(RegistryValueKind.DWord, editor.GetValueKind("TabSize"));
			}

			using (RegistryKey debugger = Open("PhpED 5.9\\Debugger"))
			{
				Assert.Equal("localhost", debugger.GetValue("Host"));
			}
		}

		[Fact]
		public void ExportTakesTheCheckedSettingsAndImportBringsThemBack()
		{
			Get<CheckBox>("chkExportLayout").Checked = false;
			Get<CheckBox>("chkExportSrvMime").Checked = false;
			Export();

			using (ZipFile file = ZipFile.Read(zip))
			{
				// The unchecked layout.cfg and srvmime.cfg are absent, the registry is stored as
				// reg/nusphere.reg, and the templates folder has its own entry.
				Assert.Equal(new[] { "config/accounts.cfg", "config/codetemplates.cfg", "config/hl.cfg", "config/launchbox.cfg", "config/phped.cfg", "config/project.cfg", "reg/nusphere.reg", "templates/", "templates/class.php" }, file.EntryFileNames.OrderBy(n => n, StringComparer.Ordinal));
			}

			Uninstall();
			ChooseFile("buttonEdit2", "dlgOpen", zip);
			Click("btnImport");
			Assert.True(Alerted("Settings imported."));
			AssertInstalled("accounts.cfg", "codetemplates.cfg", "hl.cfg", "launchbox.cfg", "phped.cfg", "project.cfg");
		}

		[Fact]
		public void EncryptedExportImportsOnlyWithItsPassword()
		{
			Get<CheckBox>("chkExportEncrypt").Checked = true;
			Get<TextBox>("txtExportPasswd").Text = "secret";

			foreach (EncryptionAlgorithm method in new[] { EncryptionAlgorithm.PkzipWeak, EncryptionAlgorithm.WinZipAes256 })
			{
				// The test takes index 0 as PkzipWeak and index 1 as WinZipAes256, and the later
				// import reads the last export, which is the AES one.
				Get<ComboBox>("cboEncryptionMethod").SelectedIndex = method == EncryptionAlgorithm.PkzipWeak ? 0 : 1;
				Export();

				using (ZipFile file = ZipFile.Read(zip))
				{
					Assert.All(file.Where(e => !e.IsDirectory), e => Assert.Equal(method, e.Encryption));
				}
			}

			Uninstall();
			ChooseFile("buttonEdit2", "dlgOpen", zip);

			// An empty and a wrong password must each fail with a message and leave nothing
			// installed, meaning no data folder and no NuSphere key.
			foreach (string wrong in new[] { "", "wrong" })
			{
				string said = null;
				Get<TextBox>("txtImportPasswd").Text = wrong;
				Answer(dialog => said = Reply(dialog, "OK"));
				Click("btnImport");
				Assert.Equal("Incorrect password.", said);
				Assert.False(Directory.Exists(Data));
				Assert.Null(Open(""));
			}

			Get<TextBox>("txtImportPasswd").Text = "secret";
			Click("btnImport");
			// All eight config files return, because this export left every box checked.
			AssertInstalled(ConfigFiles);
		}

		[Fact]
		public void ExportNeedsAFileAndAPasswordWhenEncrypting()
		{
			Button export = Get<Button>("btnExport");
			Assert.False(export.Enabled);
			// The save dialog offers a default name with today's date. Export is enabled only once
			// a file is chosen, and while encrypting only with a non-blank password.
			Assert.Equal(string.Format("NuSphere_PhpED_Settings_{0:yyyy-MM-dd}.zip", DateTime.Now), ChooseFile("buttonEdit1", "dlgSave", zip));
			Assert.True(export.Enabled);
			Get<CheckBox>("chkExportEncrypt").Checked = true;
			Assert.False(export.Enabled);
			Get<TextBox>("txtExportPasswd").Text = " ";
			Assert.False(export.Enabled);
			Get<TextBox>("txtExportPasswd").Text = "secret";
			Assert.True(export.Enabled);
		}

		[Fact]
		public void ShowPasswordShowsAndHidesEachPassword()
		{
			foreach (string tab in new[] { "Export", "Import" })
			{
				TextBox password = Get<TextBox>(string.Format("txt{0}Passwd", tab));
				CheckBox show = Get<CheckBox>(string.Format("chk{0}ShowPasswd", tab));
				Assert.True(password.UseSystemPasswordChar);
				show.Checked = true;
				Assert.False(password.UseSystemPasswordChar);
				show.Checked = false;
				Assert.True(password.UseSystemPasswordChar);
			}
		}
	}
}
