/*
 * Exports, imports and migrates PhpED settings through three tabs. Export optionally dumps
 * HKCU\Software\NuSphere with regedit into a temporary nusphere.reg, then zips the ticked config
 * files, the templates folder and that registry file into the path in buttonEdit1, with optional
 * password encryption. Import reads such a zip, writes the config and templates entries back under
 * the PhpED AppData folder, and replays the registry file with regedit. Migrate copies registry
 * values between two PhpED version subkeys that Form1_Shown lists in both combos. A menu item
 * checks an XML feed for a newer version and downloads it asynchronously.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Ionic.Zip;
using Ionic.Zlib;
using Microsoft.Win32;

namespace PhpEDSettingsMgr
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}

		private void barBtnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Close and exit
			Application.Exit();
		}

		private void barBtnAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraEditors.XtraForm frm = new AboutForm();

			// Centres the dialog over this form by offsetting by half the size difference: with
			// this.Top 100, this.Height 450 and frm.Height 500, Top becomes 100 - 25 = 75.
			frm.Top = this.Top - (frm.Height - this.Height) / 2;
			frm.Left = this.Left - (frm.Width - this.Width) / 2;

			frm.Height = 474;

			// A dialog larger than the form near the screen edge can get a negative offset, so
			// both coordinates are clamped to 0.
			if (frm.Top < 0)
			{
				frm.Top = 0;
			}

			if (frm.Left < 0)
			{
				frm.Left = 0;
			}

			frm.ShowDialog(this);
			frm.Dispose();
		}

		/// <summary>
		/// Seeds the save dialog with the current file name, or with a default name built from the
		/// current date as yyyy-MM-dd, then re-evaluates whether Export can be enabled.
		/// </summary>
		private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (!string.IsNullOrEmpty(buttonEdit1.Text.Trim()))
			{
				dlgSave.FileName = System.IO.Path.GetFileName(buttonEdit1.Text.Trim());
			}
			else
			{
				dlgSave.FileName = string.Format("{0}_{1}.zip", "NuSphere_PhpED_Settings", DateTime.Now.ToString("yyyy-MM-dd"));
			}

			if (dlgSave.ShowDialog() == DialogResult.OK)
			{
				buttonEdit1.Text = dlgSave.FileName;
				ExportButtonState();
			}
		}

		private void btnExport_Click(object sender, EventArgs e)
		{
			// Both paths end in a backslash so file and folder names can be appended directly;
			// datapath holds templates, cfgpath the .cfg files.
			string datapath = string.Format("{0}{1}", System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "\\NuSphere\\PhpED\\");
			string cfgpath = string.Format("{0}{1}", System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "\\NuSphere\\PhpED\\config\\");

			// Export registry information
			if (chkExportRegistry.Checked)
			{
				// The registry is dumped to the temp folder before the zip is built, so the file
				// exists when it is added under \reg below.
				ExportRegKey("HKEY_CURRENT_USER\\Software\\NuSphere", string.Format("{0}{1}", System.IO.Path.GetTempPath(), "nusphere.reg"));
			}

			using (ZipFile zip1 = new ZipFile())
			{
				zip1.CompressionMethod = CompressionMethod.Deflate;
				zip1.CompressionLevel = CompressionLevel.BestCompression;
				zip1.Comment = "NuSphere PhpED settings export";

				// Encryption applies only when the box is ticked and the trimmed password is not
				// blank; the untrimmed text becomes the password.
				if (EncryptExport())
				{
					zip1.Password = txtExportPasswd.Text;
					// Index 0 is "ZipCrypto" in the combo's item list, so it maps to PkzipWeak;
					// index 1, "AES-256", maps to WinZip AES-256.
					if (cboEncryptionMethod.SelectedIndex == 0)
					{
						zip1.Encryption = EncryptionAlgorithm.PkzipWeak;
					}
					else
					{
						zip1.Encryption = EncryptionAlgorithm.WinZipAes256;
					}
				}

				// Export configuration files
				if (chkExportAccounts.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "accounts.cfg")))
				{
					// Config files go under \config in the archive; import recognises them by
					// "config" in the entry name and restores them by that path.
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "accounts.cfg"), "\\config");
				}

				if (chkExportSyntax.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "hl.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "hl.cfg"), "\\config");
				}

				if (chkExportLaunchbox.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "launchbox.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "launchbox.cfg"), "\\config");
				}

				if (chkExportLayout.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "layout.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "layout.cfg"), "\\config");
				}

				if (chkExportMain.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "phped.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "phped.cfg"), "\\config");
				}

				if (chkExportProject.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "project.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "project.cfg"), "\\config");
				}

				if (chkExportSrvMime.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "srvmime.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "srvmime.cfg"), "\\config");
				}

				if (chkExportTemplates.Checked && Directory.Exists(string.Format("{0}{1}", datapath, "templates")))
				{
					zip1.AddDirectory(string.Format("{0}{1}", datapath, "templates"), "\\templates");
				}

				if (chkExportCodeSnippets.Checked && File.Exists(string.Format("{0}{1}", cfgpath, "codetemplates.cfg")))
				{
					zip1.AddFile(string.Format("{0}{1}", cfgpath, "codetemplates.cfg"), "\\config");
				}

				// Wrap up
				string savereg = string.Format("{0}{1}", System.IO.Path.GetTempPath(), "nusphere.reg");

				// Added whenever the temp file exists, without checking chkExportRegistry.
				if (File.Exists(savereg))
				{
					zip1.AddFile(savereg, "\\reg");
				}

				// The save dialog does not prompt on overwrite, so any existing file at the target
				// path is deleted before saving.
				if (File.Exists(buttonEdit1.Text))
				{
					File.Delete(buttonEdit1.Text);
				}

				zip1.Save(buttonEdit1.Text);

				// Cleanup
				if (chkExportRegistry.Checked && File.Exists(savereg))
				{
					File.Delete(savereg);
				}
			}
			
			// The confirmation appears only if the archive file exists after saving.
			if (File.Exists(buttonEdit1.Text))
			{
				this.alertControl1.Show(this, Application.ProductName, "Settings exported.");
			}
		}

		/// <summary>
		/// Runs regedit /e to write RegKey to SavePath; both arguments are wrapped in quotes so
		/// paths with spaces stay single arguments.
		/// </summary>
		private void ExportRegKey(string RegKey, string SavePath)
		{
			string sSavePath = "\"" + SavePath + "\"";
			string sRegKey = "\"" + RegKey + "\"";

			Process p = new Process();

			try
			{
				p.StartInfo.FileName = "regedit.exe";
				p.StartInfo.UseShellExecute = false;

				p = Process.Start("regedit.exe", "/e " + sSavePath + " " + sRegKey);

				if (p != null)
				{
					// Waiting for regedit to exit ensures the .reg file is complete before
					// btnExport_Click adds it to the archive.
					p.WaitForExit();
				}
			}
			finally
			{
				if (p != null) p.Dispose();
			}
		}

		private void buttonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (!string.IsNullOrEmpty(buttonEdit2.Text.Trim()))
			{
				dlgOpen.FileName = System.IO.Path.GetFileName(buttonEdit2.Text.Trim());
			}

			// Import is enabled only after a file is picked and its name is not blank.
			if (dlgOpen.ShowDialog() == DialogResult.OK)
			{
				buttonEdit2.Text = dlgOpen.FileName;

				if (!string.IsNullOrEmpty(buttonEdit2.Text.Trim()))
				{
					btnImport.Enabled = true;
				}
				else
				{
					btnImport.Enabled = false;
				}
			}
		}

		private void btnImport_Click(object sender, EventArgs e)
		{
			// savepath has no trailing backslash; entries extract with their stored folder, so
			// config\x.cfg lands in PhpED\config.
			string savepath = string.Format("{0}{1}", System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "\\NuSphere\\PhpED");
			// The Unix-seconds suffix gives each import its own scratch folder for the extracted
			// registry file.
			string regpath = string.Format("{0}phpedsettingsmgr_{1}\\", Path.GetTempPath(), TimeToUnixTimestamp(DateTime.Now));
			
			// Make sure registry directory exists
			if (!Directory.Exists(regpath))
			{
				Directory.CreateDirectory(regpath);
			}

			try
			{
				using (ZipFile zip = ZipFile.Read(buttonEdit2.Text))
				{
					// A blank password leaves the archive without one, so encrypted entries then
					// fail with BadPasswordException.
					if (!string.IsNullOrEmpty(txtImportPasswd.Text.Trim()))
					{
						zip.Password = txtImportPasswd.Text;
					}

					foreach (ZipEntry e1 in zip)
					{
						// The registry entry is found by name anywhere in its path; it was stored
						// under \reg, so it extracts to regpath\reg\nusphere.reg, the path passed
						// to regedit.
						if ((e1.FileName.LastIndexOf("nusphere.reg") > -1))    // REGISTRY
						{
							if (e1.UsesEncryption)
							{
								e1.ExtractWithPassword(regpath, ExtractExistingFileAction.OverwriteSilently, txtImportPasswd.Text);
							}
							else
							{
								e1.Extract(regpath, ExtractExistingFileAction.OverwriteSilently);
							}

							Process p = new Process();

							try
							{
								p.StartInfo.FileName = "regedit.exe";
								p.StartInfo.UseShellExecute = false;

								// /S imports the .reg file silently, with no confirmation prompt.
								p = Process.Start("regedit.exe", string.Format("/S \"{0}reg\\nusphere.reg\"", regpath));

								if (p != null)
								{
									p.WaitForExit();
								}       // Wait for regedit to finish to avoid conflicts

								// The break ends the foreach, so entries that come after the
								// registry file are not extracted.
								break;
							}
							finally
							{
								if (p != null) p.Dispose();
								// The inner cleanup removes the scratch folder; the outer finally
								// checks Exists, so it does not try to delete it twice.
								Directory.Delete(regpath, true);	// Cleanup
							}
						}

						// Substring matches: any entry whose path contains "config" or "templates"
						// is written into the PhpED data folder, overwriting existing files.
						if ((e1.FileName.IndexOf("config") > -1))		// CONFIGS
						{
							e1.Extract(savepath, ExtractExistingFileAction.OverwriteSilently);
						}

						if ((e1.FileName.IndexOf("templates") > -1))	// TEMPLATES
						{
							e1.Extract(savepath, ExtractExistingFileAction.OverwriteSilently);
						}

					}

					this.alertControl1.Show(this, Application.ProductName, "Settings imported.");
				}
			}
			catch (BadPasswordException)
			{
				MessageBox.Show("Incorrect password.", "Import error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				txtImportPasswd.Focus();
			}
			finally
			{
				if (Directory.Exists(regpath)) Directory.Delete(regpath, true);	// Cleanup, where no registry file was imported
			}

		}

		/// <summary>
		/// Subtracts the epoch converted to local time and truncates to whole seconds: 90.7 seconds
		/// after it gives 90.
		/// </summary>
		private int TimeToUnixTimestamp(DateTime value)
		{
			TimeSpan span = (value - new DateTime(1970, 1, 1, 0, 0, 0, 0).ToLocalTime());
			return (int)span.TotalSeconds;
		}

		/// <summary>
		/// Export is enabled when a target path is set and either encryption is off or the trimmed
		/// password is non-blank; a path with the box ticked and an empty password gives disabled.
		/// </summary>
		private void ExportButtonState()
		{
			if (!string.IsNullOrEmpty(buttonEdit1.Text.Trim()))
			{
				if (chkExportEncrypt.Checked)
				{
					if (!string.IsNullOrEmpty(txtExportPasswd.Text.Trim()))
					{
						btnExport.Enabled = true;
					}
					else
					{
						btnExport.Enabled = false;
					}
				}
				else
				{
					btnExport.Enabled = true;
				}
			}
			else
			{
				btnExport.Enabled = false;
			}
		}

		/// <summary>
		/// The password, show-password and method controls are usable only while encryption is
		/// ticked; the button state is then recomputed because the password requirement changed.
		/// </summary>
		private void chkExportEncrypt_CheckedChanged(object sender, EventArgs e)
		{
			if (chkExportEncrypt.Checked)
			{
				chkExportShowPasswd.Enabled = true;
				cboEncryptionMethod.Enabled = true;
				txtExportPasswd.Enabled = true;
			}
			else
			{
				chkExportShowPasswd.Enabled = false;
				cboEncryptionMethod.Enabled = false;
				txtExportPasswd.Enabled = false;
			}

			ExportButtonState();
		}

		private void txtExportPasswd_EditValueChanged(object sender, EventArgs e)
		{
			ExportButtonState();
		}

		/// <summary>
		/// Same test as ExportButtonState, so a disabled Export button and an unencrypted export
		/// never disagree.
		/// </summary>
		private bool EncryptExport()
		{
			if (chkExportEncrypt.Checked)
			{
				if (txtExportPasswd.Text.Trim() != "")
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Masking is turned off while the box is ticked and back on when it is cleared.
		/// </summary>
		private void chkExportShowPasswd_CheckedChanged(object sender, EventArgs e)
		{
			bool bpasswd = false;

			if (chkExportShowPasswd.Checked)
			{
				bpasswd = true;
			}

			txtExportPasswd.Properties.UseSystemPasswordChar = !bpasswd;
		}

		private void chkImportShowPasswd_CheckedChanged(object sender, EventArgs e)
		{
			bool bpasswd = false;

			if (chkImportShowPasswd.Checked)
			{
				bpasswd = true;
			}

			txtImportPasswd.Properties.UseSystemPasswordChar = !bpasswd;
		}

		/// <summary>
		/// Lists subkeys of HKCU\Software\NuSphere whose names start with "PhpED" in any case; both
		/// combos get the same list. With no NuSphere key the app shows an error and exits.
		/// </summary>
		private void Form1_Shown(object sender, EventArgs e)
		{
			// Look for PhpED version(s)
			RegistryKey nsKey = Registry.CurrentUser.OpenSubKey(string.Format("{0}\\{1}", "Software", "NuSphere"));

			if (nsKey != null)
			{
				string[] subkeyNames = nsKey.GetSubKeyNames();
				nsKey.Close();

				foreach (string name in subkeyNames)
				{
					if (name.StartsWith("PhpED", StringComparison.OrdinalIgnoreCase))
					{
						cboMigrateFrom.Properties.Items.Add(name);
						cboMigrateTo.Properties.Items.Add(name);
					}
				}
			}
			else
			{
				MessageBox.Show("PhpED is not installed.", "Error", MessageBoxButtons.OK);
				Application.Exit();
			}
		}

		/// <summary>
		/// Refuses identical source and target, compared after trimming.
		/// </summary>
		private void btnMigrate_Click(object sender, EventArgs e)
		{
			if (cboMigrateFrom.Text.Trim() == cboMigrateTo.Text.Trim())
			{
				MessageBox.Show("Can't migrate same versions", "Oops!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			string fromRoot = string.Format("{0}\\{1}", "Software\\NuSphere", cboMigrateFrom.Text);
			string toRoot = string.Format("{0}\\{1}", "Software\\NuSphere", cboMigrateTo.Text);

			RegistryKey fromRootKey = Registry.CurrentUser.OpenSubKey(fromRoot);
			RegistryKey toRootKey = Registry.CurrentUser.OpenSubKey(toRoot);

			// Copies only values in the immediate subkeys of the source version; values on the
			// version key itself and in deeper subkeys are not copied.
			string[] subKeyOneNames = fromRootKey.GetSubKeyNames();

			foreach (string skone in subKeyOneNames)
			{
				RegistryKey fromKey = Registry.CurrentUser.OpenSubKey(string.Format("{0}\\{1}", fromRoot, skone));
				string[] valueNames = fromKey.GetValueNames();

				foreach (string val in valueNames)
				{
					// The target subkey is opened writable for each value and closed again; a
					// missing subkey is created under the target root first.
					RegistryKey toKey = Registry.CurrentUser.OpenSubKey(string.Format("{0}\\{1}", toRoot, skone), true);

					if (toKey != null)
					{
						// GetValueKind keeps the original registry type, so DWORDs stay DWORDs
						// instead of becoming strings.
						toKey.SetValue(val, fromKey.GetValue(val), fromKey.GetValueKind(val));
						toKey.Close();
					}
					else
					{
						// Might have to create a subkey
						RegistryKey rk = Registry.CurrentUser.OpenSubKey(toRoot, true);
						rk.CreateSubKey(skone);
						rk.Close();

						rk = Registry.CurrentUser.OpenSubKey(string.Format("{0}\\{1}", toRoot, skone), true);
						rk.SetValue(val, fromKey.GetValue(val), fromKey.GetValueKind(val));
						rk.Close();
					}
				}
				fromKey.Close();
			}
			fromRootKey.Close();
			toRootKey.Close();
			alertControl1.Show(this, Application.ProductName, "Settings migrated.");
		}

		private void cboMigrateFrom_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Migrate is enabled only when both combos have a non-blank selection; the two
			// handlers apply the same test.
			if (cboMigrateFrom.Text.Trim() != "" && cboMigrateTo.Text.Trim() != "")
			{
				btnMigrate.Enabled = true;
			}
			else
			{
				btnMigrate.Enabled = false;
			}
		}

		private void cboMigrateTo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboMigrateFrom.Text.Trim() != "" && cboMigrateTo.Text.Trim() != "")
			{
				btnMigrate.Enabled = true;
			}
			else
			{
				btnMigrate.Enabled = false;
			}
		}

		/// <summary>
		/// The feed location and installer URL come from appSettings; DTD processing is prohibited
		/// on the feed.
		/// </summary>
		private void barBtnChkUpdates_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string webinstaller = ConfigurationManager.AppSettings["webinstaller"];
			string filename = "";
			int filesize = 0;
			string md5sum = "";
			Version webver = null;
			string updatexmlpath = ConfigurationManager.AppSettings["updatexmlpath"];
			XmlTextReader xmlReader = null;
			
			try 
			{ 
				xmlReader = new XmlTextReader(updatexmlpath);
				xmlReader.DtdProcessing = DtdProcessing.Prohibit;
				xmlReader.MoveToContent();

				string elementName = "";
				// Parsing runs only when the root element is "software"; each text node is
				// assigned to the field named by the last element opened.
				if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.Name == "software"))
				{
					while (xmlReader.Read())
					{
						if (xmlReader.NodeType == XmlNodeType.Element)
						{
							elementName = xmlReader.Name;
						}
						else 
						{
							if ((xmlReader.NodeType == XmlNodeType.Text) && xmlReader.HasValue)
							{
								switch (elementName)
								{
									case "filename":
										filename = xmlReader.Value;
										break;
									case "filesize":
										int.TryParse(xmlReader.Value, out filesize);
										break;
									case "md5hash":
										md5sum = xmlReader.Value;
										break;
									case "version":
										// A malformed version string throws here and is reported
										// by the catch below.
										webver = new System.Version(xmlReader.Value);
										break;
								}
							}
						}
					}
				}
			}
			catch (Exception ex) 
			{
				Console.WriteLine(ex.Message);
				MessageBox.Show(string.Format("The update check failed: {0}", ex.Message), "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			finally
			{
				if (xmlReader != null)
				{
					xmlReader.Close();
				}
			}

			Version myVersion = Assembly.GetExecutingAssembly().GetName().Version;

			// Version.CompareTo(null) returns 1, so a feed without a version element counts as up
			// to date.
			if (myVersion.CompareTo(webver) < 0)
			{
				DialogResult dr = MessageBox.Show(string.Format("A new version ({0}) is available.\nDownload the update now?", webver.ToString()), "Check for updates", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dr == DialogResult.Yes)
				{
					dlgSave.FileName = filename;
					if (dlgSave.ShowDialog() == DialogResult.OK)
					{
						filename = dlgSave.FileName;
					}
					else
					{
						return;
					}
					
					WebClient webclient = new WebClient();
					webclient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(DownloadCompleted);
					webclient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressChanged);
					// The download runs asynchronously; DownloadCompleted disposes the WebClient
					// and reports the result.
					webclient.DownloadFileAsync(new Uri(webinstaller), string.Format("{0}", filename));
				}
				else
				{
					return;
				}
			}
			else
			{
				MessageBox.Show("Your software is up to date.", "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
		}

		private void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
		{
			((WebClient)sender).Dispose();

			// A failed or cancelled download reports its error and shows no success alert.
			if (e.Error != null)
			{
				MessageBox.Show(string.Format("The download failed: {0}", e.Error.Message), "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.alertControl1.Show(this, Application.ProductName, string.Format("Update downloaded"));
		}
	}
}
