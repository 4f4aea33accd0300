/*
 * Tests the migrate tab: the two lists choose a source and a target PhpED version from the
 * fixture's registry, and the migrate button copies the settings from one to the other. Each test
 * checks the result through the target keys and the alert or message box that the form shows.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace PhpEDSettingsMgr.Tests
{
	public class MigrateTests : FormFixture
	{
		private void Select(string from, string to)
		{
			foreach (var pick in new[] { new { Box = "cboMigrateFrom", Version = from }, new { Box = "cboMigrateTo", Version = to } })
			{
				ComboBox box = Get<ComboBox>(pick.Box);
				// Names are compared in lowercase, so the form's casing of the version names does
				// not matter.
				box.SelectedItem = box.Items.Cast<string>().Single(item => item.ToLowerInvariant() == pick.Version);
			}
		}

		[Fact]
		public void MigrateCopiesEveryValueOfEachSubkeyWithItsKind()
		{
			Select("phped 5.9", "phped 19.0");
			Click("btnMigrate");
			Assert.True(Alerted("Settings migrated."));

			using (RegistryKey editor = Open("PhpED 19.0\\Editor"))
			{
				// The 4 is the 5.9 value and replaces the 2 that was set for 19.0, while Theme
				// exists only under 19.0 and must survive.
				Assert.Equal(4, editor.GetValue("TabSize"));
				Assert.Equal(RegistryValueKind.DWord, editor.GetValueKind("TabSize"));
				Assert.Equal("dark", editor.GetValue("Theme"));
			}

			using (RegistryKey debugger = Open("PhpED 19.0\\Debugger"))
			{
				Assert.Equal("localhost", debugger.GetValue("Host"));
				Assert.Equal(RegistryValueKind.String, debugger.GetValueKind("Host"));
			}
		}

		[Fact]
		public void MigrateToTheSameVersionSaysSoAndChangesNothing()
		{
			Select("phped 5.9", "phped 5.9");
			string said = null;
			Answer(dialog => said = Reply(dialog, "OK"));
			Click("btnMigrate");
			Assert.Equal("Can't migrate same versions", said);
			Assert.False(Alerted("Settings migrated."));
		}
	}
}
