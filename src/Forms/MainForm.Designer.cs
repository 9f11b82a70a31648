namespace VelneRia.DevicePlugIn.Forms
{
    public partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Status = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tsDeviceName = new DevExpress.XtraBars.BarStaticItem();
            this.tsDeviceVersion = new DevExpress.XtraBars.BarStaticItem();
            this.tsMode = new DevExpress.XtraBars.BarStaticItem();
            this.tsAction = new DevExpress.XtraBars.BarStaticItem();
            this.tsProgress = new DevExpress.XtraBars.BarEditItem();
            this.riProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnOption = new DevExpress.XtraBars.BarButtonItem();
            this.btnInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnDoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnNodeObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnRelayObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnImport = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnDIObj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.btnGateObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnConversionObj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.btnFwUpgrade = new DevExpress.XtraBars.BarButtonItem();
            this.btnSysConfig = new DevExpress.XtraBars.BarButtonItem();
            this.btnReaderObj = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgConfig = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgObjects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDevice = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgPlugin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pmDIObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.pContainer = new System.Windows.Forms.Panel();
            this.pmGateObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pmConversionObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGateObj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmConversionObj)).BeginInit();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.Status.ItemLinks.Add(this.tsDeviceName);
            this.Status.ItemLinks.Add(this.tsDeviceVersion, true);
            this.Status.ItemLinks.Add(this.tsMode, true);
            this.Status.ItemLinks.Add(this.tsAction, true);
            this.Status.ItemLinks.Add(this.tsProgress, true);
            this.Status.Location = new System.Drawing.Point(0, 718);
            this.Status.Name = "Status";
            this.Status.Ribbon = this.MainMenu;
            this.Status.Size = new System.Drawing.Size(1074, 24);
            // 
            // tsDeviceName
            // 
            this.tsDeviceName.Caption = "Device Name";
            this.tsDeviceName.Id = 1;
            this.tsDeviceName.Name = "tsDeviceName";
            this.tsDeviceName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsDeviceVersion
            // 
            this.tsDeviceVersion.Caption = "Version";
            this.tsDeviceVersion.Id = 2;
            this.tsDeviceVersion.Name = "tsDeviceVersion";
            this.tsDeviceVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsMode
            // 
            this.tsMode.Caption = "Mode";
            this.tsMode.Id = 3;
            this.tsMode.Name = "tsMode";
            this.tsMode.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsAction
            // 
            this.tsAction.Caption = "Action";
            this.tsAction.Id = 4;
            this.tsAction.Name = "tsAction";
            this.tsAction.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsProgress
            // 
            this.tsProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.tsProgress.Edit = this.riProgress;
            this.tsProgress.Id = 5;
            this.tsProgress.Name = "tsProgress";
            this.tsProgress.Width = 150;
            // 
            // riProgress
            // 
            this.riProgress.Name = "riProgress";
            this.riProgress.PercentView = false;
            this.riProgress.Step = 1;
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonText = null;
            this.MainMenu.ExpandCollapseItem.Id = 0;
            this.MainMenu.ExpandCollapseItem.Name = "";
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.tsDeviceName,
            this.tsDeviceVersion,
            this.tsMode,
            this.tsAction,
            this.tsProgress,
            this.btnSave,
            this.btnOption,
            this.btnInfo,
            this.btnDoc,
            this.btnNodeObj,
            this.btnRelayObj,
            this.btnExport,
            this.btnImport,
            this.btnClose,
            this.btnDIObj,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem20,
            this.btnGateObj,
            this.btnConversionObj,
            this.barButtonItem25,
            this.barButtonItem26,
            this.btnFwUpgrade,
            this.btnSysConfig,
            this.btnReaderObj});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 67;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage1});
            this.MainMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riProgress});
            this.MainMenu.SelectedPage = ribbonPage1;
            this.MainMenu.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.MainMenu.ShowToolbarCustomizeItem = false;
            this.MainMenu.Size = new System.Drawing.Size(1074, 96);
            this.MainMenu.StatusBar = this.Status;
            this.MainMenu.Toolbar.ShowCustomizeItem = false;
            this.MainMenu.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.MainMenu.MouseEnter += new System.EventHandler(this.MainMenu_MouseEnter);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSave.Caption = "Salva";
            this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
            this.btnSave.Id = 6;
            this.btnSave.LargeWidth = 65;
            this.btnSave.Name = "btnSave";
            this.btnSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_Click);
            // 
            // btnOption
            // 
            this.btnOption.Appearance.Options.UseTextOptions = true;
            this.btnOption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnOption.Caption = "Opzioni";
            this.btnOption.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOption.Glyph")));
            this.btnOption.Id = 9;
            this.btnOption.LargeWidth = 65;
            this.btnOption.Name = "btnOption";
            this.btnOption.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnOption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOptions_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Appearance.Options.UseTextOptions = true;
            this.btnInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnInfo.Caption = "Informazioni";
            this.btnInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInfo.Glyph")));
            this.btnInfo.Id = 10;
            this.btnInfo.LargeWidth = 70;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInfo_Click);
            // 
            // btnDoc
            // 
            this.btnDoc.Appearance.Options.UseTextOptions = true;
            this.btnDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDoc.Caption = "Manuale Utente";
            this.btnDoc.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDoc.Glyph")));
            this.btnDoc.Id = 11;
            this.btnDoc.LargeWidth = 65;
            this.btnDoc.Name = "btnDoc";
            this.btnDoc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDoc_Click);
            // 
            // btnNodeObj
            // 
            this.btnNodeObj.AllowAllUp = true;
            this.btnNodeObj.Appearance.Options.UseTextOptions = true;
            this.btnNodeObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNodeObj.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnNodeObj.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNodeObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnNodeObj.Caption = "Node\r\nObject";
            this.btnNodeObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNodeObj.Glyph")));
            this.btnNodeObj.GroupIndex = 1;
            this.btnNodeObj.Id = 12;
            this.btnNodeObj.LargeWidth = 65;
            this.btnNodeObj.Name = "btnNodeObj";
            this.btnNodeObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNodeObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNodeObj_ItemClick);
            // 
            // btnRelayObj
            // 
            this.btnRelayObj.AllowAllUp = true;
            this.btnRelayObj.Appearance.Options.UseTextOptions = true;
            this.btnRelayObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRelayObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnRelayObj.Caption = "Relay";
            this.btnRelayObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRelayObj.Glyph")));
            this.btnRelayObj.GroupIndex = 1;
            this.btnRelayObj.Id = 13;
            this.btnRelayObj.LargeWidth = 65;
            this.btnRelayObj.Name = "btnRelayObj";
            this.btnRelayObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnRelayObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRelayObj_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Options.UseTextOptions = true;
            this.btnExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnExport.Caption = "Esporta";
            this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
            this.btnExport.Id = 17;
            this.btnExport.LargeWidth = 65;
            this.btnExport.Name = "btnExport";
            this.btnExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.Options.UseTextOptions = true;
            this.btnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnImport.Caption = "Importa";
            this.btnImport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnImport.Glyph")));
            this.btnImport.Id = 18;
            this.btnImport.LargeWidth = 65;
            this.btnImport.Name = "btnImport";
            this.btnImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnClose.Caption = "Chiudi";
            this.btnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClose.Glyph")));
            this.btnClose.Id = 26;
            this.btnClose.LargeWidth = 65;
            this.btnClose.Name = "btnClose";
            this.btnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnDIObj
            // 
            this.btnDIObj.AllowAllUp = true;
            this.btnDIObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnDIObj.Caption = "DI";
            this.btnDIObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDIObj.Glyph")));
            this.btnDIObj.GroupIndex = 1;
            this.btnDIObj.Id = 32;
            this.btnDIObj.LargeWidth = 65;
            this.btnDIObj.Name = "btnDIObj";
            this.btnDIObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDIObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObj_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Gate [0]";
            this.barButtonItem1.Id = 33;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Tag = "0";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Gate [1]";
            this.barButtonItem2.Id = 34;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Tag = "1";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Gate [2]";
            this.barButtonItem3.Id = 35;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Tag = "2";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Gate [3]";
            this.barButtonItem4.Id = 36;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Tag = "3";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Gate [4]";
            this.barButtonItem5.Id = 37;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Tag = "4";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Gate [5]";
            this.barButtonItem6.Id = 38;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.Tag = "5";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Gate [6]";
            this.barButtonItem7.Id = 39;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.Tag = "6";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Gate [7]";
            this.barButtonItem8.Id = 41;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.Tag = "7";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGateObjSubItem_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Conversion [0]";
            this.barButtonItem13.Id = 47;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.Tag = "0";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Conversion [1]";
            this.barButtonItem14.Id = 48;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.Tag = "1";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Conversion [2]";
            this.barButtonItem15.Id = 49;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.Tag = "2";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Conversion [3]";
            this.barButtonItem16.Id = 50;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.Tag = "3";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Conversion [4]";
            this.barButtonItem17.Id = 51;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.Tag = "4";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Conversion [5]";
            this.barButtonItem18.Id = 52;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.Tag = "5";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Conversion [6]";
            this.barButtonItem19.Id = 53;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.Tag = "6";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Conversion [7]";
            this.barButtonItem20.Id = 54;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.Tag = "7";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnConversionObjSubItem_ItemClick);
            // 
            // btnGateObj
            // 
            this.btnGateObj.AllowAllUp = true;
            this.btnGateObj.Appearance.Options.UseTextOptions = true;
            this.btnGateObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGateObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnGateObj.Caption = "Gate";
            this.btnGateObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnGateObj.Glyph")));
            this.btnGateObj.GroupIndex = 1;
            this.btnGateObj.Id = 59;
            this.btnGateObj.LargeWidth = 65;
            this.btnGateObj.Name = "btnGateObj";
            this.btnGateObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnGateObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGateObj_ItemClick);
            // 
            // btnConversionObj
            // 
            this.btnConversionObj.AllowAllUp = true;
            this.btnConversionObj.Appearance.Options.UseTextOptions = true;
            this.btnConversionObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnConversionObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnConversionObj.Caption = "Conversion";
            this.btnConversionObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnConversionObj.Glyph")));
            this.btnConversionObj.GroupIndex = 1;
            this.btnConversionObj.Id = 61;
            this.btnConversionObj.LargeWidth = 65;
            this.btnConversionObj.Name = "btnConversionObj";
            this.btnConversionObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnConversionObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConversionObj_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "DI [0]";
            this.barButtonItem25.Id = 62;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.Tag = "0";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "DI [1]";
            this.barButtonItem26.Id = 63;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.Tag = "1";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
            // 
            // btnFwUpgrade
            // 
            this.btnFwUpgrade.Caption = "Aggiornamento firmware";
            this.btnFwUpgrade.Glyph = ((System.Drawing.Image)(resources.GetObject("btnFwUpgrade.Glyph")));
            this.btnFwUpgrade.Id = 64;
            this.btnFwUpgrade.LargeWidth = 100;
            this.btnFwUpgrade.Name = "btnFwUpgrade";
            this.btnFwUpgrade.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnFwUpgrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFwUpgrade_ItemClick);
            // 
            // btnSysConfig
            // 
            this.btnSysConfig.Caption = "Sistema";
            this.btnSysConfig.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSysConfig.Glyph")));
            this.btnSysConfig.Id = 65;
            this.btnSysConfig.LargeWidth = 65;
            this.btnSysConfig.Name = "btnSysConfig";
            this.btnSysConfig.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSysConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSysConfig_ItemClick);
            // 
            // btnReaderObj
            // 
            this.btnReaderObj.AllowAllUp = true;
            this.btnReaderObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnReaderObj.Caption = "Reader";
            this.btnReaderObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnReaderObj.Glyph")));
            this.btnReaderObj.GroupIndex = 1;
            this.btnReaderObj.Id = 66;
            this.btnReaderObj.LargeWidth = 65;
            this.btnReaderObj.Name = "btnReaderObj";
            this.btnReaderObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnReaderObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReaderObj_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfig,
            this.rpgObjects,
            this.rpgDevice,
            this.rpgPlugin});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgConfig
            // 
            this.rpgConfig.ItemLinks.Add(this.btnSave);
            this.rpgConfig.ItemLinks.Add(this.btnExport, true);
            this.rpgConfig.ItemLinks.Add(this.btnImport);
            this.rpgConfig.ItemLinks.Add(this.btnSysConfig, true);
            this.rpgConfig.Name = "rpgConfig";
            this.rpgConfig.ShowCaptionButton = false;
            this.rpgConfig.Text = "Configurazioni";
            // 
            // rpgObjects
            // 
            this.rpgObjects.ItemLinks.Add(this.btnNodeObj);
            this.rpgObjects.ItemLinks.Add(this.btnGateObj);
            this.rpgObjects.ItemLinks.Add(this.btnConversionObj);
            this.rpgObjects.ItemLinks.Add(this.btnDIObj);
            this.rpgObjects.ItemLinks.Add(this.btnRelayObj);
            this.rpgObjects.ItemLinks.Add(this.btnReaderObj);
            this.rpgObjects.Name = "rpgObjects";
            this.rpgObjects.ShowCaptionButton = false;
            this.rpgObjects.Text = "Oggetti LonMark";
            // 
            // rpgDevice
            // 
            this.rpgDevice.ItemLinks.Add(this.btnFwUpgrade);
            this.rpgDevice.Name = "rpgDevice";
            this.rpgDevice.ShowCaptionButton = false;
            this.rpgDevice.Text = "Dispositivo";
            // 
            // rpgPlugin
            // 
            this.rpgPlugin.ItemLinks.Add(this.btnOption);
            this.rpgPlugin.ItemLinks.Add(this.btnInfo);
            this.rpgPlugin.ItemLinks.Add(this.btnDoc);
            this.rpgPlugin.ItemLinks.Add(this.btnClose, true);
            this.rpgPlugin.Name = "rpgPlugin";
            this.rpgPlugin.ShowCaptionButton = false;
            this.rpgPlugin.Text = "Plugin";
            // 
            // pmDIObj
            // 
            this.pmDIObj.ItemLinks.Add(this.barButtonItem25);
            this.pmDIObj.ItemLinks.Add(this.barButtonItem26);
            this.pmDIObj.Name = "pmDIObj";
            this.pmDIObj.Ribbon = this.MainMenu;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Black";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Appearance.Options.UseTextOptions = true;
            this.barSubItem1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.barSubItem1.Caption = "Light Group";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 20;
            this.barSubItem1.LargeWidth = 80;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // pContainer
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pContainer, DevExpress.Utils.DefaultBoolean.Default);
            this.pContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pContainer.Location = new System.Drawing.Point(0, 96);
            this.pContainer.Name = "pContainer";
            this.pContainer.Size = new System.Drawing.Size(1074, 622);
            this.pContainer.TabIndex = 2;
            // 
            // pmGateObj
            // 
            this.pmGateObj.ItemLinks.Add(this.barButtonItem1);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem2);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem3);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem4);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem5);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem6);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem7);
            this.pmGateObj.ItemLinks.Add(this.barButtonItem8);
            this.pmGateObj.Name = "pmGateObj";
            this.pmGateObj.Ribbon = this.MainMenu;
            // 
            // pmConversionObj
            // 
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem13);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem14);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem15);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem16);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem17);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem18);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem19);
            this.pmConversionObj.ItemLinks.Add(this.barButtonItem20);
            this.pmConversionObj.Name = "pmConversionObj";
            this.pmConversionObj.Ribbon = this.MainMenu;
            // 
            // defaultToolTipController
            // 
            this.defaultToolTipController.DefaultController.AutoPopDelay = 10000;
            this.defaultToolTipController.DefaultController.InitialDelay = 1000;
            this.defaultToolTipController.DefaultController.Rounded = true;
            this.defaultToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.defaultToolTipController.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 742);
            this.Controls.Add(this.pContainer);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.Status);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FMain";
            this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGateObj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmConversionObj)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar Status;
        private DevExpress.XtraBars.BarStaticItem tsDeviceName;
        private DevExpress.XtraBars.Ribbon.RibbonControl MainMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgConfig;
        private DevExpress.XtraBars.BarStaticItem tsDeviceVersion;
        private DevExpress.XtraBars.BarStaticItem tsMode;
        private DevExpress.XtraBars.BarStaticItem tsAction;
        private DevExpress.XtraBars.BarEditItem tsProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riProgress;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgObjects;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPlugin;
        private DevExpress.XtraBars.BarButtonItem btnOption;
        private DevExpress.XtraBars.BarButtonItem btnInfo;
        private DevExpress.XtraBars.BarButtonItem btnDoc;
        private DevExpress.XtraBars.BarButtonItem btnNodeObj;
        private DevExpress.XtraBars.BarButtonItem btnRelayObj;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnImport;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem btnDIObj;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private System.Windows.Forms.Panel pContainer;
        private DevExpress.XtraBars.PopupMenu pmDIObj;
        private DevExpress.XtraBars.BarButtonItem btnGateObj;
        private DevExpress.XtraBars.BarButtonItem btnConversionObj;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.PopupMenu pmGateObj;
        private DevExpress.XtraBars.PopupMenu pmConversionObj;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
        private DevExpress.XtraBars.BarButtonItem btnFwUpgrade;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDevice;
        private DevExpress.XtraBars.BarButtonItem btnSysConfig;
        private DevExpress.XtraBars.BarButtonItem btnReaderObj;
    }
}
