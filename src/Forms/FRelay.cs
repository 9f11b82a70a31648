/*
 * Edits the relay settings held on the parent MainForm: inverted output, default state, ON/OFF
 * delays, periodic send time and timer mode. InitControls copies the parent's values into the
 * editors while m_Init is set. The editors share one EditValueChanged handler, which writes every
 * editor back to the parent unless m_Init is set, then refreshes the timer descriptions. Four
 * hidden labels hold the alternative description texts that UpdateTimersDesc copies into the two
 * visible ones.
 */
using System;

namespace VelneRia.DevicePlugIn.Forms
{
    public  class FRelay: FTemplate
    {
        #region --- Init ---

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// UpdateTimersDesc runs after Translate, so the visible descriptions take the hidden
        /// labels' texts as they stand once Translate has run.
        /// </summary>
        public FRelay(MainForm mf)
        {
            InitializeComponent();
            m_Parent=mf;
            Translate();
            UpdateTimersDesc();
        }
        
        #endregion

        #region --- Variables ---
		private DevExpress.XtraEditors.GroupControl gcFilter;
		private DevExpress.XtraEditors.PictureEdit peRelayOFF;
		private System.Windows.Forms.Label lRelayOn;
        private System.Windows.Forms.Label lRelayOff;
        private DevExpress.XtraEditors.PictureEdit peRelayON;
		private DevExpress.XtraEditors.SpinEdit seRLOffDelay;
		private DevExpress.XtraEditors.SpinEdit seRLOnDelay;
        private System.Windows.Forms.Label lOnDelay;
		private System.Windows.Forms.Label lSec_2;
		private System.Windows.Forms.Label lSec_1;
		private System.Windows.Forms.Label lOffDelay;
		private DevExpress.XtraEditors.GroupControl gcHeartbeat;
		private System.Windows.Forms.Label lSec_3;
		private System.Windows.Forms.Label lValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seRLValueMaxSendT;
        private DevExpress.XtraEditors.GroupControl gcRLConfig;
        private System.Windows.Forms.Label lDefaultState;
        private DevExpress.XtraEditors.CheckEdit ceInverted;
        private DevExpress.XtraEditors.ComboBoxEdit cbDefaultState;
        private System.Windows.Forms.Label lOnTimerDesc;
        private DevExpress.XtraEditors.ComboBoxEdit cbTimersMode;
        private System.Windows.Forms.Label lTimersMode;
        private System.Windows.Forms.Label lOffTimerDesc;
        private System.Windows.Forms.Label lOnTimerDesc1;
        private System.Windows.Forms.Label lOnTimerDesc2;
        private System.Windows.Forms.Label lOffTimerDesc1;
        private System.Windows.Forms.Label lOffTimerDesc2;
        #endregion

        #region --- Methods ---
        public override void InitControls()
        {
            // Setting the editors below raises EditValueChanged. Without this flag, for example,
            // setting ceInverted.Checked would write the not-yet-loaded seRLOnDelay value back
            // into cpRLOnDelay.
            m_Init=true;
            // Only the value 4 counts as inverted. When inverted, the ON picture shows DO_OFF and
            // the OFF picture shows DO_ON.
            if (m_Parent.cpRLInvertOut.Value==4)
            {
                ceInverted.Checked=true;
                peRelayON.Image=DevicePlugIn.Properties.Resources.DO_OFF;
                peRelayOFF.Image=DevicePlugIn.Properties.Resources.DO_ON;
            }
            else
            {
                ceInverted.Checked=false;
                peRelayON.Image=DevicePlugIn.Properties.Resources.DO_ON;
                peRelayOFF.Image=DevicePlugIn.Properties.Resources.DO_OFF;
            }
            Utility.InitComboBoxFunction(m_Parent.cpRLDefState.State, ref cbDefaultState);
			seRLOnDelay.Value=m_Parent.cpRLOnDelay.Value;
			seRLOffDelay.Value=m_Parent.cpRLOffDelay.Value;
			seRLValueMaxSendT.Value=m_Parent.cpRLValueMaxSendT.Value;
            // Any nonzero Value selects index 1. A stored 2 therefore becomes 1 after the next
            // edit.
            if (m_Parent.cpRLDefState.Value==0)
            {
                cbTimersMode.SelectedIndex=0;
            }
            else
            {
                cbTimersMode.SelectedIndex=1;
            }
            // Called explicitly because assigning an unchanged SelectedIndex may not raise the
            // event.
            UpdateTimersDesc();
            m_Init=false;
        }

        #region --- Controls Event ---



        /// <summary>
        /// Shared by all editors. Each call rewrites every parent field from the current editors,
        /// not only the field that changed.
        /// </summary>
        private void EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                if (ceInverted.Checked)
                {
                    m_Parent.cpRLInvertOut.Value=4;
                    peRelayON.Image=DevicePlugIn.Properties.Resources.DO_OFF;
                    peRelayOFF.Image=DevicePlugIn.Properties.Resources.DO_ON;
                }
                else
                {
                    m_Parent.cpRLInvertOut.Value=0;
                    peRelayON.Image=DevicePlugIn.Properties.Resources.DO_ON;
                    peRelayOFF.Image=DevicePlugIn.Properties.Resources.DO_OFF;
                }
                // cpRLDefState carries two settings: State comes from the default-state combo, and
                // Value from the timer-mode combo below.
                m_Parent.cpRLDefState.State=Utility.GetComboBoxFunction(cbDefaultState);
                m_Parent.cpRLOnDelay.Value=seRLOnDelay.Value;
                m_Parent.cpRLOffDelay.Value=seRLOffDelay.Value;
                m_Parent.cpRLValueMaxSendT.Value=seRLValueMaxSendT.Value;
                if (cbTimersMode.SelectedIndex==0)
                {
                    m_Parent.cpRLDefState.Value=0;
                } else
                {
                    m_Parent.cpRLDefState.Value=1;
                }
            }
            // Outside the guard, so the descriptions also refresh while InitControls is loading.
            UpdateTimersDesc();
        }

        /// <summary>
        /// Index 0 uses the "1" labels. Any other index, including -1 for no selection, uses the
        /// "2" labels.
        /// </summary>
        private void UpdateTimersDesc()
        {
            if (cbTimersMode.SelectedIndex==0)
            {
                lOnTimerDesc.Text=lOnTimerDesc1.Text;
                lOffTimerDesc.Text=lOffTimerDesc1.Text;
            } else
            {
                lOnTimerDesc.Text=lOnTimerDesc2.Text;
                lOffTimerDesc.Text=lOffTimerDesc2.Text;
            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin editors step by 0.1 (decimal scale 1) up to 6553.5. The description source
        /// labels sit outside the groups and are hidden. cbTimersMode raises the handler on
        /// SelectedIndexChanged; the other editors raise it on EditValueChanged.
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
            this.gcFilter = new DevExpress.XtraEditors.GroupControl();
            this.lOffTimerDesc = new System.Windows.Forms.Label();
            this.lOnTimerDesc = new System.Windows.Forms.Label();
            this.cbTimersMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lTimersMode = new System.Windows.Forms.Label();
            this.seRLOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.seRLOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lOnDelay = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lOffDelay = new System.Windows.Forms.Label();
            this.peRelayOFF = new DevExpress.XtraEditors.PictureEdit();
            this.lRelayOn = new System.Windows.Forms.Label();
            this.lRelayOff = new System.Windows.Forms.Label();
            this.peRelayON = new DevExpress.XtraEditors.PictureEdit();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seRLValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.gcRLConfig = new DevExpress.XtraEditors.GroupControl();
            this.cbDefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.ceInverted = new DevExpress.XtraEditors.CheckEdit();
            this.lOnTimerDesc1 = new System.Windows.Forms.Label();
            this.lOnTimerDesc2 = new System.Windows.Forms.Label();
            this.lOffTimerDesc1 = new System.Windows.Forms.Label();
            this.lOffTimerDesc2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTimersMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayOFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayON.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRLConfig)).BeginInit();
            this.gcRLConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.lOffTimerDesc);
            this.gcFilter.Controls.Add(this.lOnTimerDesc);
            this.gcFilter.Controls.Add(this.cbTimersMode);
            this.gcFilter.Controls.Add(this.lTimersMode);
            this.gcFilter.Controls.Add(this.seRLOffDelay);
            this.gcFilter.Controls.Add(this.seRLOnDelay);
            this.gcFilter.Controls.Add(this.lOnDelay);
            this.gcFilter.Controls.Add(this.lSec_2);
            this.gcFilter.Controls.Add(this.lSec_1);
            this.gcFilter.Controls.Add(this.lOffDelay);
            this.gcFilter.Location = new System.Drawing.Point(25, 242);
            this.gcFilter.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(830, 184);
            this.gcFilter.TabIndex = 8;
            this.gcFilter.Text = "  Minuterie  e filtri";
            // 
            // lOffTimerDesc
            // 
            this.lOffTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOffTimerDesc.Location = new System.Drawing.Point(272, 137);
            this.lOffTimerDesc.Name = "lOffTimerDesc";
            this.lOffTimerDesc.Size = new System.Drawing.Size(488, 30);
            this.lOffTimerDesc.TabIndex = 92;
            this.lOffTimerDesc.Text = "Timers Desc";
            this.lOffTimerDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lOnTimerDesc
            // 
            this.lOnTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOnTimerDesc.Location = new System.Drawing.Point(272, 94);
            this.lOnTimerDesc.Name = "lOnTimerDesc";
            this.lOnTimerDesc.Size = new System.Drawing.Size(488, 30);
            this.lOnTimerDesc.TabIndex = 91;
            this.lOnTimerDesc.Text = "Timers Desc";
            this.lOnTimerDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTimersMode
            // 
            this.cbTimersMode.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbTimersMode.Location = new System.Drawing.Point(275, 45);
            this.cbTimersMode.Name = "cbTimersMode";
            this.cbTimersMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbTimersMode.Properties.Appearance.Options.UseFont = true;
            this.cbTimersMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTimersMode.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbTimersMode.Properties.Items.AddRange(new object[] {
            "Minuteria",
            "Attesa esecuzione comando"});
            this.cbTimersMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTimersMode.Size = new System.Drawing.Size(239, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTdefState.value";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.cbTimersMode.SuperTip = superToolTip1;
            this.cbTimersMode.TabIndex = 90;
            this.cbTimersMode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbTimersMode.SelectedIndexChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lTimersMode
            // 
            this.lTimersMode.AutoSize = true;
            this.lTimersMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTimersMode.Location = new System.Drawing.Point(33, 48);
            this.lTimersMode.Name = "lTimersMode";
            this.lTimersMode.Size = new System.Drawing.Size(180, 13);
            this.lTimersMode.TabIndex = 84;
            this.lTimersMode.Text = "Modalità di funzionamento dei timers ";
            // 
            // seRLOffDelay
            // 
            this.seRLOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLOffDelay.Location = new System.Drawing.Point(107, 141);
            this.seRLOffDelay.Name = "seRLOffDelay";
            this.seRLOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seRLOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLOffDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nSCPTclOffDelay";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seRLOffDelay.SuperTip = superToolTip2;
            this.seRLOffDelay.TabIndex = 83;
            this.seRLOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seRLOnDelay
            // 
            this.seRLOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLOnDelay.Location = new System.Drawing.Point(107, 98);
            this.seRLOnDelay.Name = "seRLOnDelay";
            this.seRLOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seRLOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLOnDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nSCPTclOnDelay";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seRLOnDelay.SuperTip = superToolTip3;
            this.seRLOnDelay.TabIndex = 82;
            this.seRLOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lOnDelay
            // 
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.Location = new System.Drawing.Point(33, 101);
            this.lOnDelay.Name = "lOnDelay";
            this.lOnDelay.Size = new System.Drawing.Size(52, 13);
            this.lOnDelay.TabIndex = 55;
            this.lOnDelay.Text = "ON Timer";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(197, 146);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 61;
            this.lSec_2.Text = "Sec";
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(197, 103);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 57;
            this.lSec_1.Text = "Sec";
            // 
            // lOffDelay
            // 
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.Location = new System.Drawing.Point(33, 146);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(56, 13);
            this.lOffDelay.TabIndex = 59;
            this.lOffDelay.Text = "OFF Timer";
            // 
            // peRelayOFF
            // 
            this.peRelayOFF.EditValue = global::VelneRia.DevicePlugIn.Properties.Resources.DO_ON;
            this.peRelayOFF.Location = new System.Drawing.Point(606, 34);
            this.peRelayOFF.Name = "peRelayOFF";
            this.peRelayOFF.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peRelayOFF.Properties.Appearance.Options.UseBackColor = true;
            this.peRelayOFF.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peRelayOFF.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peRelayOFF.Size = new System.Drawing.Size(89, 85);
            this.peRelayOFF.TabIndex = 88;
            // 
            // lRelayOn
            // 
            this.lRelayOn.AutoSize = true;
            this.lRelayOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRelayOn.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lRelayOn.Location = new System.Drawing.Point(272, 82);
            this.lRelayOn.Name = "lRelayOn";
            this.lRelayOn.Size = new System.Drawing.Size(59, 13);
            this.lRelayOn.TabIndex = 86;
            this.lRelayOn.Text = "Stato ON";
            // 
            // lRelayOff
            // 
            this.lRelayOff.AutoSize = true;
            this.lRelayOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRelayOff.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lRelayOff.Location = new System.Drawing.Point(522, 82);
            this.lRelayOff.Name = "lRelayOff";
            this.lRelayOff.Size = new System.Drawing.Size(64, 13);
            this.lRelayOff.TabIndex = 85;
            this.lRelayOff.Text = "Stato OFF";
            // 
            // peRelayON
            // 
            this.peRelayON.EditValue = global::VelneRia.DevicePlugIn.Properties.Resources.DO_OFF;
            this.peRelayON.Location = new System.Drawing.Point(346, 34);
            this.peRelayON.Name = "peRelayON";
            this.peRelayON.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peRelayON.Properties.Appearance.Options.UseBackColor = true;
            this.peRelayON.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peRelayON.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peRelayON.Size = new System.Drawing.Size(89, 85);
            this.peRelayON.TabIndex = 84;
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lSec_3);
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seRLValueMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(25, 449);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 86);
            this.gcHeartbeat.TabIndex = 88;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(409, 50);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 67;
            this.lSec_3.Text = "Sec";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 50);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoRLValueFb ogni";
            // 
            // seRLValueMaxSendT
            // 
            this.seRLValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLValueMaxSendT.Location = new System.Drawing.Point(326, 47);
            this.seRLValueMaxSendT.Name = "seRLValueMaxSendT";
            this.seRLValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seRLValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nnvoRLValueFb - SCPTmaxSendTime";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seRLValueMaxSendT.SuperTip = superToolTip4;
            this.seRLValueMaxSendT.TabIndex = 83;
            this.seRLValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcRLConfig
            // 
            this.gcRLConfig.Controls.Add(this.cbDefaultState);
            this.gcRLConfig.Controls.Add(this.lDefaultState);
            this.gcRLConfig.Controls.Add(this.lRelayOff);
            this.gcRLConfig.Controls.Add(this.lRelayOn);
            this.gcRLConfig.Controls.Add(this.peRelayOFF);
            this.gcRLConfig.Controls.Add(this.ceInverted);
            this.gcRLConfig.Controls.Add(this.peRelayON);
            this.gcRLConfig.Location = new System.Drawing.Point(25, 30);
            this.gcRLConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcRLConfig.Name = "gcRLConfig";
            this.gcRLConfig.Size = new System.Drawing.Size(830, 188);
            this.gcRLConfig.TabIndex = 89;
            this.gcRLConfig.Text = "  Configurazione Relay";
            // 
            // cbDefaultState
            // 
            this.cbDefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDefaultState.Location = new System.Drawing.Point(275, 150);
            this.cbDefaultState.Name = "cbDefaultState";
            this.cbDefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDefaultState.Properties.Appearance.Options.UseFont = true;
            this.cbDefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDefaultState.Properties.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbDefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDefaultState.Size = new System.Drawing.Size(171, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTdefState.state";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.cbDefaultState.SuperTip = superToolTip5;
            this.cbDefaultState.TabIndex = 89;
            this.cbDefaultState.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbDefaultState.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.Location = new System.Drawing.Point(33, 153);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(188, 13);
            this.lDefaultState.TabIndex = 84;
            this.lDefaultState.Text = "Stato di default all'avvio del dispositivo";
            // 
            // ceInverted
            // 
            this.ceInverted.Location = new System.Drawing.Point(34, 79);
            this.ceInverted.Name = "ceInverted";
            this.ceInverted.Properties.Caption = " Funzinamento invertito ";
            this.ceInverted.Size = new System.Drawing.Size(163, 19);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nSCPTinvrtOut";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.ceInverted.SuperTip = superToolTip6;
            this.ceInverted.TabIndex = 0;
            this.ceInverted.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lOnTimerDesc1
            // 
            this.lOnTimerDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimerDesc1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOnTimerDesc1.Location = new System.Drawing.Point(878, 290);
            this.lOnTimerDesc1.Name = "lOnTimerDesc1";
            this.lOnTimerDesc1.Size = new System.Drawing.Size(93, 30);
            this.lOnTimerDesc1.TabIndex = 93;
            this.lOnTimerDesc1.Text = "Timers Desc";
            this.lOnTimerDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lOnTimerDesc1.Visible = false;
            // 
            // lOnTimerDesc2
            // 
            this.lOnTimerDesc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimerDesc2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOnTimerDesc2.Location = new System.Drawing.Point(878, 320);
            this.lOnTimerDesc2.Name = "lOnTimerDesc2";
            this.lOnTimerDesc2.Size = new System.Drawing.Size(93, 30);
            this.lOnTimerDesc2.TabIndex = 94;
            this.lOnTimerDesc2.Text = "Timers Desc";
            this.lOnTimerDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lOnTimerDesc2.Visible = false;
            // 
            // lOffTimerDesc1
            // 
            this.lOffTimerDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimerDesc1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOffTimerDesc1.Location = new System.Drawing.Point(878, 350);
            this.lOffTimerDesc1.Name = "lOffTimerDesc1";
            this.lOffTimerDesc1.Size = new System.Drawing.Size(93, 30);
            this.lOffTimerDesc1.TabIndex = 95;
            this.lOffTimerDesc1.Text = "Timers Desc";
            this.lOffTimerDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lOffTimerDesc1.Visible = false;
            // 
            // lOffTimerDesc2
            // 
            this.lOffTimerDesc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimerDesc2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOffTimerDesc2.Location = new System.Drawing.Point(878, 388);
            this.lOffTimerDesc2.Name = "lOffTimerDesc2";
            this.lOffTimerDesc2.Size = new System.Drawing.Size(93, 30);
            this.lOffTimerDesc2.TabIndex = 96;
            this.lOffTimerDesc2.Text = "Timers Desc";
            this.lOffTimerDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lOffTimerDesc2.Visible = false;
            // 
            // FRelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.lOffTimerDesc2);
            this.Controls.Add(this.lOffTimerDesc1);
            this.Controls.Add(this.lOnTimerDesc2);
            this.Controls.Add(this.lOnTimerDesc1);
            this.Controls.Add(this.gcRLConfig);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcFilter);
            this.Name = "FRelay";
            this.Text = "FRelay";
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTimersMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayOFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayON.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRLConfig)).EndInit();
            this.gcRLConfig.ResumeLayout(false);
            this.gcRLConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
