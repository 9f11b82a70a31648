namespace VelneRia.DevicePlugIn.Forms
{
    partial class FNodeObj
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
            this.gcNodeConfig = new DevExpress.XtraEditors.GroupControl();
            this.lLocation = new System.Windows.Forms.Label();
            this.teLocation = new DevExpress.XtraEditors.TextEdit();
            this.lInstallDate = new System.Windows.Forms.Label();
            this.dtpInstallDate = new System.Windows.Forms.DateTimePicker();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lDateTimeMaxSendT = new System.Windows.Forms.Label();
            this.seDateTimeMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lStatusMaxSendT = new System.Windows.Forms.Label();
            this.seStatusMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcNodeConfig)).BeginInit();
            this.gcNodeConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDateTimeMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNodeConfig
            // 
            this.gcNodeConfig.Controls.Add(this.lLocation);
            this.gcNodeConfig.Controls.Add(this.teLocation);
            this.gcNodeConfig.Controls.Add(this.lInstallDate);
            this.gcNodeConfig.Controls.Add(this.dtpInstallDate);
            this.gcNodeConfig.Location = new System.Drawing.Point(25, 25);
            this.gcNodeConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcNodeConfig.Name = "gcNodeConfig";
            this.gcNodeConfig.Size = new System.Drawing.Size(830, 110);
            this.gcNodeConfig.TabIndex = 1;
            this.gcNodeConfig.Text = "  Configurazione dispositivo  ";
            // 
            // lLocation
            // 
            this.lLocation.AutoSize = true;
            this.lLocation.Location = new System.Drawing.Point(20, 40);
            this.lLocation.Name = "lLocation";
            this.lLocation.Size = new System.Drawing.Size(150, 13);
            this.lLocation.TabIndex = 2;
            this.lLocation.Text = "Posizione del dispositivo";
            // 
            // teLocation
            // 
            this.teLocation.Location = new System.Drawing.Point(326, 37);
            this.teLocation.Name = "teLocation";
            this.teLocation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teLocation.Properties.Appearance.Options.UseFont = true;
            this.teLocation.Properties.MaxLength = 31;
            this.teLocation.Size = new System.Drawing.Size(300, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nSCPTlocation";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.teLocation.SuperTip = superToolTip1;
            this.teLocation.TabIndex = 3;
            this.teLocation.EditValueChanged += new System.EventHandler(this.Config_EditValueChanged);
            // 
            // lInstallDate
            // 
            this.lInstallDate.AutoSize = true;
            this.lInstallDate.Location = new System.Drawing.Point(20, 72);
            this.lInstallDate.Name = "lInstallDate";
            this.lInstallDate.Size = new System.Drawing.Size(150, 13);
            this.lInstallDate.TabIndex = 4;
            this.lInstallDate.Text = "Data di installazione";
            // 
            // dtpInstallDate
            // 
            this.dtpInstallDate.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDate.Location = new System.Drawing.Point(326, 69);
            this.dtpInstallDate.Name = "dtpInstallDate";
            this.dtpInstallDate.ShowCheckBox = true;
            this.dtpInstallDate.Size = new System.Drawing.Size(180, 20);
            this.dtpInstallDate.TabIndex = 5;
            this.dtpInstallDate.ValueChanged += new System.EventHandler(this.Config_EditValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lDateTimeMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seDateTimeMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Location = new System.Drawing.Point(25, 160);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 110);
            this.gcHeartbeat.TabIndex = 6;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lDateTimeMaxSendT
            // 
            this.lDateTimeMaxSendT.AutoSize = true;
            this.lDateTimeMaxSendT.Location = new System.Drawing.Point(20, 40);
            this.lDateTimeMaxSendT.Name = "lDateTimeMaxSendT";
            this.lDateTimeMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lDateTimeMaxSendT.TabIndex = 7;
            this.lDateTimeMaxSendT.Text = "Aggiornamento periodico della variabile nvoDateTime ogni";
            // 
            // seDateTimeMaxSendT
            // 
            this.seDateTimeMaxSendT.Location = new System.Drawing.Point(326, 37);
            this.seDateTimeMaxSendT.Name = "seDateTimeMaxSendT";
            this.seDateTimeMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDateTimeMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDateTimeMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDateTimeMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDateTimeMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDateTimeMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nnvoDateTime - SCPTmaxSendTime";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seDateTimeMaxSendT.SuperTip = superToolTip2;
            this.seDateTimeMaxSendT.TabIndex = 8;
            this.seDateTimeMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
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
            // lStatusMaxSendT
            // 
            this.lStatusMaxSendT.AutoSize = true;
            this.lStatusMaxSendT.Location = new System.Drawing.Point(20, 72);
            this.lStatusMaxSendT.Name = "lStatusMaxSendT";
            this.lStatusMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lStatusMaxSendT.TabIndex = 10;
            this.lStatusMaxSendT.Text = "Aggiornamento periodico della variabile nvoStatus ogni";
            // 
            // seStatusMaxSendT
            // 
            this.seStatusMaxSendT.Location = new System.Drawing.Point(326, 69);
            this.seStatusMaxSendT.Name = "seStatusMaxSendT";
            this.seStatusMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStatusMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seStatusMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStatusMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seStatusMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seStatusMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nnvoStatus - SCPTmaxSendTime";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seStatusMaxSendT.SuperTip = superToolTip3;
            this.seStatusMaxSendT.TabIndex = 11;
            this.seStatusMaxSendT.EditValueChanged += new System.EventHandler(this.Heartbeat_EditValueChanged);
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
            // FNodeObj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcNodeConfig);
            this.Name = "FNodeObj";
            this.Text = "FNodeObj";
            ((System.ComponentModel.ISupportInitialize)(this.gcNodeConfig)).EndInit();
            this.gcNodeConfig.ResumeLayout(false);
            this.gcNodeConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDateTimeMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcNodeConfig;
        private System.Windows.Forms.Label lLocation;
        private DevExpress.XtraEditors.TextEdit teLocation;
        private System.Windows.Forms.Label lInstallDate;
        private System.Windows.Forms.DateTimePicker dtpInstallDate;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lDateTimeMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seDateTimeMaxSendT;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lStatusMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seStatusMaxSendT;
        private System.Windows.Forms.Label lSec_2;
    }
}
