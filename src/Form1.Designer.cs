namespace PhpEDSettingsMgr
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.components = new System.ComponentModel.Container();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.tabExport = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.cboEncryptionMethod = new DevExpress.XtraEditors.ComboBoxEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barBtnFileMenu = new DevExpress.XtraBars.BarSubItem();
			this.barBtnExit = new DevExpress.XtraBars.BarButtonItem();
			this.barBtnHelpMenu = new DevExpress.XtraBars.BarSubItem();
			this.barBtnChkUpdates = new DevExpress.XtraBars.BarButtonItem();
			this.barBtnAbout = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.chkExportShowPasswd = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtExportPasswd = new DevExpress.XtraEditors.TextEdit();
			this.chkExportEncrypt = new DevExpress.XtraEditors.CheckEdit();
			this.btnExport = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.chkExportCodeSnippets = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportTemplates = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportMain = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportLayout = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportLaunchbox = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportSyntax = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportRegistry = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportSrvMime = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportProject = new DevExpress.XtraEditors.CheckEdit();
			this.chkExportAccounts = new DevExpress.XtraEditors.CheckEdit();
			this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.tabImport = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.chkImportShowPasswd = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtImportPasswd = new DevExpress.XtraEditors.TextEdit();
			this.btnImport = new DevExpress.XtraEditors.SimpleButton();
			this.buttonEdit2 = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.chkImportCodeSnippets = new DevExpress.XtraEditors.CheckEdit();
			this.chkImportTemplates = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
			this.chkImportRegistry = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
			this.tabMigrate = new DevExpress.XtraTab.XtraTabPage();
			this.btnMigrate = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
			this.cboMigrateTo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
			this.cboMigrateFrom = new DevExpress.XtraEditors.ComboBoxEdit();
			this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.dlgSave = new System.Windows.Forms.SaveFileDialog();
			this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
			this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.tabExport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEncryptionMethod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportShowPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExportPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportEncrypt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkExportCodeSnippets.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportTemplates.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportMain.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportLayout.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportLaunchbox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportSyntax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportRegistry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportSrvMime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportProject.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportAccounts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
			this.tabImport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkImportShowPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkImportCodeSnippets.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportTemplates.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRegistry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
			this.tabMigrate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMigrateTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMigrateFrom.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(61)))), ((int)(((byte)(91)))));
			this.xtraTabControl1.Appearance.Options.UseBackColor = true;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 22);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tabExport;
			this.xtraTabControl1.Size = new System.Drawing.Size(455, 394);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabExport,
            this.tabImport,
            this.tabMigrate});
			// 
			// tabExport
			// 
			this.tabExport.Controls.Add(this.groupControl3);
			this.tabExport.Controls.Add(this.btnExport);
			this.tabExport.Controls.Add(this.groupControl1);
			this.tabExport.Controls.Add(this.buttonEdit1);
			this.tabExport.Controls.Add(this.labelControl1);
			this.tabExport.Name = "tabExport";
			this.tabExport.Size = new System.Drawing.Size(453, 361);
			this.tabExport.Text = "Export";
			// 
			// groupControl3
			// 
			this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl3.Controls.Add(this.cboEncryptionMethod);
			this.groupControl3.Controls.Add(this.labelControl5);
			this.groupControl3.Controls.Add(this.chkExportShowPasswd);
			this.groupControl3.Controls.Add(this.labelControl3);
			this.groupControl3.Controls.Add(this.txtExportPasswd);
			this.groupControl3.Controls.Add(this.chkExportEncrypt);
			this.groupControl3.Location = new System.Drawing.Point(11, 69);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(431, 100);
			this.groupControl3.TabIndex = 4;
			this.groupControl3.Text = "Encryption";
			// 
			// cboEncryptionMethod
			// 
			this.cboEncryptionMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cboEncryptionMethod.EditValue = "AES-256";
			this.cboEncryptionMethod.Enabled = false;
			this.cboEncryptionMethod.Location = new System.Drawing.Point(326, 12);
			this.cboEncryptionMethod.MenuManager = this.barManager1;
			this.cboEncryptionMethod.Name = "cboEncryptionMethod";
			this.cboEncryptionMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboEncryptionMethod.Properties.Items.AddRange(new object[] {
            "ZipCrypto",
            "AES-256"});
			this.cboEncryptionMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboEncryptionMethod.Size = new System.Drawing.Size(100, 20);
			this.cboEncryptionMethod.TabIndex = 6;
			// 
			// barManager1
			// 
			this.barManager1.AllowCustomization = false;
			this.barManager1.AllowMoveBarOnToolbar = false;
			this.barManager1.AllowQuickCustomization = false;
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
			this.barManager1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Menus", new System.Guid("5ba8a754-294b-4367-96d7-51d35576f27f")),
            new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("3b4c18ba-e0af-4f1c-bbab-47269fe2882a")),
            new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("5faf2c54-9308-4bc0-9043-5a9f31f2bfcc"))});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageCollection1;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnFileMenu,
            this.barBtnHelpMenu,
            this.barBtnExit,
            this.barBtnChkUpdates,
            this.barBtnAbout});
			this.barManager1.LayoutVersion = "1.0";
			this.barManager1.MainMenu = this.bar1;
			this.barManager1.MaxItemId = 5;
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 2";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnFileMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnHelpMenu)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Main Menu";
			// 
			// barBtnFileMenu
			// 
			this.barBtnFileMenu.Caption = "&File";
			this.barBtnFileMenu.CategoryGuid = new System.Guid("5ba8a754-294b-4367-96d7-51d35576f27f");
			this.barBtnFileMenu.Id = 0;
			this.barBtnFileMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnExit)});
			this.barBtnFileMenu.Name = "barBtnFileMenu";
			// 
			// barBtnExit
			// 
			this.barBtnExit.Caption = "E&xit";
			this.barBtnExit.CategoryGuid = new System.Guid("3b4c18ba-e0af-4f1c-bbab-47269fe2882a");
			this.barBtnExit.Id = 2;
			this.barBtnExit.ImageIndex = 0;
			this.barBtnExit.Name = "barBtnExit";
			this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
			// 
			// barBtnHelpMenu
			// 
			this.barBtnHelpMenu.Caption = "&Help";
			this.barBtnHelpMenu.CategoryGuid = new System.Guid("5ba8a754-294b-4367-96d7-51d35576f27f");
			this.barBtnHelpMenu.Id = 1;
			this.barBtnHelpMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnChkUpdates),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAbout, true)});
			this.barBtnHelpMenu.Name = "barBtnHelpMenu";
			// 
			// barBtnChkUpdates
			// 
			this.barBtnChkUpdates.Caption = "Check for updates";
			this.barBtnChkUpdates.CategoryGuid = new System.Guid("5faf2c54-9308-4bc0-9043-5a9f31f2bfcc");
			this.barBtnChkUpdates.Id = 4;
			this.barBtnChkUpdates.ImageIndex = 2;
			this.barBtnChkUpdates.Name = "barBtnChkUpdates";
			this.barBtnChkUpdates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnChkUpdates_ItemClick);
			// 
			// barBtnAbout
			// 
			this.barBtnAbout.Caption = "About...";
			this.barBtnAbout.CategoryGuid = new System.Guid("5faf2c54-9308-4bc0-9043-5a9f31f2bfcc");
			this.barBtnAbout.Id = 3;
			this.barBtnAbout.ImageIndex = 1;
			this.barBtnAbout.Name = "barBtnAbout";
			this.barBtnAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAbout_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(455, 22);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 416);
			this.barDockControlBottom.Size = new System.Drawing.Size(455, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 22);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 394);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(455, 22);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 394);
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "glyphicons_388_exit.png");
			this.imageCollection1.Images.SetKeyName(1, "glyphicons_195_circle_info.png");
			this.imageCollection1.Images.SetKeyName(2, "glyphicons_457_transfer.png");
			// 
			// labelControl5
			// 
			this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl5.Location = new System.Drawing.Point(230, 15);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(90, 13);
			this.labelControl5.TabIndex = 5;
			this.labelControl5.Text = "Encryption Method";
			// 
			// chkExportShowPasswd
			// 
			this.chkExportShowPasswd.Enabled = false;
			this.chkExportShowPasswd.Location = new System.Drawing.Point(97, 69);
			this.chkExportShowPasswd.MenuManager = this.barManager1;
			this.chkExportShowPasswd.Name = "chkExportShowPasswd";
			this.chkExportShowPasswd.Properties.Caption = "Show Password";
			this.chkExportShowPasswd.Size = new System.Drawing.Size(170, 19);
			this.chkExportShowPasswd.TabIndex = 3;
			this.chkExportShowPasswd.CheckedChanged += new System.EventHandler(this.chkExportShowPasswd_CheckedChanged);
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(7, 40);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(46, 13);
			this.labelControl3.TabIndex = 2;
			this.labelControl3.Text = "Password";
			// 
			// txtExportPasswd
			// 
			this.txtExportPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtExportPasswd.Enabled = false;
			this.txtExportPasswd.Location = new System.Drawing.Point(99, 37);
			this.txtExportPasswd.MenuManager = this.barManager1;
			this.txtExportPasswd.Name = "txtExportPasswd";
			this.txtExportPasswd.Properties.UseSystemPasswordChar = true;
			this.txtExportPasswd.Size = new System.Drawing.Size(327, 20);
			this.txtExportPasswd.TabIndex = 1;
			this.txtExportPasswd.EditValueChanged += new System.EventHandler(this.txtExportPasswd_EditValueChanged);
			// 
			// chkExportEncrypt
			// 
			this.chkExportEncrypt.Location = new System.Drawing.Point(5, 18);
			this.chkExportEncrypt.MenuManager = this.barManager1;
			this.chkExportEncrypt.Name = "chkExportEncrypt";
			this.chkExportEncrypt.Properties.Caption = "Encrypt Export";
			this.chkExportEncrypt.Size = new System.Drawing.Size(170, 19);
			this.chkExportEncrypt.TabIndex = 0;
			this.chkExportEncrypt.CheckedChanged += new System.EventHandler(this.chkExportEncrypt_CheckedChanged);
			// 
			// btnExport
			// 
			this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExport.Enabled = false;
			this.btnExport.Location = new System.Drawing.Point(367, 331);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(75, 23);
			this.btnExport.TabIndex = 3;
			this.btnExport.Text = "Export";
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl1.Controls.Add(this.chkExportCodeSnippets);
			this.groupControl1.Controls.Add(this.chkExportTemplates);
			this.groupControl1.Controls.Add(this.chkExportMain);
			this.groupControl1.Controls.Add(this.chkExportLayout);
			this.groupControl1.Controls.Add(this.chkExportLaunchbox);
			this.groupControl1.Controls.Add(this.chkExportSyntax);
			this.groupControl1.Controls.Add(this.chkExportRegistry);
			this.groupControl1.Controls.Add(this.chkExportSrvMime);
			this.groupControl1.Controls.Add(this.chkExportProject);
			this.groupControl1.Controls.Add(this.chkExportAccounts);
			this.groupControl1.Location = new System.Drawing.Point(11, 175);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(431, 147);
			this.groupControl1.TabIndex = 2;
			this.groupControl1.Text = "Settings";
			// 
			// chkExportCodeSnippets
			// 
			this.chkExportCodeSnippets.EditValue = true;
			this.chkExportCodeSnippets.Location = new System.Drawing.Point(181, 118);
			this.chkExportCodeSnippets.Name = "chkExportCodeSnippets";
			this.chkExportCodeSnippets.Properties.Caption = "Code Snippets";
			this.chkExportCodeSnippets.Size = new System.Drawing.Size(170, 19);
			this.chkExportCodeSnippets.TabIndex = 2;
			// 
			// chkExportTemplates
			// 
			this.chkExportTemplates.EditValue = true;
			this.chkExportTemplates.Location = new System.Drawing.Point(181, 93);
			this.chkExportTemplates.Name = "chkExportTemplates";
			this.chkExportTemplates.Properties.Caption = "Templates";
			this.chkExportTemplates.Size = new System.Drawing.Size(170, 19);
			this.chkExportTemplates.TabIndex = 1;
			// 
			// chkExportMain
			// 
			this.chkExportMain.EditValue = true;
			this.chkExportMain.Location = new System.Drawing.Point(5, 118);
			this.chkExportMain.Name = "chkExportMain";
			this.chkExportMain.Properties.Caption = "Main Config";
			this.chkExportMain.Size = new System.Drawing.Size(170, 19);
			this.chkExportMain.TabIndex = 0;
			// 
			// chkExportLayout
			// 
			this.chkExportLayout.EditValue = true;
			this.chkExportLayout.Location = new System.Drawing.Point(5, 93);
			this.chkExportLayout.Name = "chkExportLayout";
			this.chkExportLayout.Properties.Caption = "Layout";
			this.chkExportLayout.Size = new System.Drawing.Size(170, 19);
			this.chkExportLayout.TabIndex = 0;
			// 
			// chkExportLaunchbox
			// 
			this.chkExportLaunchbox.EditValue = true;
			this.chkExportLaunchbox.Location = new System.Drawing.Point(5, 68);
			this.chkExportLaunchbox.Name = "chkExportLaunchbox";
			this.chkExportLaunchbox.Properties.Caption = "Launchbox";
			this.chkExportLaunchbox.Size = new System.Drawing.Size(170, 19);
			this.chkExportLaunchbox.TabIndex = 0;
			// 
			// chkExportSyntax
			// 
			this.chkExportSyntax.EditValue = true;
			this.chkExportSyntax.Location = new System.Drawing.Point(5, 43);
			this.chkExportSyntax.Name = "chkExportSyntax";
			this.chkExportSyntax.Properties.Caption = "Syntax Highlighting";
			this.chkExportSyntax.Size = new System.Drawing.Size(170, 19);
			this.chkExportSyntax.TabIndex = 0;
			// 
			// chkExportRegistry
			// 
			this.chkExportRegistry.EditValue = true;
			this.chkExportRegistry.Location = new System.Drawing.Point(181, 68);
			this.chkExportRegistry.Name = "chkExportRegistry";
			this.chkExportRegistry.Properties.Caption = "Registry";
			this.chkExportRegistry.Size = new System.Drawing.Size(170, 19);
			this.chkExportRegistry.TabIndex = 0;
			// 
			// chkExportSrvMime
			// 
			this.chkExportSrvMime.EditValue = true;
			this.chkExportSrvMime.Location = new System.Drawing.Point(181, 43);
			this.chkExportSrvMime.Name = "chkExportSrvMime";
			this.chkExportSrvMime.Properties.Caption = "SRV Mime Types";
			this.chkExportSrvMime.Size = new System.Drawing.Size(170, 19);
			this.chkExportSrvMime.TabIndex = 0;
			// 
			// chkExportProject
			// 
			this.chkExportProject.EditValue = true;
			this.chkExportProject.Location = new System.Drawing.Point(181, 18);
			this.chkExportProject.Name = "chkExportProject";
			this.chkExportProject.Properties.Caption = "Default Project Settings";
			this.chkExportProject.Size = new System.Drawing.Size(170, 19);
			this.chkExportProject.TabIndex = 0;
			// 
			// chkExportAccounts
			// 
			this.chkExportAccounts.EditValue = true;
			this.chkExportAccounts.Location = new System.Drawing.Point(5, 18);
			this.chkExportAccounts.MenuManager = this.barManager1;
			this.chkExportAccounts.Name = "chkExportAccounts";
			this.chkExportAccounts.Properties.Caption = "Accounts";
			this.chkExportAccounts.Size = new System.Drawing.Size(170, 19);
			this.chkExportAccounts.TabIndex = 0;
			// 
			// buttonEdit1
			// 
			this.buttonEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonEdit1.Location = new System.Drawing.Point(110, 27);
			this.buttonEdit1.MenuManager = this.barManager1;
			this.buttonEdit1.Name = "buttonEdit1";
			this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.buttonEdit1.Size = new System.Drawing.Size(332, 20);
			this.buttonEdit1.TabIndex = 1;
			this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(11, 30);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(51, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Export File";
			// 
			// tabImport
			// 
			this.tabImport.Controls.Add(this.groupControl4);
			this.tabImport.Controls.Add(this.btnImport);
			this.tabImport.Controls.Add(this.buttonEdit2);
			this.tabImport.Controls.Add(this.labelControl2);
			this.tabImport.Controls.Add(this.groupControl2);
			this.tabImport.Name = "tabImport";
			this.tabImport.Size = new System.Drawing.Size(453, 361);
			this.tabImport.Text = "Import";
			// 
			// groupControl4
			// 
			this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl4.Controls.Add(this.chkImportShowPasswd);
			this.groupControl4.Controls.Add(this.labelControl4);
			this.groupControl4.Controls.Add(this.txtImportPasswd);
			this.groupControl4.Location = new System.Drawing.Point(11, 69);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(427, 76);
			this.groupControl4.TabIndex = 7;
			this.groupControl4.Text = "Encryption";
			// 
			// chkImportShowPasswd
			// 
			this.chkImportShowPasswd.Location = new System.Drawing.Point(97, 44);
			this.chkImportShowPasswd.MenuManager = this.barManager1;
			this.chkImportShowPasswd.Name = "chkImportShowPasswd";
			this.chkImportShowPasswd.Properties.Caption = "Show Password";
			this.chkImportShowPasswd.Size = new System.Drawing.Size(170, 19);
			this.chkImportShowPasswd.TabIndex = 2;
			this.chkImportShowPasswd.CheckedChanged += new System.EventHandler(this.chkImportShowPasswd_CheckedChanged);
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(5, 21);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(46, 13);
			this.labelControl4.TabIndex = 1;
			this.labelControl4.Text = "Password";
			// 
			// txtImportPasswd
			// 
			this.txtImportPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtImportPasswd.Location = new System.Drawing.Point(99, 18);
			this.txtImportPasswd.MenuManager = this.barManager1;
			this.txtImportPasswd.Name = "txtImportPasswd";
			this.txtImportPasswd.Properties.UseSystemPasswordChar = true;
			this.txtImportPasswd.Size = new System.Drawing.Size(323, 20);
			this.txtImportPasswd.TabIndex = 0;
			// 
			// btnImport
			// 
			this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnImport.Enabled = false;
			this.btnImport.Location = new System.Drawing.Point(363, 336);
			this.btnImport.Name = "btnImport";
			this.btnImport.Size = new System.Drawing.Size(75, 23);
			this.btnImport.TabIndex = 6;
			this.btnImport.Text = "Import";
			this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
			// 
			// buttonEdit2
			// 
			this.buttonEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonEdit2.Location = new System.Drawing.Point(110, 27);
			this.buttonEdit2.MenuManager = this.barManager1;
			this.buttonEdit2.Name = "buttonEdit2";
			this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.buttonEdit2.Size = new System.Drawing.Size(328, 20);
			this.buttonEdit2.TabIndex = 5;
			this.buttonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit2_ButtonClick);
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(11, 30);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(51, 13);
			this.labelControl2.TabIndex = 4;
			this.labelControl2.Text = "Import File";
			// 
			// groupControl2
			// 
			this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl2.Controls.Add(this.chkImportCodeSnippets);
			this.groupControl2.Controls.Add(this.chkImportTemplates);
			this.groupControl2.Controls.Add(this.checkEdit8);
			this.groupControl2.Controls.Add(this.checkEdit9);
			this.groupControl2.Controls.Add(this.checkEdit10);
			this.groupControl2.Controls.Add(this.checkEdit11);
			this.groupControl2.Controls.Add(this.chkImportRegistry);
			this.groupControl2.Controls.Add(this.checkEdit12);
			this.groupControl2.Controls.Add(this.checkEdit13);
			this.groupControl2.Controls.Add(this.checkEdit14);
			this.groupControl2.Location = new System.Drawing.Point(11, 151);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(427, 146);
			this.groupControl2.TabIndex = 3;
			this.groupControl2.Text = "Settings";
			this.groupControl2.Visible = false;
			// 
			// chkImportCodeSnippets
			// 
			this.chkImportCodeSnippets.EditValue = true;
			this.chkImportCodeSnippets.Location = new System.Drawing.Point(181, 118);
			this.chkImportCodeSnippets.Name = "chkImportCodeSnippets";
			this.chkImportCodeSnippets.Properties.Caption = "Code Snippets";
			this.chkImportCodeSnippets.Size = new System.Drawing.Size(170, 19);
			this.chkImportCodeSnippets.TabIndex = 2;
			// 
			// chkImportTemplates
			// 
			this.chkImportTemplates.EditValue = true;
			this.chkImportTemplates.Location = new System.Drawing.Point(181, 93);
			this.chkImportTemplates.Name = "chkImportTemplates";
			this.chkImportTemplates.Properties.Caption = "Templates";
			this.chkImportTemplates.Size = new System.Drawing.Size(170, 19);
			this.chkImportTemplates.TabIndex = 1;
			// 
			// checkEdit8
			// 
			this.checkEdit8.EditValue = true;
			this.checkEdit8.Location = new System.Drawing.Point(5, 118);
			this.checkEdit8.Name = "checkEdit8";
			this.checkEdit8.Properties.Caption = "Main Config";
			this.checkEdit8.Size = new System.Drawing.Size(170, 19);
			this.checkEdit8.TabIndex = 0;
			// 
			// checkEdit9
			// 
			this.checkEdit9.EditValue = true;
			this.checkEdit9.Location = new System.Drawing.Point(5, 93);
			this.checkEdit9.Name = "checkEdit9";
			this.checkEdit9.Properties.Caption = "Layout";
			this.checkEdit9.Size = new System.Drawing.Size(170, 19);
			this.checkEdit9.TabIndex = 0;
			// 
			// checkEdit10
			// 
			this.checkEdit10.EditValue = true;
			this.checkEdit10.Location = new System.Drawing.Point(5, 68);
			this.checkEdit10.Name = "checkEdit10";
			this.checkEdit10.Properties.Caption = "Launchbox";
			this.checkEdit10.Size = new System.Drawing.Size(170, 19);
			this.checkEdit10.TabIndex = 0;
			// 
			// checkEdit11
			// 
			this.checkEdit11.EditValue = true;
			this.checkEdit11.Location = new System.Drawing.Point(5, 43);
			this.checkEdit11.Name = "checkEdit11";
			this.checkEdit11.Properties.Caption = "Syntax Highlighting";
			this.checkEdit11.Size = new System.Drawing.Size(170, 19);
			this.checkEdit11.TabIndex = 0;
			// 
			// chkImportRegistry
			// 
			this.chkImportRegistry.EditValue = true;
			this.chkImportRegistry.Location = new System.Drawing.Point(181, 68);
			this.chkImportRegistry.Name = "chkImportRegistry";
			this.chkImportRegistry.Properties.Caption = "Registry";
			this.chkImportRegistry.Size = new System.Drawing.Size(170, 19);
			this.chkImportRegistry.TabIndex = 0;
			// 
			// checkEdit12
			// 
			this.checkEdit12.EditValue = true;
			this.checkEdit12.Location = new System.Drawing.Point(181, 43);
			this.checkEdit12.Name = "checkEdit12";
			this.checkEdit12.Properties.Caption = "SRV Mime Types";
			this.checkEdit12.Size = new System.Drawing.Size(170, 19);
			this.checkEdit12.TabIndex = 0;
			// 
			// checkEdit13
			// 
			this.checkEdit13.EditValue = true;
			this.checkEdit13.Location = new System.Drawing.Point(181, 18);
			this.checkEdit13.Name = "checkEdit13";
			this.checkEdit13.Properties.Caption = "Default Project Settings";
			this.checkEdit13.Size = new System.Drawing.Size(170, 19);
			this.checkEdit13.TabIndex = 0;
			// 
			// checkEdit14
			// 
			this.checkEdit14.EditValue = true;
			this.checkEdit14.Location = new System.Drawing.Point(5, 18);
			this.checkEdit14.MenuManager = this.barManager1;
			this.checkEdit14.Name = "checkEdit14";
			this.checkEdit14.Properties.Caption = "Accounts";
			this.checkEdit14.Size = new System.Drawing.Size(170, 19);
			this.checkEdit14.TabIndex = 0;
			// 
			// tabMigrate
			// 
			this.tabMigrate.Controls.Add(this.btnMigrate);
			this.tabMigrate.Controls.Add(this.groupControl6);
			this.tabMigrate.Controls.Add(this.groupControl5);
			this.tabMigrate.Name = "tabMigrate";
			this.tabMigrate.Size = new System.Drawing.Size(453, 361);
			this.tabMigrate.Text = "Migrate";
			// 
			// btnMigrate
			// 
			this.btnMigrate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMigrate.Enabled = false;
			this.btnMigrate.Location = new System.Drawing.Point(363, 115);
			this.btnMigrate.Name = "btnMigrate";
			this.btnMigrate.Size = new System.Drawing.Size(75, 23);
			this.btnMigrate.TabIndex = 2;
			this.btnMigrate.Text = "Migrate";
			this.btnMigrate.Click += new System.EventHandler(this.btnMigrate_Click);
			// 
			// groupControl6
			// 
			this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl6.Controls.Add(this.cboMigrateTo);
			this.groupControl6.Location = new System.Drawing.Point(11, 59);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(427, 50);
			this.groupControl6.TabIndex = 1;
			this.groupControl6.Text = "To Version";
			// 
			// cboMigrateTo
			// 
			this.cboMigrateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cboMigrateTo.Location = new System.Drawing.Point(5, 18);
			this.cboMigrateTo.MenuManager = this.barManager1;
			this.cboMigrateTo.Name = "cboMigrateTo";
			this.cboMigrateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMigrateTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboMigrateTo.Size = new System.Drawing.Size(417, 20);
			this.cboMigrateTo.TabIndex = 0;
			this.cboMigrateTo.SelectedIndexChanged += new System.EventHandler(this.cboMigrateTo_SelectedIndexChanged);
			// 
			// groupControl5
			// 
			this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl5.Controls.Add(this.cboMigrateFrom);
			this.groupControl5.Location = new System.Drawing.Point(11, 3);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(427, 50);
			this.groupControl5.TabIndex = 0;
			this.groupControl5.Text = "From Version";
			// 
			// cboMigrateFrom
			// 
			this.cboMigrateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cboMigrateFrom.Location = new System.Drawing.Point(5, 18);
			this.cboMigrateFrom.MenuManager = this.barManager1;
			this.cboMigrateFrom.Name = "cboMigrateFrom";
			this.cboMigrateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMigrateFrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboMigrateFrom.Size = new System.Drawing.Size(417, 20);
			this.cboMigrateFrom.TabIndex = 0;
			this.cboMigrateFrom.SelectedIndexChanged += new System.EventHandler(this.cboMigrateFrom_SelectedIndexChanged);
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "VS2010";
			// 
			// dlgSave
			// 
			this.dlgSave.DefaultExt = "zip";
			this.dlgSave.FileName = "NuSphere_PhpED_settings.zip";
			this.dlgSave.Filter = "Zip files|*.zip|All files|*.*";
			this.dlgSave.OverwritePrompt = false;
			this.dlgSave.Title = "Export settings";
			// 
			// dlgOpen
			// 
			this.dlgOpen.Filter = "Zip files|*.zip|All files|*.*";
			// 
			// alertControl1
			// 
			this.alertControl1.AllowHotTrack = false;
			this.alertControl1.AutoFormDelay = 3000;
			this.alertControl1.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideVertical;
			this.alertControl1.ShowPinButton = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(455, 416);
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "PhpED Settings Manager";
			this.Shown += new System.EventHandler(this.Form1_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.tabExport.ResumeLayout(false);
			this.tabExport.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEncryptionMethod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportShowPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExportPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportEncrypt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkExportCodeSnippets.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportTemplates.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportMain.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportLayout.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportLaunchbox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportSyntax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportRegistry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportSrvMime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportProject.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkExportAccounts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
			this.tabImport.ResumeLayout(false);
			this.tabImport.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkImportShowPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImportPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkImportCodeSnippets.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportTemplates.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRegistry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
			this.tabMigrate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboMigrateTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboMigrateFrom.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabExport;
        private DevExpress.XtraTab.XtraTabPage tabImport;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem barBtnFileMenu;
        private DevExpress.XtraBars.BarButtonItem barBtnExit;
        private DevExpress.XtraBars.BarSubItem barBtnHelpMenu;
        private DevExpress.XtraBars.BarButtonItem barBtnAbout;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit chkExportMain;
        private DevExpress.XtraEditors.CheckEdit chkExportLayout;
        private DevExpress.XtraEditors.CheckEdit chkExportLaunchbox;
        private DevExpress.XtraEditors.CheckEdit chkExportSyntax;
        private DevExpress.XtraEditors.CheckEdit chkExportAccounts;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkExportSrvMime;
        private DevExpress.XtraEditors.CheckEdit chkExportProject;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
		private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnImport;
		private DevExpress.XtraEditors.CheckEdit chkExportRegistry;
		private DevExpress.XtraEditors.CheckEdit chkImportRegistry;
		private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtExportPasswd;
        private DevExpress.XtraEditors.CheckEdit chkExportEncrypt;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtImportPasswd;
		private DevExpress.XtraEditors.CheckEdit chkExportShowPasswd;
		private DevExpress.XtraEditors.CheckEdit chkImportShowPasswd;
		private DevExpress.XtraEditors.ComboBoxEdit cboEncryptionMethod;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraEditors.CheckEdit chkExportTemplates;
        private DevExpress.XtraEditors.CheckEdit chkImportTemplates;
		private DevExpress.XtraTab.XtraTabPage tabMigrate;
		private DevExpress.XtraEditors.SimpleButton btnMigrate;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private DevExpress.XtraEditors.ComboBoxEdit cboMigrateTo;
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private DevExpress.XtraEditors.ComboBoxEdit cboMigrateFrom;
		private DevExpress.Utils.ImageCollection imageCollection1;

        private DevExpress.XtraEditors.CheckEdit chkExportCodeSnippets;
        private DevExpress.XtraEditors.CheckEdit chkImportCodeSnippets;
        private DevExpress.XtraBars.BarButtonItem barBtnChkUpdates;

	}
}
