namespace VelneRia.DevicePlugIn.Forms
{
    partial class FDigitalInput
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
            this.gcDIConfig = new DevExpress.XtraEditors.GroupControl();
            this.ceInverted = new DevExpress.XtraEditors.CheckEdit();
            this.lFilterTime = new System.Windows.Forms.Label();
            this.seFilterTime = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lDIValueMaxSendT = new System.Windows.Forms.Label();
            this.seDIValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lDIScValueMaxSendT = new System.Windows.Forms.Label();
            this.seDIScValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcDIConfig)).BeginInit();
            this.gcDIConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIScValueMaxSendT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcDIConfig
            // 
            this.gcDIConfig.Controls.Add(this.ceInverted);
            this.gcDIConfig.Controls.Add(this.lFilterTime);
            this.gcDIConfig.Controls.Add(this.seFilterTime);
            this.gcDIConfig.Controls.Add(this.lSec_3);
            this.gcDIConfig.Location = new System.Drawing.Point(25, 25);
            this.gcDIConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDIConfig.Name = "gcDIConfig";
            this.gcDIConfig.Size = new System.Drawing.Size(830, 110);
            this.gcDIConfig.TabIndex = 1;
            this.gcDIConfig.Text = "  Configurazione ingresso digitale  ";
            // 
            // ceInverted
            // 
            this.ceInverted.Location = new System.Drawing.Point(19, 36);
            this.ceInverted.Name = "ceInverted";
            this.ceInverted.Properties.AutoWidth = true;
            this.ceInverted.Properties.Caption = "Ingresso invertito";
            this.ceInverted.Size = new System.Drawing.Size(345, 19);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTdiConfig.Inverted";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.ceInverted.SuperTip = superToolTip1;
            this.ceInverted.TabIndex = 3;
            this.ceInverted.EditValueChanged += new System.EventHandler(this.Config_EditValueChanged);
            // 
            // lFilterTime
            // 
            this.lFilterTime.AutoSize = true;
            this.lFilterTime.Location = new System.Drawing.Point(20, 72);
            this.lFilterTime.Name = "lFilterTime";
            this.lFilterTime.Size = new System.Drawing.Size(150, 13);
            this.lFilterTime.TabIndex = 4;
            this.lFilterTime.Text = "Tempo di filtro dell'ingresso";
            // 
            // seFilterTime
            // 
            this.seFilterTime.Location = new System.Drawing.Point(326, 69);
            this.seFilterTime.Name = "seFilterTime";
            this.seFilterTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFilterTime.Properties.Appearance.Options.UseFont = true;
            this.seFilterTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFilterTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFilterTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seFilterTime.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTdiConfig.FilterTime";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seFilterTime.SuperTip = superToolTip4;
            this.seFilterTime.TabIndex = 5;
            this.seFilterTime.EditValueChanged += new System.EventHandler(this.Config_EditValueChanged);
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Location = new System.Drawing.Point(409, 72);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 13;
            this.lSec_3.Text = "Sec";
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lDIValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seDIValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lDIScValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seDIScValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Location = new System.Drawing.Point(25, 160);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 110);
            this.gcHeartbeat.TabIndex = 6;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lDIValueMaxSendT
            // 
            this.lDIValueMaxSendT.AutoSize = true;
            this.lDIValueMaxSendT.Location = new System.Drawing.Point(20, 40);
            this.lDIValueMaxSendT.Name = "lDIValueMaxSendT";
            this.lDIValueMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lDIValueMaxSendT.TabIndex = 7;
            this.lDIValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoDIValue ogni";
            // 
            // seDIValueMaxSendT
            // 
            this.seDIValueMaxSendT.Location = new System.Drawing.Point(326, 37);
            this.seDIValueMaxSendT.Name = "seDIValueMaxSendT";
            this.seDIValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDIValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDIValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDIValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nnvoDIValue - SCPTmaxSendTime";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seDIValueMaxSendT.SuperTip = superToolTip2;
            this.seDIValueMaxSendT.TabIndex = 8;
            this.seDIValueMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Location = new System.Drawing.Point(409, 40);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 9;
            this.lSec_1.Text = "Sec";
            // 
            // lDIScValueMaxSendT
            // 
            this.lDIScValueMaxSendT.AutoSize = true;
            this.lDIScValueMaxSendT.Location = new System.Drawing.Point(20, 72);
            this.lDIScValueMaxSendT.Name = "lDIScValueMaxSendT";
            this.lDIScValueMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lDIScValueMaxSendT.TabIndex = 10;
            this.lDIScValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoDIScValue ogni";
            // 
            // seDIScValueMaxSendT
            // 
            this.seDIScValueMaxSendT.Location = new System.Drawing.Point(326, 69);
            this.seDIScValueMaxSendT.Name = "seDIScValueMaxSendT";
            this.seDIScValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIScValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDIScValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIScValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDIScValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDIScValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nnvoDIScValue - SCPTmaxSendTime";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seDIScValueMaxSendT.SuperTip = superToolTip3;
            this.seDIScValueMaxSendT.TabIndex = 11;
            this.seDIScValueMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Location = new System.Drawing.Point(409, 72);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 12;
            this.lSec_2.Text = "Sec";
            // 
            // FDigitalInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcDIConfig);
            this.Name = "FDigitalInput";
            this.Text = "FDigitalInput";
            ((System.ComponentModel.ISupportInitialize)(this.gcDIConfig)).EndInit();
            this.gcDIConfig.ResumeLayout(false);
            this.gcDIConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFilterTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIScValueMaxSendT.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcDIConfig;
        private DevExpress.XtraEditors.CheckEdit ceInverted;
        private System.Windows.Forms.Label lFilterTime;
        private DevExpress.XtraEditors.SpinEdit seFilterTime;
        private System.Windows.Forms.Label lSec_3;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lDIValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seDIValueMaxSendT;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lDIScValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seDIScValueMaxSendT;
        private System.Windows.Forms.Label lSec_2;
    }
}
