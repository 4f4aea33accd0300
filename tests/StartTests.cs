/*
 * Tests start-up and the menus: the migrate lists hold each installed PhpED version, a missing
 * install ends the program after a message, and the Help and File menu items open About and end
 * the run.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PhpEDSettingsMgr.Tests
{
	public class StartTests : FormFixture
	{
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
			Uninstall();
			string said = null;
			Answer(dialog => said = Reply(dialog, "OK"));
			// Run returns true only when the form closes itself within five seconds, which here
			// happens after the dialog is answered.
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
