using DevExpress.XtraEditors;

namespace VelneRia.DevicePlugIn.Forms
{
    partial class FGate
	{
        #region Componenti generati dalla Progettazione Finestre

        /// <summary>
        /// Metodo eliminazione risorse
        /// </summary>
        protected override void Dispose(bool disposing) {

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        #region Codice generato da Progettazione Finestre

        /// <summary>
        /// Metodo necessario per il funzionamento della finestra, non modificare
        /// il contenuto con l'editor codice.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem32 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
            this.pSpacer = new DevExpress.XtraEditors.PanelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.gcFacilityCode = new DevExpress.XtraEditors.GroupControl();
            this.lFacilityCode = new DevExpress.XtraEditors.LabelControl();
            this.teFacilityCode3 = new DevExpress.XtraEditors.TextEdit();
            this.teFacilityCode2 = new DevExpress.XtraEditors.TextEdit();
            this.teFacilityCode1 = new DevExpress.XtraEditors.TextEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.gcBadgeFormat = new DevExpress.XtraEditors.GroupControl();
            this.teBadgeFormat2 = new DevExpress.XtraEditors.TextEdit();
            this.teBadgeFormat1 = new DevExpress.XtraEditors.TextEdit();
            this.lBadgeFormatDesc = new DevExpress.XtraEditors.LabelControl();
            this.lBadgeFormatLegend = new System.Windows.Forms.Label();
            this.lBadgeFormat2 = new System.Windows.Forms.Label();
            this.lBadgeFormat1 = new System.Windows.Forms.Label();
            this.gcFilter = new DevExpress.XtraEditors.GroupControl();
            this.lBadgePinTimeoutDesc = new DevExpress.XtraEditors.LabelControl();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lBadgePinTimeout = new System.Windows.Forms.Label();
            this.seBadgePinTimeout = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lFilter2 = new System.Windows.Forms.Label();
            this.seFilterReader2 = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lFilter1 = new System.Windows.Forms.Label();
            this.seFilterReader1 = new DevExpress.XtraEditors.SpinEdit();
            this.lFilterDesc = new DevExpress.XtraEditors.LabelControl();
            this.gcExternalEvent = new DevExpress.XtraEditors.GroupControl();
            this.cbExternalEvent = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lExternalEventDesc = new DevExpress.XtraEditors.LabelControl();
            this.gcGateFb = new DevExpress.XtraEditors.GroupControl();
            this.ceIgnoreGateFbOnCleatTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.lGateFbDesc = new DevExpress.XtraEditors.LabelControl();
            this.ceGateFb = new DevExpress.XtraEditors.CheckEdit();
            this.tpComm = new DevExpress.XtraTab.XtraTabPage();
            this.gcTBS = new DevExpress.XtraEditors.GroupControl();
            this.ceEnableTBS = new DevExpress.XtraEditors.CheckEdit();
            this.gbCommControl = new DevExpress.XtraEditors.GroupControl();
            this.ceCommSecLock = new DevExpress.XtraEditors.CheckEdit();
            this.ceCommReader2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceCommReader1 = new DevExpress.XtraEditors.CheckEdit();
            this.lCommDesc = new DevExpress.XtraEditors.LabelControl();
            this.lCommTimeout = new System.Windows.Forms.Label();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.lCommVar = new System.Windows.Forms.Label();
            this.seCommTimeout = new DevExpress.XtraEditors.SpinEdit();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lHearbeatDesc = new DevExpress.XtraEditors.LabelControl();
            this.lHearbeat = new System.Windows.Forms.Label();
            this.lSec_8 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.seGateLockedMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.seOpenCmdMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_6 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.seFreeAccessMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.seDisabledMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.tpAlarm = new DevExpress.XtraTab.XtraTabPage();
            this.gcSilentAlm = new DevExpress.XtraEditors.GroupControl();
            this.lSec_18 = new System.Windows.Forms.Label();
            this.seMaxSendT_SilentAlm = new DevExpress.XtraEditors.SpinEdit();
            this.lMaxSendTSilentAlm = new System.Windows.Forms.Label();
            this.lSec_17 = new System.Windows.Forms.Label();
            this.lDurationSilentAlm = new System.Windows.Forms.Label();
            this.seDuration_SilentAlm = new DevExpress.XtraEditors.SpinEdit();
            this.ceInclude_SilentAlm = new DevExpress.XtraEditors.CheckEdit();
            this.gcNoTransitAlm = new DevExpress.XtraEditors.GroupControl();
            this.lSec_16 = new System.Windows.Forms.Label();
            this.seMaxSendT_NoTransitAlm = new DevExpress.XtraEditors.SpinEdit();
            this.lMaxSendTNoTransitAlm = new System.Windows.Forms.Label();
            this.lSec_15 = new System.Windows.Forms.Label();
            this.lDurationNoTransitAlm = new System.Windows.Forms.Label();
            this.seDuration_NoTransitAlm = new DevExpress.XtraEditors.SpinEdit();
            this.ceInclude_NoTransitAlm = new DevExpress.XtraEditors.CheckEdit();
            this.gcIntrusionAlm = new DevExpress.XtraEditors.GroupControl();
            this.lSec_14 = new System.Windows.Forms.Label();
            this.seMaxSendT_IntrusionAlm = new DevExpress.XtraEditors.SpinEdit();
            this.lMaxSendTIntrusionAlm = new System.Windows.Forms.Label();
            this.lSec_13 = new System.Windows.Forms.Label();
            this.lDurationIntrusionAlm = new System.Windows.Forms.Label();
            this.seDuration_IntrusionAlm = new DevExpress.XtraEditors.SpinEdit();
            this.ceInclude_IntrusionAlm = new DevExpress.XtraEditors.CheckEdit();
            this.gcLeftOpenAlm = new DevExpress.XtraEditors.GroupControl();
            this.lSec_12 = new System.Windows.Forms.Label();
            this.sePreAlarmOff = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_11 = new System.Windows.Forms.Label();
            this.sePreAlarmOn = new DevExpress.XtraEditors.SpinEdit();
            this.lPreAlarmOff = new System.Windows.Forms.Label();
            this.lPreAlarmOn = new System.Windows.Forms.Label();
            this.lPreAlarm = new System.Windows.Forms.Label();
            this.lSec_10 = new System.Windows.Forms.Label();
            this.seMaxSendT_LeftOpenAlm = new DevExpress.XtraEditors.SpinEdit();
            this.lMaxSendTLeftOpenAlm = new System.Windows.Forms.Label();
            this.lSec_9 = new System.Windows.Forms.Label();
            this.lDurationLeftOpenAlm = new System.Windows.Forms.Label();
            this.seDuration_LeftOpenAlm = new DevExpress.XtraEditors.SpinEdit();
            this.ceInclude_LeftOpenAlm = new DevExpress.XtraEditors.CheckEdit();
            this.tpInvisible = new DevExpress.XtraTab.XtraTabPage();
            this.lExternalEventTBSInv = new DevExpress.XtraEditors.LabelControl();
            this.lExternalEventTBS = new DevExpress.XtraEditors.LabelControl();
            this.lExternalEventFreeAccess = new DevExpress.XtraEditors.LabelControl();
            this.lExternalEventMemory = new DevExpress.XtraEditors.LabelControl();
            this.lExternalEventDisabled = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacilityCode)).BeginInit();
            this.gcFacilityCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBadgeFormat)).BeginInit();
            this.gcBadgeFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBadgeFormat2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBadgeFormat1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBadgePinTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterReader2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterReader1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExternalEvent)).BeginInit();
            this.gcExternalEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbExternalEvent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGateFb)).BeginInit();
            this.gcGateFb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreGateFbOnCleatTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGateFb.Properties)).BeginInit();
            this.tpComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTBS)).BeginInit();
            this.gcTBS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableTBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbCommControl)).BeginInit();
            this.gbCommControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommSecLock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommReader2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommReader1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCommTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seGateLockedMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOpenCmdMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFreeAccessMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDisabledMaxSendT.Properties)).BeginInit();
            this.tpAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSilentAlm)).BeginInit();
            this.gcSilentAlm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SilentAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_SilentAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_SilentAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNoTransitAlm)).BeginInit();
            this.gcNoTransitAlm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_NoTransitAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_NoTransitAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_NoTransitAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIntrusionAlm)).BeginInit();
            this.gcIntrusionAlm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_IntrusionAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_IntrusionAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_IntrusionAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeftOpenAlm)).BeginInit();
            this.gcLeftOpenAlm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePreAlarmOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePreAlarmOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LeftOpenAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_LeftOpenAlm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_LeftOpenAlm.Properties)).BeginInit();
            this.tpInvisible.SuspendLayout();
            this.SuspendLayout();
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(992, 10);
            this.pSpacer.TabIndex = 1;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpGeneral;
            this.tabControl.Size = new System.Drawing.Size(992, 609);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpComm,
            this.tpAlarm,
            this.tpInvisible});
            // 
            // tpGeneral
            // 
            this.tpGeneral.Controls.Add(this.gcFacilityCode);
            this.tpGeneral.Controls.Add(this.gcBadgeFormat);
            this.tpGeneral.Controls.Add(this.gcFilter);
            this.tpGeneral.Controls.Add(this.gcExternalEvent);
            this.tpGeneral.Controls.Add(this.gcGateFb);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Size = new System.Drawing.Size(888, 604);
            this.tpGeneral.Text = "Parametri generali";
            // 
            // gcFacilityCode
            // 
            this.gcFacilityCode.Controls.Add(this.lFacilityCode);
            this.gcFacilityCode.Controls.Add(this.teFacilityCode3);
            this.gcFacilityCode.Controls.Add(this.teFacilityCode2);
            this.gcFacilityCode.Controls.Add(this.teFacilityCode1);
            this.gcFacilityCode.Controls.Add(this.label25);
            this.gcFacilityCode.Location = new System.Drawing.Point(20, 506);
            this.gcFacilityCode.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFacilityCode.Name = "gcFacilityCode";
            this.gcFacilityCode.Size = new System.Drawing.Size(781, 91);
            this.gcFacilityCode.TabIndex = 65;
            this.gcFacilityCode.Text = "  Facility Codes";
            // 
            // lFacilityCode
            // 
            this.lFacilityCode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lFacilityCode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lFacilityCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lFacilityCode.Location = new System.Drawing.Point(21, 31);
            this.lFacilityCode.Name = "lFacilityCode";
            this.lFacilityCode.Size = new System.Drawing.Size(598, 21);
            this.lFacilityCode.TabIndex = 2;
            this.lFacilityCode.Text = "Affinché un badge venga preso in considerazione, il suo Facility Code deve corris" +
                "pondere ad un dei codici seguenti:";
            // 
            // teFacilityCode3
            // 
            this.teFacilityCode3.Location = new System.Drawing.Point(397, 61);
            this.teFacilityCode3.Name = "teFacilityCode3";
            this.teFacilityCode3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teFacilityCode3.Properties.Appearance.Options.UseFont = true;
            this.teFacilityCode3.Properties.MaxLength = 31;
            this.teFacilityCode3.Size = new System.Drawing.Size(138, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTfacilityCode[2]";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.teFacilityCode3.SuperTip = superToolTip1;
            this.teFacilityCode3.TabIndex = 70;
            this.teFacilityCode3.EditValueChanged += new System.EventHandler(this.FacilityCode_EditValueChanged);
            // 
            // teFacilityCode2
            // 
            this.teFacilityCode2.Location = new System.Drawing.Point(248, 61);
            this.teFacilityCode2.Name = "teFacilityCode2";
            this.teFacilityCode2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teFacilityCode2.Properties.Appearance.Options.UseFont = true;
            this.teFacilityCode2.Properties.MaxLength = 31;
            this.teFacilityCode2.Size = new System.Drawing.Size(138, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTfacilityCode[1]";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.teFacilityCode2.SuperTip = superToolTip2;
            this.teFacilityCode2.TabIndex = 68;
            this.teFacilityCode2.EditValueChanged += new System.EventHandler(this.FacilityCode_EditValueChanged);
            // 
            // teFacilityCode1
            // 
            this.teFacilityCode1.Location = new System.Drawing.Point(100, 61);
            this.teFacilityCode1.Name = "teFacilityCode1";
            this.teFacilityCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teFacilityCode1.Properties.Appearance.Options.UseFont = true;
            this.teFacilityCode1.Properties.MaxLength = 31;
            this.teFacilityCode1.Size = new System.Drawing.Size(138, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTfacilityCode[0]";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.teFacilityCode1.SuperTip = superToolTip3;
            this.teFacilityCode1.TabIndex = 66;
            this.teFacilityCode1.EditValueChanged += new System.EventHandler(this.FacilityCode_EditValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(18, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 13);
            this.label25.TabIndex = 57;
            this.label25.Text = "Facility Codes";
            // 
            // gcBadgeFormat
            // 
            this.gcBadgeFormat.Controls.Add(this.teBadgeFormat2);
            this.gcBadgeFormat.Controls.Add(this.teBadgeFormat1);
            this.gcBadgeFormat.Controls.Add(this.lBadgeFormatDesc);
            this.gcBadgeFormat.Controls.Add(this.lBadgeFormatLegend);
            this.gcBadgeFormat.Controls.Add(this.lBadgeFormat2);
            this.gcBadgeFormat.Controls.Add(this.lBadgeFormat1);
            this.gcBadgeFormat.Location = new System.Drawing.Point(20, 352);
            this.gcBadgeFormat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcBadgeFormat.Name = "gcBadgeFormat";
            this.gcBadgeFormat.Size = new System.Drawing.Size(781, 143);
            this.gcBadgeFormat.TabIndex = 65;
            this.gcBadgeFormat.Text = "  Formato dati badges";
            // 
            // teBadgeFormat2
            // 
            this.teBadgeFormat2.Location = new System.Drawing.Point(342, 57);
            this.teBadgeFormat2.Name = "teBadgeFormat2";
            this.teBadgeFormat2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teBadgeFormat2.Properties.Appearance.Options.UseFont = true;
            this.teBadgeFormat2.Properties.MaxLength = 31;
            this.teBadgeFormat2.Size = new System.Drawing.Size(337, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTbadgeFormat[1]";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.teBadgeFormat2.SuperTip = superToolTip4;
            this.teBadgeFormat2.TabIndex = 66;
            this.teBadgeFormat2.EditValueChanged += new System.EventHandler(this.BadgeFormat_EditValueChanged);
            // 
            // teBadgeFormat1
            // 
            this.teBadgeFormat1.Location = new System.Drawing.Point(342, 31);
            this.teBadgeFormat1.Name = "teBadgeFormat1";
            this.teBadgeFormat1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teBadgeFormat1.Properties.Appearance.Options.UseFont = true;
            this.teBadgeFormat1.Properties.MaxLength = 31;
            this.teBadgeFormat1.Size = new System.Drawing.Size(337, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTbadgeFormat[0]";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.teBadgeFormat1.SuperTip = superToolTip5;
            this.teBadgeFormat1.TabIndex = 65;
            this.teBadgeFormat1.EditValueChanged += new System.EventHandler(this.BadgeFormat_EditValueChanged);
            // 
            // lBadgeFormatDesc
            // 
            this.lBadgeFormatDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lBadgeFormatDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lBadgeFormatDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lBadgeFormatDesc.Location = new System.Drawing.Point(285, 95);
            this.lBadgeFormatDesc.Name = "lBadgeFormatDesc";
            this.lBadgeFormatDesc.Size = new System.Drawing.Size(472, 42);
            this.lBadgeFormatDesc.TabIndex = 64;
            this.lBadgeFormatDesc.Text = "Esempio:\r\nLa maschera F F F X X B B B B B defnisce i primi 3 caratteri come Faci" +
                "lity Code, i 2 caratteri seguenti vengon ignorati mentre gli ultimi 5 caratteri " +
                "vengono considerati come numero badge.";
            // 
            // lBadgeFormatLegend
            // 
            this.lBadgeFormatLegend.AutoSize = true;
            this.lBadgeFormatLegend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBadgeFormatLegend.Location = new System.Drawing.Point(18, 96);
            this.lBadgeFormatLegend.Name = "lBadgeFormatLegend";
            this.lBadgeFormatLegend.Size = new System.Drawing.Size(237, 39);
            this.lBadgeFormatLegend.TabIndex = 62;
            this.lBadgeFormatLegend.Text = "B = caratteri che identificano il numero del badge\r\nF = caratteri che definiscono" +
                " il Facility Code\r\nX = caratteri non considerati";
            // 
            // lBadgeFormat2
            // 
            this.lBadgeFormat2.AutoSize = true;
            this.lBadgeFormat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBadgeFormat2.Location = new System.Drawing.Point(18, 60);
            this.lBadgeFormat2.Name = "lBadgeFormat2";
            this.lBadgeFormat2.Size = new System.Drawing.Size(310, 13);
            this.lBadgeFormat2.TabIndex = 59;
            this.lBadgeFormat2.Text = "Formato badge associato all\'interfaccia lettore 2  ( nviReader_2 )";
            // 
            // lBadgeFormat1
            // 
            this.lBadgeFormat1.AutoSize = true;
            this.lBadgeFormat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBadgeFormat1.Location = new System.Drawing.Point(18, 34);
            this.lBadgeFormat1.Name = "lBadgeFormat1";
            this.lBadgeFormat1.Size = new System.Drawing.Size(310, 13);
            this.lBadgeFormat1.TabIndex = 56;
            this.lBadgeFormat1.Text = "Formato badge associato all\'interfaccia lettore 1  ( nviReader_1 )";
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.lBadgePinTimeoutDesc);
            this.gcFilter.Controls.Add(this.lSec_3);
            this.gcFilter.Controls.Add(this.lBadgePinTimeout);
            this.gcFilter.Controls.Add(this.seBadgePinTimeout);
            this.gcFilter.Controls.Add(this.lSec_2);
            this.gcFilter.Controls.Add(this.lFilter2);
            this.gcFilter.Controls.Add(this.seFilterReader2);
            this.gcFilter.Controls.Add(this.lSec_1);
            this.gcFilter.Controls.Add(this.lFilter1);
            this.gcFilter.Controls.Add(this.seFilterReader1);
            this.gcFilter.Controls.Add(this.lFilterDesc);
            this.gcFilter.Location = new System.Drawing.Point(20, 216);
            this.gcFilter.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(781, 125);
            this.gcFilter.TabIndex = 12;
            this.gcFilter.Text = "  Filtri lettori";
            // 
            // lBadgePinTimeoutDesc
            // 
            this.lBadgePinTimeoutDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lBadgePinTimeoutDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lBadgePinTimeoutDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lBadgePinTimeoutDesc.Location = new System.Drawing.Point(387, 85);
            this.lBadgePinTimeoutDesc.Name = "lBadgePinTimeoutDesc";
            this.lBadgePinTimeoutDesc.Size = new System.Drawing.Size(370, 35);
            this.lBadgePinTimeoutDesc.TabIndex = 64;
            this.lBadgePinTimeoutDesc.Text = "Definisce il tempo massimo che può trascorrere tra la lettura del badge e la d" +
                "igitazione del PIN quando la modalità di identificazione é  BADGE + PIN.";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(333, 96);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 63;
            this.lSec_3.Text = "Sec";
            // 
            // lBadgePinTimeout
            // 
            this.lBadgePinTimeout.AutoSize = true;
            this.lBadgePinTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBadgePinTimeout.Location = new System.Drawing.Point(18, 96);
            this.lBadgePinTimeout.Name = "lBadgePinTimeout";
            this.lBadgePinTimeout.Size = new System.Drawing.Size(108, 13);
            this.lBadgePinTimeout.TabIndex = 62;
            this.lBadgePinTimeout.Text = "Badge / PIN Timeout";
            // 
            // seBadgePinTimeout
            // 
            this.seBadgePinTimeout.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBadgePinTimeout.Location = new System.Drawing.Point(248, 93);
            this.seBadgePinTimeout.Name = "seBadgePinTimeout";
            this.seBadgePinTimeout.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBadgePinTimeout.Properties.Appearance.Options.UseFont = true;
            this.seBadgePinTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBadgePinTimeout.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBadgePinTimeout.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBadgePinTimeout.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTgateConfig.BadgePinWaitTime";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seBadgePinTimeout.SuperTip = superToolTip6;
            this.seBadgePinTimeout.TabIndex = 61;
            this.seBadgePinTimeout.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(333, 60);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 60;
            this.lSec_2.Text = "Sec";
            // 
            // lFilter2
            // 
            this.lFilter2.AutoSize = true;
            this.lFilter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFilter2.Location = new System.Drawing.Point(18, 60);
            this.lFilter2.Name = "lFilter2";
            this.lFilter2.Size = new System.Drawing.Size(198, 13);
            this.lFilter2.TabIndex = 59;
            this.lFilter2.Text = "Filtro interfaccia lettore 2 ( nviReader_2 )";
            // 
            // seFilterReader2
            // 
            this.seFilterReader2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFilterReader2.Location = new System.Drawing.Point(248, 57);
            this.seFilterReader2.Name = "seFilterReader2";
            this.seFilterReader2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFilterReader2.Properties.Appearance.Options.UseFont = true;
            this.seFilterReader2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFilterReader2.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFilterReader2.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seFilterReader2.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTgateConfig.ReaderFilter[1]";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seFilterReader2.SuperTip = superToolTip7;
            this.seFilterReader2.TabIndex = 58;
            this.seFilterReader2.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(333, 34);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 57;
            this.lSec_1.Text = "Sec";
            // 
            // lFilter1
            // 
            this.lFilter1.AutoSize = true;
            this.lFilter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFilter1.Location = new System.Drawing.Point(18, 34);
            this.lFilter1.Name = "lFilter1";
            this.lFilter1.Size = new System.Drawing.Size(198, 13);
            this.lFilter1.TabIndex = 56;
            this.lFilter1.Text = "Filtro interfaccia lettore 1 ( nviReader_1 )";
            // 
            // seFilterReader1
            // 
            this.seFilterReader1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFilterReader1.Location = new System.Drawing.Point(248, 31);
            this.seFilterReader1.Name = "seFilterReader1";
            this.seFilterReader1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFilterReader1.Properties.Appearance.Options.UseFont = true;
            this.seFilterReader1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFilterReader1.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFilterReader1.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seFilterReader1.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTgateConfig.ReaderFilter[0]";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.seFilterReader1.SuperTip = superToolTip8;
            this.seFilterReader1.TabIndex = 2;
            this.seFilterReader1.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lFilterDesc
            // 
            this.lFilterDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lFilterDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lFilterDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lFilterDesc.Location = new System.Drawing.Point(387, 34);
            this.lFilterDesc.Name = "lFilterDesc";
            this.lFilterDesc.Size = new System.Drawing.Size(370, 35);
            this.lFilterDesc.TabIndex = 1;
            this.lFilterDesc.Text = "Definisce il tempo minimo che deve trascorrere affinché lo stesso badge possa" +
                " essere letto nuovamente sullo stesso lettore.";
            // 
            // gcExternalEvent
            // 
            this.gcExternalEvent.Controls.Add(this.cbExternalEvent);
            this.gcExternalEvent.Controls.Add(this.lExternalEventDesc);
            this.gcExternalEvent.Location = new System.Drawing.Point(20, 121);
            this.gcExternalEvent.LookAndFeel.UseWindowsXPTheme = true;
            this.gcExternalEvent.Name = "gcExternalEvent";
            this.gcExternalEvent.Size = new System.Drawing.Size(781, 85);
            this.gcExternalEvent.TabIndex = 11;
            this.gcExternalEvent.Text = "  Evento esterno";
            // 
            // cbExternalEvent
            // 
            this.cbExternalEvent.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbExternalEvent.Location = new System.Drawing.Point(21, 43);
            this.cbExternalEvent.Name = "cbExternalEvent";
            this.cbExternalEvent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbExternalEvent.Properties.Appearance.Options.UseFont = true;
            this.cbExternalEvent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbExternalEvent.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbExternalEvent.Properties.Items.AddRange(new object[] {
            "Memorizza Evento  (EXT_EVT_MEMORY)",
            "Libero Accesso  (EXT_EVT_FREE_ACCESS)",
            "Mappatura lettore per richieste TBS  (EXT_EVT_TBS_DIR)",
            "Mappatura lettore per richieste TBS  (EXT_EVT_TBS_DIR_INV)",
            "Disabilitato  (EXT_EVT_NUL)"});
            this.cbExternalEvent.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbExternalEvent.Size = new System.Drawing.Size(354, 20);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTgateConfig.ExternalEventFunction";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.cbExternalEvent.SuperTip = superToolTip9;
            this.cbExternalEvent.TabIndex = 91;
            this.cbExternalEvent.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbExternalEvent.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lExternalEventDesc
            // 
            this.lExternalEventDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventDesc.Location = new System.Drawing.Point(387, 26);
            this.lExternalEventDesc.Name = "lExternalEventDesc";
            this.lExternalEventDesc.Size = new System.Drawing.Size(389, 54);
            this.lExternalEventDesc.TabIndex = 1;
            this.lExternalEventDesc.Text = "lExternalEventDesc";
            // 
            // gcGateFb
            // 
            this.gcGateFb.Controls.Add(this.ceIgnoreGateFbOnCleatTransaction);
            this.gcGateFb.Controls.Add(this.lGateFbDesc);
            this.gcGateFb.Controls.Add(this.ceGateFb);
            this.gcGateFb.Location = new System.Drawing.Point(20, 10);
            this.gcGateFb.LookAndFeel.UseWindowsXPTheme = true;
            this.gcGateFb.Name = "gcGateFb";
            this.gcGateFb.Size = new System.Drawing.Size(781, 101);
            this.gcGateFb.TabIndex = 10;
            this.gcGateFb.Text = "  Varco";
            // 
            // ceIgnoreGateFbOnCleatTransaction
            // 
            this.ceIgnoreGateFbOnCleatTransaction.Location = new System.Drawing.Point(19, 71);
            this.ceIgnoreGateFbOnCleatTransaction.Name = "ceIgnoreGateFbOnCleatTransaction";
            this.ceIgnoreGateFbOnCleatTransaction.Properties.AutoWidth = true;
            this.ceIgnoreGateFbOnCleatTransaction.Properties.Caption = "Ignora la posizione del varco quando un comando di \"Clear Transaction\" é att" +
                "ivo (nviClearTrans.state = 1) ";
            this.ceIgnoreGateFbOnCleatTransaction.Size = new System.Drawing.Size(534, 19);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTgateConfig.IgnoreGateFbOnClearTransaction";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.ceIgnoreGateFbOnCleatTransaction.SuperTip = superToolTip10;
            this.ceIgnoreGateFbOnCleatTransaction.TabIndex = 2;
            this.ceIgnoreGateFbOnCleatTransaction.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lGateFbDesc
            // 
            this.lGateFbDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lGateFbDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lGateFbDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lGateFbDesc.Location = new System.Drawing.Point(387, 27);
            this.lGateFbDesc.Name = "lGateFbDesc";
            this.lGateFbDesc.Size = new System.Drawing.Size(370, 35);
            this.lGateFbDesc.TabIndex = 1;
            this.lGateFbDesc.Text = "Se la posizione del varco non é utilizzata, gli allarmi \"Porta rimasta aperta" +
                "\", \"Intrusione\" e \"Transito non eseguito\" non vengono gestiti";
            // 
            // ceGateFb
            // 
            this.ceGateFb.Location = new System.Drawing.Point(19, 36);
            this.ceGateFb.Name = "ceGateFb";
            this.ceGateFb.Properties.AutoWidth = true;
            this.ceGateFb.Properties.Caption = "Utilizza la posizione del varco ricevuta tramite la variabile nviGateFb";
            this.ceGateFb.Size = new System.Drawing.Size(345, 19);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTgateConfig.UseGateFb";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.ceGateFb.SuperTip = superToolTip11;
            this.ceGateFb.TabIndex = 0;
            this.ceGateFb.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // tpComm
            // 
            this.tpComm.Controls.Add(this.gcTBS);
            this.tpComm.Controls.Add(this.gbCommControl);
            this.tpComm.Controls.Add(this.gcHeartbeat);
            this.tpComm.Name = "tpComm";
            this.tpComm.Size = new System.Drawing.Size(888, 604);
            this.tpComm.Text = "Comunicazione";
            // 
            // gcTBS
            // 
            this.gcTBS.Controls.Add(this.ceEnableTBS);
            this.gcTBS.Location = new System.Drawing.Point(20, 402);
            this.gcTBS.LookAndFeel.UseWindowsXPTheme = true;
            this.gcTBS.Name = "gcTBS";
            this.gcTBS.Size = new System.Drawing.Size(801, 68);
            this.gcTBS.TabIndex = 70;
            this.gcTBS.Text = "  Integrazione TBS";
            // 
            // ceEnableTBS
            // 
            this.ceEnableTBS.Location = new System.Drawing.Point(19, 36);
            this.ceEnableTBS.Name = "ceEnableTBS";
            this.ceEnableTBS.Properties.AutoWidth = true;
            this.ceEnableTBS.Properties.Caption = "Abilita la gestione delle richiesta XML ricevute dai lettori biometrici TBS";
            this.ceEnableTBS.Size = new System.Drawing.Size(355, 19);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTgateConfig.EnableTBSProtocol";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.ceEnableTBS.SuperTip = superToolTip12;
            this.ceEnableTBS.TabIndex = 0;
            this.ceEnableTBS.CheckedChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // gbCommControl
            // 
            this.gbCommControl.Controls.Add(this.ceCommSecLock);
            this.gbCommControl.Controls.Add(this.ceCommReader2);
            this.gbCommControl.Controls.Add(this.ceCommReader1);
            this.gbCommControl.Controls.Add(this.lCommDesc);
            this.gbCommControl.Controls.Add(this.lCommTimeout);
            this.gbCommControl.Controls.Add(this.lSec_4);
            this.gbCommControl.Controls.Add(this.lCommVar);
            this.gbCommControl.Controls.Add(this.seCommTimeout);
            this.gbCommControl.Location = new System.Drawing.Point(20, 10);
            this.gbCommControl.LookAndFeel.UseWindowsXPTheme = true;
            this.gbCommControl.Name = "gbCommControl";
            this.gbCommControl.Size = new System.Drawing.Size(801, 187);
            this.gbCommControl.TabIndex = 69;
            this.gbCommControl.Text = "  Controllo comunicazione";
            // 
            // ceCommSecLock
            // 
            this.ceCommSecLock.Location = new System.Drawing.Point(38, 156);
            this.ceCommSecLock.Name = "ceCommSecLock";
            this.ceCommSecLock.Properties.AutoWidth = true;
            this.ceCommSecLock.Properties.Caption = "  nviSecLock";
            this.ceCommSecLock.Size = new System.Drawing.Size(80, 19);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTgateConfig.CommControl.SecLock";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.ceCommSecLock.SuperTip = superToolTip13;
            this.ceCommSecLock.TabIndex = 71;
            this.ceCommSecLock.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // ceCommReader2
            // 
            this.ceCommReader2.Location = new System.Drawing.Point(38, 130);
            this.ceCommReader2.Name = "ceCommReader2";
            this.ceCommReader2.Properties.AutoWidth = true;
            this.ceCommReader2.Properties.Caption = "  nviReader_2 / nviKeyboard_2";
            this.ceCommReader2.Size = new System.Drawing.Size(171, 19);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTgateConfig.CommControl.Reader_2";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.ceCommReader2.SuperTip = superToolTip14;
            this.ceCommReader2.TabIndex = 70;
            this.ceCommReader2.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // ceCommReader1
            // 
            this.ceCommReader1.Location = new System.Drawing.Point(38, 104);
            this.ceCommReader1.Name = "ceCommReader1";
            this.ceCommReader1.Properties.AutoWidth = true;
            this.ceCommReader1.Properties.Caption = "  nviReader_1 / nviKeyboard_1";
            this.ceCommReader1.Size = new System.Drawing.Size(171, 19);
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTgateConfig.CommControl.Reader_1";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.ceCommReader1.SuperTip = superToolTip15;
            this.ceCommReader1.TabIndex = 69;
            this.ceCommReader1.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // lCommDesc
            // 
            this.lCommDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lCommDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lCommDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lCommDesc.Location = new System.Drawing.Point(502, 32);
            this.lCommDesc.Name = "lCommDesc";
            this.lCommDesc.Size = new System.Drawing.Size(226, 24);
            this.lCommDesc.TabIndex = 68;
            this.lCommDesc.Text = "0 = Controllo comunicazione disabilitato";
            // 
            // lCommTimeout
            // 
            this.lCommTimeout.AutoSize = true;
            this.lCommTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCommTimeout.Location = new System.Drawing.Point(19, 37);
            this.lCommTimeout.Name = "lCommTimeout";
            this.lCommTimeout.Size = new System.Drawing.Size(320, 13);
            this.lCommTimeout.TabIndex = 67;
            this.lCommTimeout.Text = "L\'aggiornamento periodico delle variabili monitorate é richiesto ogni";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.Location = new System.Drawing.Point(443, 37);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(26, 13);
            this.lSec_4.TabIndex = 66;
            this.lSec_4.Text = "Sec";
            // 
            // lCommVar
            // 
            this.lCommVar.AutoSize = true;
            this.lCommVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCommVar.Location = new System.Drawing.Point(19, 77);
            this.lCommVar.Name = "lCommVar";
            this.lCommVar.Size = new System.Drawing.Size(240, 13);
            this.lCommVar.TabIndex = 65;
            this.lCommVar.Text = "Variabili incluse nel controlllo della comunicazione";
            // 
            // seCommTimeout
            // 
            this.seCommTimeout.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCommTimeout.Location = new System.Drawing.Point(358, 34);
            this.seCommTimeout.Name = "seCommTimeout";
            this.seCommTimeout.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seCommTimeout.Properties.Appearance.Options.UseFont = true;
            this.seCommTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seCommTimeout.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seCommTimeout.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seCommTimeout.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTgateConfig.CommControl.Timeout";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.seCommTimeout.SuperTip = superToolTip16;
            this.seCommTimeout.TabIndex = 64;
            this.seCommTimeout.EditValueChanged += new System.EventHandler(this.Gate_EditValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lHearbeatDesc);
            this.gcHeartbeat.Controls.Add(this.lHearbeat);
            this.gcHeartbeat.Controls.Add(this.lSec_8);
            this.gcHeartbeat.Controls.Add(this.label24);
            this.gcHeartbeat.Controls.Add(this.seGateLockedMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_7);
            this.gcHeartbeat.Controls.Add(this.label20);
            this.gcHeartbeat.Controls.Add(this.seOpenCmdMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_6);
            this.gcHeartbeat.Controls.Add(this.label18);
            this.gcHeartbeat.Controls.Add(this.seFreeAccessMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_5);
            this.gcHeartbeat.Controls.Add(this.label22);
            this.gcHeartbeat.Controls.Add(this.seDisabledMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(20, 210);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(801, 175);
            this.gcHeartbeat.TabIndex = 66;
            this.gcHeartbeat.Text = "  Aggiornamento periodico";
            // 
            // lHearbeatDesc
            // 
            this.lHearbeatDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lHearbeatDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lHearbeatDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lHearbeatDesc.Location = new System.Drawing.Point(286, 99);
            this.lHearbeatDesc.Name = "lHearbeatDesc";
            this.lHearbeatDesc.Size = new System.Drawing.Size(370, 35);
            this.lHearbeatDesc.TabIndex = 68;
            this.lHearbeatDesc.Text = "0 = Aggiornamento periodico disabilitato";
            // 
            // lHearbeat
            // 
            this.lHearbeat.AutoSize = true;
            this.lHearbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lHearbeat.Location = new System.Drawing.Point(19, 37);
            this.lHearbeat.Name = "lHearbeat";
            this.lHearbeat.Size = new System.Drawing.Size(587, 13);
            this.lHearbeat.TabIndex = 67;
            this.lHearbeat.Text = "Aggiornamento periodico (heartbeat) delle variabili di output nvoDisabled, nvoFree" +
                "Access, nvoOpenCmd e nvoGateLocked";
            // 
            // lSec_8
            // 
            this.lSec_8.AutoSize = true;
            this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_8.Location = new System.Drawing.Point(210, 146);
            this.lSec_8.Name = "lSec_8";
            this.lSec_8.Size = new System.Drawing.Size(26, 13);
            this.lSec_8.TabIndex = 66;
            this.lSec_8.Text = "Sec";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(19, 146);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(84, 13);
            this.label24.TabIndex = 65;
            this.label24.Text = "nvoGateLocked";
            // 
            // seGateLockedMaxSendT
            // 
            this.seGateLockedMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGateLockedMaxSendT.Location = new System.Drawing.Point(125, 143);
            this.seGateLockedMaxSendT.Name = "seGateLockedMaxSendT";
            this.seGateLockedMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seGateLockedMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seGateLockedMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seGateLockedMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seGateLockedMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seGateLockedMaxSendT.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem33.Text = "Configurazione";
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nnvoGateLocked - SCPTmaxSendTime";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.seGateLockedMaxSendT.SuperTip = superToolTip17;
            this.seGateLockedMaxSendT.TabIndex = 64;
            this.seGateLockedMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // lSec_7
            // 
            this.lSec_7.AutoSize = true;
            this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_7.Location = new System.Drawing.Point(210, 121);
            this.lSec_7.Name = "lSec_7";
            this.lSec_7.Size = new System.Drawing.Size(26, 13);
            this.lSec_7.TabIndex = 63;
            this.lSec_7.Text = "Sec";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(19, 121);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 13);
            this.label20.TabIndex = 62;
            this.label20.Text = "nvoOpenCmd";
            // 
            // seOpenCmdMaxSendT
            // 
            this.seOpenCmdMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOpenCmdMaxSendT.Location = new System.Drawing.Point(125, 118);
            this.seOpenCmdMaxSendT.Name = "seOpenCmdMaxSendT";
            this.seOpenCmdMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOpenCmdMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seOpenCmdMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOpenCmdMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOpenCmdMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOpenCmdMaxSendT.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem35.Text = "Configurazione";
            toolTipTitleItem36.LeftIndent = 6;
            toolTipTitleItem36.Text = "\r\nnvoOpenCmd - SCPTmaxSendTime";
            superToolTip18.Items.Add(toolTipTitleItem35);
            superToolTip18.Items.Add(toolTipSeparatorItem18);
            superToolTip18.Items.Add(toolTipTitleItem36);
            this.seOpenCmdMaxSendT.SuperTip = superToolTip18;
            this.seOpenCmdMaxSendT.TabIndex = 61;
            this.seOpenCmdMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.Location = new System.Drawing.Point(210, 96);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(26, 13);
            this.lSec_6.TabIndex = 60;
            this.lSec_6.Text = "Sec";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(19, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 13);
            this.label18.TabIndex = 59;
            this.label18.Text = "nvoFreeAccess";
            // 
            // seFreeAccessMaxSendT
            // 
            this.seFreeAccessMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFreeAccessMaxSendT.Location = new System.Drawing.Point(125, 93);
            this.seFreeAccessMaxSendT.Name = "seFreeAccessMaxSendT";
            this.seFreeAccessMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFreeAccessMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seFreeAccessMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFreeAccessMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFreeAccessMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seFreeAccessMaxSendT.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem37.Text = "Configurazione";
            toolTipTitleItem38.LeftIndent = 6;
            toolTipTitleItem38.Text = "\r\nnvoFreeAccess - SCPTmaxSendTime";
            superToolTip19.Items.Add(toolTipTitleItem37);
            superToolTip19.Items.Add(toolTipSeparatorItem19);
            superToolTip19.Items.Add(toolTipTitleItem38);
            this.seFreeAccessMaxSendT.SuperTip = superToolTip19;
            this.seFreeAccessMaxSendT.TabIndex = 58;
            this.seFreeAccessMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.Location = new System.Drawing.Point(210, 71);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(26, 13);
            this.lSec_5.TabIndex = 57;
            this.lSec_5.Text = "Sec";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(19, 71);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 13);
            this.label22.TabIndex = 56;
            this.label22.Text = "nvoDisabled";
            // 
            // seDisabledMaxSendT
            // 
            this.seDisabledMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDisabledMaxSendT.Location = new System.Drawing.Point(125, 68);
            this.seDisabledMaxSendT.Name = "seDisabledMaxSendT";
            this.seDisabledMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDisabledMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDisabledMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDisabledMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDisabledMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDisabledMaxSendT.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem39.Text = "Configurazione";
            toolTipTitleItem40.LeftIndent = 6;
            toolTipTitleItem40.Text = "\r\nnvoDisabled - SCPTmaxSendTime";
            superToolTip20.Items.Add(toolTipTitleItem39);
            superToolTip20.Items.Add(toolTipSeparatorItem20);
            superToolTip20.Items.Add(toolTipTitleItem40);
            this.seDisabledMaxSendT.SuperTip = superToolTip20;
            this.seDisabledMaxSendT.TabIndex = 2;
            this.seDisabledMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // tpAlarm
            // 
            this.tpAlarm.Controls.Add(this.gcSilentAlm);
            this.tpAlarm.Controls.Add(this.gcNoTransitAlm);
            this.tpAlarm.Controls.Add(this.gcIntrusionAlm);
            this.tpAlarm.Controls.Add(this.gcLeftOpenAlm);
            this.tpAlarm.Name = "tpAlarm";
            this.tpAlarm.Size = new System.Drawing.Size(888, 604);
            this.tpAlarm.Text = "Allarmi";
            // 
            // gcSilentAlm
            // 
            this.gcSilentAlm.Controls.Add(this.lSec_18);
            this.gcSilentAlm.Controls.Add(this.seMaxSendT_SilentAlm);
            this.gcSilentAlm.Controls.Add(this.lMaxSendTSilentAlm);
            this.gcSilentAlm.Controls.Add(this.lSec_17);
            this.gcSilentAlm.Controls.Add(this.lDurationSilentAlm);
            this.gcSilentAlm.Controls.Add(this.seDuration_SilentAlm);
            this.gcSilentAlm.Controls.Add(this.ceInclude_SilentAlm);
            this.gcSilentAlm.Location = new System.Drawing.Point(20, 468);
            this.gcSilentAlm.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSilentAlm.Name = "gcSilentAlm";
            this.gcSilentAlm.Size = new System.Drawing.Size(781, 120);
            this.gcSilentAlm.TabIndex = 64;
            this.gcSilentAlm.Text = "  Allarme \"Silenzioso\"";
            // 
            // lSec_18
            // 
            this.lSec_18.AutoSize = true;
            this.lSec_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_18.Location = new System.Drawing.Point(435, 65);
            this.lSec_18.Name = "lSec_18";
            this.lSec_18.Size = new System.Drawing.Size(26, 13);
            this.lSec_18.TabIndex = 63;
            this.lSec_18.Text = "Sec";
            // 
            // seMaxSendT_SilentAlm
            // 
            this.seMaxSendT_SilentAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxSendT_SilentAlm.Location = new System.Drawing.Point(350, 62);
            this.seMaxSendT_SilentAlm.Name = "seMaxSendT_SilentAlm";
            this.seMaxSendT_SilentAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_SilentAlm.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_SilentAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_SilentAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_SilentAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_SilentAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem41.Text = "Configurazion";
            toolTipTitleItem42.LeftIndent = 6;
            toolTipTitleItem42.Text = "\r\nUCPTalarmConfig.SilentAlm.MaxSendTime";
            superToolTip21.Items.Add(toolTipTitleItem41);
            superToolTip21.Items.Add(toolTipSeparatorItem21);
            superToolTip21.Items.Add(toolTipTitleItem42);
            this.seMaxSendT_SilentAlm.SuperTip = superToolTip21;
            this.seMaxSendT_SilentAlm.TabIndex = 62;
            this.seMaxSendT_SilentAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lMaxSendTSilentAlm
            // 
            this.lMaxSendTSilentAlm.AutoSize = true;
            this.lMaxSendTSilentAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTSilentAlm.Location = new System.Drawing.Point(18, 65);
            this.lMaxSendTSilentAlm.Name = "lMaxSendTSilentAlm";
            this.lMaxSendTSilentAlm.Size = new System.Drawing.Size(255, 13);
            this.lMaxSendTSilentAlm.TabIndex = 61;
            this.lMaxSendTSilentAlm.Text = "Aggiornamento periodico della variabile nvoSilentAlm";
            // 
            // lSec_17
            // 
            this.lSec_17.AutoSize = true;
            this.lSec_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_17.Location = new System.Drawing.Point(435, 38);
            this.lSec_17.Name = "lSec_17";
            this.lSec_17.Size = new System.Drawing.Size(26, 13);
            this.lSec_17.TabIndex = 60;
            this.lSec_17.Text = "Sec";
            // 
            // lDurationSilentAlm
            // 
            this.lDurationSilentAlm.AutoSize = true;
            this.lDurationSilentAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDurationSilentAlm.Location = new System.Drawing.Point(18, 38);
            this.lDurationSilentAlm.Name = "lDurationSilentAlm";
            this.lDurationSilentAlm.Size = new System.Drawing.Size(291, 13);
            this.lDurationSilentAlm.TabIndex = 59;
            this.lDurationSilentAlm.Text = "Durata segnalazione allarme tramite la variabile nvoSilentAlm";
            // 
            // seDuration_SilentAlm
            // 
            this.seDuration_SilentAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDuration_SilentAlm.Location = new System.Drawing.Point(350, 35);
            this.seDuration_SilentAlm.Name = "seDuration_SilentAlm";
            this.seDuration_SilentAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDuration_SilentAlm.Properties.Appearance.Options.UseFont = true;
            this.seDuration_SilentAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDuration_SilentAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDuration_SilentAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDuration_SilentAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem43.Text = "Configurazione";
            toolTipTitleItem44.LeftIndent = 6;
            toolTipTitleItem44.Text = "\r\nUCPTalarmConfig.SilentAlm.Duration";
            superToolTip22.Items.Add(toolTipTitleItem43);
            superToolTip22.Items.Add(toolTipSeparatorItem22);
            superToolTip22.Items.Add(toolTipTitleItem44);
            this.seDuration_SilentAlm.SuperTip = superToolTip22;
            this.seDuration_SilentAlm.TabIndex = 58;
            this.seDuration_SilentAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // ceInclude_SilentAlm
            // 
            this.ceInclude_SilentAlm.Location = new System.Drawing.Point(19, 92);
            this.ceInclude_SilentAlm.Name = "ceInclude_SilentAlm";
            this.ceInclude_SilentAlm.Properties.Appearance.Options.UseTextOptions = true;
            this.ceInclude_SilentAlm.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ceInclude_SilentAlm.Properties.AutoWidth = true;
            this.ceInclude_SilentAlm.Properties.Caption = "Includi l\'allarme nella segnalazione generale degli allarmi tramite la variabile " +
                "nvoAlarm";
            this.ceInclude_SilentAlm.Size = new System.Drawing.Size(426, 19);
            toolTipTitleItem45.Text = "Configurazione";
            toolTipTitleItem46.LeftIndent = 6;
            toolTipTitleItem46.Text = "\r\nUCPTalarmConfig.SilentAlm.Include";
            superToolTip23.Items.Add(toolTipTitleItem45);
            superToolTip23.Items.Add(toolTipSeparatorItem23);
            superToolTip23.Items.Add(toolTipTitleItem46);
            this.ceInclude_SilentAlm.SuperTip = superToolTip23;
            this.ceInclude_SilentAlm.TabIndex = 0;
            this.ceInclude_SilentAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // gcNoTransitAlm
            // 
            this.gcNoTransitAlm.Controls.Add(this.lSec_16);
            this.gcNoTransitAlm.Controls.Add(this.seMaxSendT_NoTransitAlm);
            this.gcNoTransitAlm.Controls.Add(this.lMaxSendTNoTransitAlm);
            this.gcNoTransitAlm.Controls.Add(this.lSec_15);
            this.gcNoTransitAlm.Controls.Add(this.lDurationNoTransitAlm);
            this.gcNoTransitAlm.Controls.Add(this.seDuration_NoTransitAlm);
            this.gcNoTransitAlm.Controls.Add(this.ceInclude_NoTransitAlm);
            this.gcNoTransitAlm.Location = new System.Drawing.Point(20, 337);
            this.gcNoTransitAlm.LookAndFeel.UseWindowsXPTheme = true;
            this.gcNoTransitAlm.Name = "gcNoTransitAlm";
            this.gcNoTransitAlm.Size = new System.Drawing.Size(781, 120);
            this.gcNoTransitAlm.TabIndex = 64;
            this.gcNoTransitAlm.Text = "  Allarme \"Transito non eseguito\"";
            // 
            // lSec_16
            // 
            this.lSec_16.AutoSize = true;
            this.lSec_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_16.Location = new System.Drawing.Point(435, 65);
            this.lSec_16.Name = "lSec_16";
            this.lSec_16.Size = new System.Drawing.Size(26, 13);
            this.lSec_16.TabIndex = 63;
            this.lSec_16.Text = "Sec";
            // 
            // seMaxSendT_NoTransitAlm
            // 
            this.seMaxSendT_NoTransitAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxSendT_NoTransitAlm.Location = new System.Drawing.Point(350, 62);
            this.seMaxSendT_NoTransitAlm.Name = "seMaxSendT_NoTransitAlm";
            this.seMaxSendT_NoTransitAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_NoTransitAlm.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_NoTransitAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_NoTransitAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_NoTransitAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_NoTransitAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem47.Text = "Configurazion";
            toolTipTitleItem48.LeftIndent = 6;
            toolTipTitleItem48.Text = "\r\nUCPTalarmConfig.NoTransitAlm.MaxSendTime";
            superToolTip24.Items.Add(toolTipTitleItem47);
            superToolTip24.Items.Add(toolTipSeparatorItem24);
            superToolTip24.Items.Add(toolTipTitleItem48);
            this.seMaxSendT_NoTransitAlm.SuperTip = superToolTip24;
            this.seMaxSendT_NoTransitAlm.TabIndex = 62;
            this.seMaxSendT_NoTransitAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lMaxSendTNoTransitAlm
            // 
            this.lMaxSendTNoTransitAlm.AutoSize = true;
            this.lMaxSendTNoTransitAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTNoTransitAlm.Location = new System.Drawing.Point(18, 65);
            this.lMaxSendTNoTransitAlm.Name = "lMaxSendTNoTransitAlm";
            this.lMaxSendTNoTransitAlm.Size = new System.Drawing.Size(275, 13);
            this.lMaxSendTNoTransitAlm.TabIndex = 61;
            this.lMaxSendTNoTransitAlm.Text = "Aggiornamento periodico della variabile nvoNoTransitAlm";
            // 
            // lSec_15
            // 
            this.lSec_15.AutoSize = true;
            this.lSec_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_15.Location = new System.Drawing.Point(435, 38);
            this.lSec_15.Name = "lSec_15";
            this.lSec_15.Size = new System.Drawing.Size(26, 13);
            this.lSec_15.TabIndex = 60;
            this.lSec_15.Text = "Sec";
            // 
            // lDurationNoTransitAlm
            // 
            this.lDurationNoTransitAlm.AutoSize = true;
            this.lDurationNoTransitAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDurationNoTransitAlm.Location = new System.Drawing.Point(18, 38);
            this.lDurationNoTransitAlm.Name = "lDurationNoTransitAlm";
            this.lDurationNoTransitAlm.Size = new System.Drawing.Size(311, 13);
            this.lDurationNoTransitAlm.TabIndex = 59;
            this.lDurationNoTransitAlm.Text = "Durata segnalazione allarme tramite la variabile nvoNoTransitAlm";
            // 
            // seDuration_NoTransitAlm
            // 
            this.seDuration_NoTransitAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDuration_NoTransitAlm.Location = new System.Drawing.Point(350, 35);
            this.seDuration_NoTransitAlm.Name = "seDuration_NoTransitAlm";
            this.seDuration_NoTransitAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDuration_NoTransitAlm.Properties.Appearance.Options.UseFont = true;
            this.seDuration_NoTransitAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDuration_NoTransitAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDuration_NoTransitAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDuration_NoTransitAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem49.Text = "Configurazione";
            toolTipTitleItem50.LeftIndent = 6;
            toolTipTitleItem50.Text = "\r\nUCPTalarmConfig.NoTransitAlm.Duration";
            superToolTip25.Items.Add(toolTipTitleItem49);
            superToolTip25.Items.Add(toolTipSeparatorItem25);
            superToolTip25.Items.Add(toolTipTitleItem50);
            this.seDuration_NoTransitAlm.SuperTip = superToolTip25;
            this.seDuration_NoTransitAlm.TabIndex = 58;
            this.seDuration_NoTransitAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // ceInclude_NoTransitAlm
            // 
            this.ceInclude_NoTransitAlm.Location = new System.Drawing.Point(19, 92);
            this.ceInclude_NoTransitAlm.Name = "ceInclude_NoTransitAlm";
            this.ceInclude_NoTransitAlm.Properties.Appearance.Options.UseTextOptions = true;
            this.ceInclude_NoTransitAlm.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ceInclude_NoTransitAlm.Properties.AutoWidth = true;
            this.ceInclude_NoTransitAlm.Properties.Caption = "Includi l\'allarme nella segnalazione generale degli allarmi tramite la variabile " +
                "nvoAlarm";
            this.ceInclude_NoTransitAlm.Size = new System.Drawing.Size(426, 19);
            toolTipTitleItem51.Text = "Configurazione";
            toolTipTitleItem52.LeftIndent = 6;
            toolTipTitleItem52.Text = "\r\nUCPTalarmConfig.NoTransitAlm.Include";
            superToolTip26.Items.Add(toolTipTitleItem51);
            superToolTip26.Items.Add(toolTipSeparatorItem26);
            superToolTip26.Items.Add(toolTipTitleItem52);
            this.ceInclude_NoTransitAlm.SuperTip = superToolTip26;
            this.ceInclude_NoTransitAlm.TabIndex = 0;
            this.ceInclude_NoTransitAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // gcIntrusionAlm
            // 
            this.gcIntrusionAlm.Controls.Add(this.lSec_14);
            this.gcIntrusionAlm.Controls.Add(this.seMaxSendT_IntrusionAlm);
            this.gcIntrusionAlm.Controls.Add(this.lMaxSendTIntrusionAlm);
            this.gcIntrusionAlm.Controls.Add(this.lSec_13);
            this.gcIntrusionAlm.Controls.Add(this.lDurationIntrusionAlm);
            this.gcIntrusionAlm.Controls.Add(this.seDuration_IntrusionAlm);
            this.gcIntrusionAlm.Controls.Add(this.ceInclude_IntrusionAlm);
            this.gcIntrusionAlm.Location = new System.Drawing.Point(20, 205);
            this.gcIntrusionAlm.LookAndFeel.UseWindowsXPTheme = true;
            this.gcIntrusionAlm.Name = "gcIntrusionAlm";
            this.gcIntrusionAlm.Size = new System.Drawing.Size(781, 120);
            this.gcIntrusionAlm.TabIndex = 64;
            this.gcIntrusionAlm.Text = "  Allarme \"Intrusione\"";
            // 
            // lSec_14
            // 
            this.lSec_14.AutoSize = true;
            this.lSec_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_14.Location = new System.Drawing.Point(438, 65);
            this.lSec_14.Name = "lSec_14";
            this.lSec_14.Size = new System.Drawing.Size(26, 13);
            this.lSec_14.TabIndex = 63;
            this.lSec_14.Text = "Sec";
            // 
            // seMaxSendT_IntrusionAlm
            // 
            this.seMaxSendT_IntrusionAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxSendT_IntrusionAlm.Location = new System.Drawing.Point(353, 62);
            this.seMaxSendT_IntrusionAlm.Name = "seMaxSendT_IntrusionAlm";
            this.seMaxSendT_IntrusionAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_IntrusionAlm.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_IntrusionAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_IntrusionAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_IntrusionAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_IntrusionAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem53.Text = "Configurazion";
            toolTipTitleItem54.LeftIndent = 6;
            toolTipTitleItem54.Text = "\r\nUCPTalarmConfig.IntrusionAlm.MaxSendTime";
            superToolTip27.Items.Add(toolTipTitleItem53);
            superToolTip27.Items.Add(toolTipSeparatorItem27);
            superToolTip27.Items.Add(toolTipTitleItem54);
            this.seMaxSendT_IntrusionAlm.SuperTip = superToolTip27;
            this.seMaxSendT_IntrusionAlm.TabIndex = 62;
            this.seMaxSendT_IntrusionAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lMaxSendTIntrusionAlm
            // 
            this.lMaxSendTIntrusionAlm.AutoSize = true;
            this.lMaxSendTIntrusionAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTIntrusionAlm.Location = new System.Drawing.Point(18, 65);
            this.lMaxSendTIntrusionAlm.Name = "lMaxSendTIntrusionAlm";
            this.lMaxSendTIntrusionAlm.Size = new System.Drawing.Size(269, 13);
            this.lMaxSendTIntrusionAlm.TabIndex = 61;
            this.lMaxSendTIntrusionAlm.Text = "Aggiornamento periodico della variabile nvoIntrusionAlm";
            // 
            // lSec_13
            // 
            this.lSec_13.AutoSize = true;
            this.lSec_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_13.Location = new System.Drawing.Point(438, 38);
            this.lSec_13.Name = "lSec_13";
            this.lSec_13.Size = new System.Drawing.Size(26, 13);
            this.lSec_13.TabIndex = 60;
            this.lSec_13.Text = "Sec";
            // 
            // lDurationIntrusionAlm
            // 
            this.lDurationIntrusionAlm.AutoSize = true;
            this.lDurationIntrusionAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDurationIntrusionAlm.Location = new System.Drawing.Point(18, 38);
            this.lDurationIntrusionAlm.Name = "lDurationIntrusionAlm";
            this.lDurationIntrusionAlm.Size = new System.Drawing.Size(305, 13);
            this.lDurationIntrusionAlm.TabIndex = 59;
            this.lDurationIntrusionAlm.Text = "Durata segnalazione allarme tramite la variabile nvoIntrusionAlm";
            // 
            // seDuration_IntrusionAlm
            // 
            this.seDuration_IntrusionAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDuration_IntrusionAlm.Location = new System.Drawing.Point(353, 35);
            this.seDuration_IntrusionAlm.Name = "seDuration_IntrusionAlm";
            this.seDuration_IntrusionAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDuration_IntrusionAlm.Properties.Appearance.Options.UseFont = true;
            this.seDuration_IntrusionAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDuration_IntrusionAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDuration_IntrusionAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDuration_IntrusionAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem55.Text = "Configurazione";
            toolTipTitleItem56.LeftIndent = 6;
            toolTipTitleItem56.Text = "\r\nUCPTalarmConfig.IntrusionAlm.Duration";
            superToolTip28.Items.Add(toolTipTitleItem55);
            superToolTip28.Items.Add(toolTipSeparatorItem28);
            superToolTip28.Items.Add(toolTipTitleItem56);
            this.seDuration_IntrusionAlm.SuperTip = superToolTip28;
            this.seDuration_IntrusionAlm.TabIndex = 58;
            this.seDuration_IntrusionAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // ceInclude_IntrusionAlm
            // 
            this.ceInclude_IntrusionAlm.Location = new System.Drawing.Point(19, 92);
            this.ceInclude_IntrusionAlm.Name = "ceInclude_IntrusionAlm";
            this.ceInclude_IntrusionAlm.Properties.Appearance.Options.UseTextOptions = true;
            this.ceInclude_IntrusionAlm.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ceInclude_IntrusionAlm.Properties.AutoWidth = true;
            this.ceInclude_IntrusionAlm.Properties.Caption = "Includi l\'allarme nella segnalazione generale degli allarmi tramite la variabile " +
                "nvoAlarm";
            this.ceInclude_IntrusionAlm.Size = new System.Drawing.Size(426, 19);
            toolTipTitleItem57.Text = "Configurazione";
            toolTipTitleItem58.LeftIndent = 6;
            toolTipTitleItem58.Text = "\r\nUCPTalarmConfig.IntrusionAlm.Include";
            superToolTip29.Items.Add(toolTipTitleItem57);
            superToolTip29.Items.Add(toolTipSeparatorItem29);
            superToolTip29.Items.Add(toolTipTitleItem58);
            this.ceInclude_IntrusionAlm.SuperTip = superToolTip29;
            this.ceInclude_IntrusionAlm.TabIndex = 0;
            this.ceInclude_IntrusionAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // gcLeftOpenAlm
            // 
            this.gcLeftOpenAlm.Controls.Add(this.lSec_12);
            this.gcLeftOpenAlm.Controls.Add(this.sePreAlarmOff);
            this.gcLeftOpenAlm.Controls.Add(this.lSec_11);
            this.gcLeftOpenAlm.Controls.Add(this.sePreAlarmOn);
            this.gcLeftOpenAlm.Controls.Add(this.lPreAlarmOff);
            this.gcLeftOpenAlm.Controls.Add(this.lPreAlarmOn);
            this.gcLeftOpenAlm.Controls.Add(this.lPreAlarm);
            this.gcLeftOpenAlm.Controls.Add(this.lSec_10);
            this.gcLeftOpenAlm.Controls.Add(this.seMaxSendT_LeftOpenAlm);
            this.gcLeftOpenAlm.Controls.Add(this.lMaxSendTLeftOpenAlm);
            this.gcLeftOpenAlm.Controls.Add(this.lSec_9);
            this.gcLeftOpenAlm.Controls.Add(this.lDurationLeftOpenAlm);
            this.gcLeftOpenAlm.Controls.Add(this.seDuration_LeftOpenAlm);
            this.gcLeftOpenAlm.Controls.Add(this.ceInclude_LeftOpenAlm);
            this.gcLeftOpenAlm.Location = new System.Drawing.Point(20, 10);
            this.gcLeftOpenAlm.LookAndFeel.UseWindowsXPTheme = true;
            this.gcLeftOpenAlm.Name = "gcLeftOpenAlm";
            this.gcLeftOpenAlm.Size = new System.Drawing.Size(781, 186);
            this.gcLeftOpenAlm.TabIndex = 11;
            this.gcLeftOpenAlm.Text = "  Allarme \"Porta rimasta aperta\"";
            // 
            // lSec_12
            // 
            this.lSec_12.AutoSize = true;
            this.lSec_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_12.Location = new System.Drawing.Point(438, 162);
            this.lSec_12.Name = "lSec_12";
            this.lSec_12.Size = new System.Drawing.Size(26, 13);
            this.lSec_12.TabIndex = 70;
            this.lSec_12.Text = "Sec";
            // 
            // sePreAlarmOff
            // 
            this.sePreAlarmOff.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePreAlarmOff.Location = new System.Drawing.Point(353, 159);
            this.sePreAlarmOff.Name = "sePreAlarmOff";
            this.sePreAlarmOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sePreAlarmOff.Properties.Appearance.Options.UseFont = true;
            this.sePreAlarmOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePreAlarmOff.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePreAlarmOff.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.sePreAlarmOff.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem59.Text = "Configurazione";
            toolTipTitleItem60.LeftIndent = 6;
            toolTipTitleItem60.Text = "\r\nUCPTalarmConfgi.PreAlarm.OffPeriod";
            superToolTip30.Items.Add(toolTipTitleItem59);
            superToolTip30.Items.Add(toolTipSeparatorItem30);
            superToolTip30.Items.Add(toolTipTitleItem60);
            this.sePreAlarmOff.SuperTip = superToolTip30;
            this.sePreAlarmOff.TabIndex = 69;
            this.sePreAlarmOff.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lSec_11
            // 
            this.lSec_11.AutoSize = true;
            this.lSec_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_11.Location = new System.Drawing.Point(201, 161);
            this.lSec_11.Name = "lSec_11";
            this.lSec_11.Size = new System.Drawing.Size(26, 13);
            this.lSec_11.TabIndex = 68;
            this.lSec_11.Text = "Sec";
            // 
            // sePreAlarmOn
            // 
            this.sePreAlarmOn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePreAlarmOn.Location = new System.Drawing.Point(116, 158);
            this.sePreAlarmOn.Name = "sePreAlarmOn";
            this.sePreAlarmOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sePreAlarmOn.Properties.Appearance.Options.UseFont = true;
            this.sePreAlarmOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePreAlarmOn.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePreAlarmOn.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.sePreAlarmOn.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem61.Text = "Configurazione";
            toolTipTitleItem62.LeftIndent = 6;
            toolTipTitleItem62.Text = "\r\nUCPTalarmConfgi.PreAlarm.OnPeriod";
            superToolTip31.Items.Add(toolTipTitleItem61);
            superToolTip31.Items.Add(toolTipSeparatorItem31);
            superToolTip31.Items.Add(toolTipTitleItem62);
            this.sePreAlarmOn.SuperTip = superToolTip31;
            this.sePreAlarmOn.TabIndex = 67;
            this.sePreAlarmOn.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lPreAlarmOff
            // 
            this.lPreAlarmOff.AutoSize = true;
            this.lPreAlarmOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPreAlarmOff.Location = new System.Drawing.Point(264, 162);
            this.lPreAlarmOff.Name = "lPreAlarmOff";
            this.lPreAlarmOff.Size = new System.Drawing.Size(83, 13);
            this.lPreAlarmOff.TabIndex = 66;
            this.lPreAlarmOff.Text = "Intervallo \"OFF\"";
            // 
            // lPreAlarmOn
            // 
            this.lPreAlarmOn.AutoSize = true;
            this.lPreAlarmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPreAlarmOn.Location = new System.Drawing.Point(29, 161);
            this.lPreAlarmOn.Name = "lPreAlarmOn";
            this.lPreAlarmOn.Size = new System.Drawing.Size(79, 13);
            this.lPreAlarmOn.TabIndex = 65;
            this.lPreAlarmOn.Text = "Intervallo \"ON\"";
            // 
            // lPreAlarm
            // 
            this.lPreAlarm.AutoSize = true;
            this.lPreAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPreAlarm.Location = new System.Drawing.Point(18, 133);
            this.lPreAlarm.Name = "lPreAlarm";
            this.lPreAlarm.Size = new System.Drawing.Size(262, 13);
            this.lPreAlarm.TabIndex = 64;
            this.lPreAlarm.Text = "Segnale \"Pre-Allarme\" tramite la variabile nvoPreAlarm";
            // 
            // lSec_10
            // 
            this.lSec_10.AutoSize = true;
            this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_10.Location = new System.Drawing.Point(438, 65);
            this.lSec_10.Name = "lSec_10";
            this.lSec_10.Size = new System.Drawing.Size(26, 13);
            this.lSec_10.TabIndex = 63;
            this.lSec_10.Text = "Sec";
            // 
            // seMaxSendT_LeftOpenAlm
            // 
            this.seMaxSendT_LeftOpenAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxSendT_LeftOpenAlm.Location = new System.Drawing.Point(353, 62);
            this.seMaxSendT_LeftOpenAlm.Name = "seMaxSendT_LeftOpenAlm";
            this.seMaxSendT_LeftOpenAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_LeftOpenAlm.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_LeftOpenAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_LeftOpenAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_LeftOpenAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_LeftOpenAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem63.Text = "Configurazion";
            toolTipTitleItem64.LeftIndent = 6;
            toolTipTitleItem64.Text = "\r\nUCPTalarmConfig.LeftOpenAlm.MaxSendTime";
            superToolTip32.Items.Add(toolTipTitleItem63);
            superToolTip32.Items.Add(toolTipSeparatorItem32);
            superToolTip32.Items.Add(toolTipTitleItem64);
            this.seMaxSendT_LeftOpenAlm.SuperTip = superToolTip32;
            this.seMaxSendT_LeftOpenAlm.TabIndex = 62;
            this.seMaxSendT_LeftOpenAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // lMaxSendTLeftOpenAlm
            // 
            this.lMaxSendTLeftOpenAlm.AutoSize = true;
            this.lMaxSendTLeftOpenAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTLeftOpenAlm.Location = new System.Drawing.Point(18, 65);
            this.lMaxSendTLeftOpenAlm.Name = "lMaxSendTLeftOpenAlm";
            this.lMaxSendTLeftOpenAlm.Size = new System.Drawing.Size(273, 13);
            this.lMaxSendTLeftOpenAlm.TabIndex = 61;
            this.lMaxSendTLeftOpenAlm.Text = "Aggiornamento periodico della variabile nvoLeftOpenAlm";
            // 
            // lSec_9
            // 
            this.lSec_9.AutoSize = true;
            this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_9.Location = new System.Drawing.Point(438, 38);
            this.lSec_9.Name = "lSec_9";
            this.lSec_9.Size = new System.Drawing.Size(26, 13);
            this.lSec_9.TabIndex = 60;
            this.lSec_9.Text = "Sec";
            // 
            // lDurationLeftOpenAlm
            // 
            this.lDurationLeftOpenAlm.AutoSize = true;
            this.lDurationLeftOpenAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDurationLeftOpenAlm.Location = new System.Drawing.Point(18, 38);
            this.lDurationLeftOpenAlm.Name = "lDurationLeftOpenAlm";
            this.lDurationLeftOpenAlm.Size = new System.Drawing.Size(309, 13);
            this.lDurationLeftOpenAlm.TabIndex = 59;
            this.lDurationLeftOpenAlm.Text = "Durata segnalazione allarme tramite la variabile nvoLeftOpenAlm";
            // 
            // seDuration_LeftOpenAlm
            // 
            this.seDuration_LeftOpenAlm.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDuration_LeftOpenAlm.Location = new System.Drawing.Point(353, 35);
            this.seDuration_LeftOpenAlm.Name = "seDuration_LeftOpenAlm";
            this.seDuration_LeftOpenAlm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDuration_LeftOpenAlm.Properties.Appearance.Options.UseFont = true;
            this.seDuration_LeftOpenAlm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDuration_LeftOpenAlm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDuration_LeftOpenAlm.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDuration_LeftOpenAlm.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem65.Text = "Configurazione";
            toolTipTitleItem66.LeftIndent = 6;
            toolTipTitleItem66.Text = "\r\nUCPTalarmConfig.LeftOpenAlm.Duration";
            superToolTip33.Items.Add(toolTipTitleItem65);
            superToolTip33.Items.Add(toolTipSeparatorItem33);
            superToolTip33.Items.Add(toolTipTitleItem66);
            this.seDuration_LeftOpenAlm.SuperTip = superToolTip33;
            this.seDuration_LeftOpenAlm.TabIndex = 58;
            this.seDuration_LeftOpenAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // ceInclude_LeftOpenAlm
            // 
            this.ceInclude_LeftOpenAlm.Location = new System.Drawing.Point(19, 92);
            this.ceInclude_LeftOpenAlm.Name = "ceInclude_LeftOpenAlm";
            this.ceInclude_LeftOpenAlm.Properties.Appearance.Options.UseTextOptions = true;
            this.ceInclude_LeftOpenAlm.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ceInclude_LeftOpenAlm.Properties.AutoWidth = true;
            this.ceInclude_LeftOpenAlm.Properties.Caption = "Includi l\'allarme nella segnalazione generale degli allarmi tramite la variabile " +
                "nvoAlarm";
            this.ceInclude_LeftOpenAlm.Size = new System.Drawing.Size(426, 19);
            toolTipTitleItem67.Text = "Configurazione";
            toolTipTitleItem68.LeftIndent = 6;
            toolTipTitleItem68.Text = "\r\nUCPTalarmConfig.LeftOpenAlm.Include";
            superToolTip34.Items.Add(toolTipTitleItem67);
            superToolTip34.Items.Add(toolTipSeparatorItem34);
            superToolTip34.Items.Add(toolTipTitleItem68);
            this.ceInclude_LeftOpenAlm.SuperTip = superToolTip34;
            this.ceInclude_LeftOpenAlm.TabIndex = 0;
            this.ceInclude_LeftOpenAlm.EditValueChanged += new System.EventHandler(this.Alarm_EditValueChanged);
            // 
            // tpInvisible
            // 
            this.tpInvisible.Controls.Add(this.lExternalEventTBSInv);
            this.tpInvisible.Controls.Add(this.lExternalEventTBS);
            this.tpInvisible.Controls.Add(this.lExternalEventFreeAccess);
            this.tpInvisible.Controls.Add(this.lExternalEventMemory);
            this.tpInvisible.Controls.Add(this.lExternalEventDisabled);
            this.tpInvisible.Name = "tpInvisible";
            this.tpInvisible.PageVisible = false;
            this.tpInvisible.Size = new System.Drawing.Size(888, 604);
            this.tpInvisible.Text = "InvisiblePage";
            // 
            // lExternalEventTBSInv
            // 
            this.lExternalEventTBSInv.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventTBSInv.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventTBSInv.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventTBSInv.Location = new System.Drawing.Point(56, 262);
            this.lExternalEventTBSInv.Name = "lExternalEventTBSInv";
            this.lExternalEventTBSInv.Size = new System.Drawing.Size(444, 61);
            this.lExternalEventTBSInv.TabIndex = 6;
            this.lExternalEventTBSInv.Text = "Lo stato della variabile nviExtEvent viene utilizzato per definire il reader asso" +
                "ciato alla richiesta di autenticazione TBS.\r\nnviExtEvent.state = 0 --> Reader_2" +
                "\r\nnviExtEvent.state = 1 --> Reader_1\r\n";
            // 
            // lExternalEventTBS
            // 
            this.lExternalEventTBS.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventTBS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventTBS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventTBS.Location = new System.Drawing.Point(56, 168);
            this.lExternalEventTBS.Name = "lExternalEventTBS";
            this.lExternalEventTBS.Size = new System.Drawing.Size(444, 65);
            this.lExternalEventTBS.TabIndex = 5;
            this.lExternalEventTBS.Text = "Lo stato della variabile nviExtEvent viene utilizzato per definire il reader asso" +
                "ciato alla richiesta di autenticazione TBS.\r\nnviExtEvent.state = 0 --> Reader_1" +
                "\r\nnviExtEvent.state = 1 --> Reader_2\r\n";
            // 
            // lExternalEventFreeAccess
            // 
            this.lExternalEventFreeAccess.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventFreeAccess.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventFreeAccess.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventFreeAccess.Location = new System.Drawing.Point(56, 118);
            this.lExternalEventFreeAccess.Name = "lExternalEventFreeAccess";
            this.lExternalEventFreeAccess.Size = new System.Drawing.Size(444, 35);
            this.lExternalEventFreeAccess.TabIndex = 4;
            this.lExternalEventFreeAccess.Text = "Lo stato della variabile nviExtEvent viene utilizzato per attivare/disattivare l" +
                "a modalità <Libero Accesso>.";
            // 
            // lExternalEventMemory
            // 
            this.lExternalEventMemory.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventMemory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventMemory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventMemory.Location = new System.Drawing.Point(56, 77);
            this.lExternalEventMemory.Name = "lExternalEventMemory";
            this.lExternalEventMemory.Size = new System.Drawing.Size(444, 35);
            this.lExternalEventMemory.TabIndex = 3;
            this.lExternalEventMemory.Text = "Lo stato della variabile nviExtEvent viene utilizzato per memorizzare un evento " +
                "che verrà inoltrato al sistema OmniACCESS.";
            // 
            // lExternalEventDisabled
            // 
            this.lExternalEventDisabled.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lExternalEventDisabled.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lExternalEventDisabled.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lExternalEventDisabled.Location = new System.Drawing.Point(56, 36);
            this.lExternalEventDisabled.Name = "lExternalEventDisabled";
            this.lExternalEventDisabled.Size = new System.Drawing.Size(444, 35);
            this.lExternalEventDisabled.TabIndex = 2;
            this.lExternalEventDisabled.Text = "Evento esterno non utilizzato.";
            // 
            // FGate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 619);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pSpacer);
            this.Name = "FGate";
            this.Text = "FLightObj";
            ((System.ComponentModel.ISupportInitialize)(this.pSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFacilityCode)).EndInit();
            this.gcFacilityCode.ResumeLayout(false);
            this.gcFacilityCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFacilityCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBadgeFormat)).EndInit();
            this.gcBadgeFormat.ResumeLayout(false);
            this.gcBadgeFormat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBadgeFormat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBadgeFormat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBadgePinTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterReader2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterReader1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExternalEvent)).EndInit();
            this.gcExternalEvent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbExternalEvent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGateFb)).EndInit();
            this.gcGateFb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreGateFbOnCleatTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGateFb.Properties)).EndInit();
            this.tpComm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTBS)).EndInit();
            this.gcTBS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableTBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbCommControl)).EndInit();
            this.gbCommControl.ResumeLayout(false);
            this.gbCommControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommSecLock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommReader2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommReader1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCommTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seGateLockedMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOpenCmdMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFreeAccessMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDisabledMaxSendT.Properties)).EndInit();
            this.tpAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSilentAlm)).EndInit();
            this.gcSilentAlm.ResumeLayout(false);
            this.gcSilentAlm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SilentAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_SilentAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_SilentAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNoTransitAlm)).EndInit();
            this.gcNoTransitAlm.ResumeLayout(false);
            this.gcNoTransitAlm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_NoTransitAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_NoTransitAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_NoTransitAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIntrusionAlm)).EndInit();
            this.gcIntrusionAlm.ResumeLayout(false);
            this.gcIntrusionAlm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_IntrusionAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_IntrusionAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_IntrusionAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeftOpenAlm)).EndInit();
            this.gcLeftOpenAlm.ResumeLayout(false);
            this.gcLeftOpenAlm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePreAlarmOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePreAlarmOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LeftOpenAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDuration_LeftOpenAlm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInclude_LeftOpenAlm.Properties)).EndInit();
            this.tpInvisible.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


		// dichiarazione variabili di controllo utilizzate
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl pSpacer;
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage tpGeneral;
		private DevExpress.XtraTab.XtraTabPage tpComm;
		private DevExpress.XtraTab.XtraTabPage tpAlarm;
		private DevExpress.XtraEditors.GroupControl gcGateFb;
		private CheckEdit ceGateFb;
		private GroupControl gcExternalEvent;
		private LabelControl lExternalEventDesc;
        private LabelControl lGateFbDesc;
        private ComboBoxEdit cbExternalEvent;
        private DevExpress.XtraTab.XtraTabPage tpInvisible;
		private LabelControl lExternalEventFreeAccess;
		private LabelControl lExternalEventMemory;
		private LabelControl lExternalEventDisabled;
        private GroupControl gcFilter;
        private SpinEdit seFilterReader1;
        private LabelControl lFilterDesc;
		private System.Windows.Forms.Label lSec_2;
		private System.Windows.Forms.Label lFilter2;
		private SpinEdit seFilterReader2;
		private System.Windows.Forms.Label lSec_1;
		private System.Windows.Forms.Label lFilter1;
		private LabelControl lBadgePinTimeoutDesc;
		private System.Windows.Forms.Label lSec_3;
		private System.Windows.Forms.Label lBadgePinTimeout;
		private SpinEdit seBadgePinTimeout;
        private GroupControl gcBadgeFormat;
		private DevExpress.XtraEditors.TextEdit teBadgeFormat2;
		private DevExpress.XtraEditors.TextEdit teBadgeFormat1;
		private LabelControl lBadgeFormatDesc;
		private System.Windows.Forms.Label lBadgeFormatLegend;
		private System.Windows.Forms.Label lBadgeFormat2;
        private System.Windows.Forms.Label lBadgeFormat1;
        private GroupControl gcSilentAlm;
        private System.Windows.Forms.Label lSec_18;
        private SpinEdit seMaxSendT_SilentAlm;
        private System.Windows.Forms.Label lMaxSendTSilentAlm;
        private System.Windows.Forms.Label lSec_17;
        private System.Windows.Forms.Label lDurationSilentAlm;
        private SpinEdit seDuration_SilentAlm;
        private CheckEdit ceInclude_SilentAlm;
        private GroupControl gcNoTransitAlm;
        private System.Windows.Forms.Label lSec_16;
        private SpinEdit seMaxSendT_NoTransitAlm;
        private System.Windows.Forms.Label lMaxSendTNoTransitAlm;
        private System.Windows.Forms.Label lSec_15;
        private System.Windows.Forms.Label lDurationNoTransitAlm;
        private SpinEdit seDuration_NoTransitAlm;
        private CheckEdit ceInclude_NoTransitAlm;
        private GroupControl gcIntrusionAlm;
        private System.Windows.Forms.Label lSec_14;
        private SpinEdit seMaxSendT_IntrusionAlm;
        private System.Windows.Forms.Label lMaxSendTIntrusionAlm;
        private System.Windows.Forms.Label lSec_13;
        private System.Windows.Forms.Label lDurationIntrusionAlm;
        private SpinEdit seDuration_IntrusionAlm;
        private CheckEdit ceInclude_IntrusionAlm;
        private GroupControl gcLeftOpenAlm;
        private System.Windows.Forms.Label lSec_10;
        private SpinEdit seMaxSendT_LeftOpenAlm;
        private System.Windows.Forms.Label lMaxSendTLeftOpenAlm;
        private System.Windows.Forms.Label lSec_9;
        private System.Windows.Forms.Label lDurationLeftOpenAlm;
        private SpinEdit seDuration_LeftOpenAlm;
        private CheckEdit ceInclude_LeftOpenAlm;
        private GroupControl gcFacilityCode;
        private LabelControl lFacilityCode;
        private DevExpress.XtraEditors.TextEdit teFacilityCode3;
        private DevExpress.XtraEditors.TextEdit teFacilityCode2;
        private DevExpress.XtraEditors.TextEdit teFacilityCode1;
        private System.Windows.Forms.Label label25;
        private GroupControl gbCommControl;
        private LabelControl lCommDesc;
        private System.Windows.Forms.Label lCommTimeout;
        private System.Windows.Forms.Label lSec_4;
        private System.Windows.Forms.Label lCommVar;
        private SpinEdit seCommTimeout;
        private GroupControl gcHeartbeat;
        private LabelControl lHearbeatDesc;
        private System.Windows.Forms.Label lHearbeat;
        private System.Windows.Forms.Label lSec_8;
        private System.Windows.Forms.Label label24;
        private SpinEdit seGateLockedMaxSendT;
        private System.Windows.Forms.Label lSec_7;
        private System.Windows.Forms.Label label20;
        private SpinEdit seOpenCmdMaxSendT;
        private System.Windows.Forms.Label lSec_6;
        private System.Windows.Forms.Label label18;
        private SpinEdit seFreeAccessMaxSendT;
        private System.Windows.Forms.Label lSec_5;
        private System.Windows.Forms.Label label22;
        private SpinEdit seDisabledMaxSendT;
        private CheckEdit ceCommSecLock;
        private CheckEdit ceCommReader2;
        private CheckEdit ceCommReader1;
        private System.Windows.Forms.Label lSec_12;
        private SpinEdit sePreAlarmOff;
        private System.Windows.Forms.Label lSec_11;
        private SpinEdit sePreAlarmOn;
        private System.Windows.Forms.Label lPreAlarmOff;
        private System.Windows.Forms.Label lPreAlarmOn;
        private System.Windows.Forms.Label lPreAlarm;
        private GroupControl gcTBS;
        private CheckEdit ceEnableTBS;
        private CheckEdit ceIgnoreGateFbOnCleatTransaction;
        private LabelControl lExternalEventTBS;
        private LabelControl lExternalEventTBSInv;
	}
}
