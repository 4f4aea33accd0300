/*
 * Fills the About dialog's labels with the executing assembly's product name and version.
 */
using System;
using System.Reflection;

namespace PhpEDSettingsMgr
{
	public partial class AboutForm : DevExpress.XtraEditors.XtraForm
	{
		public AboutForm()
		{
			InitializeComponent();

			// Program name and version, read from the assembly
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Throws when the assembly has no AssemblyProductAttribute.
			lblProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			lblVersion.Text = string.Format("Version {0}", assembly.GetName().Version);
		}
	}
}
