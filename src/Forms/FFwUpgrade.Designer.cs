namespace VelneRia.DevicePlugIn.Forms
{
    public partial class FFwUpgrade
    {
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

        private void InitializeComponent()
        {
            this.gcDevice = new DevExpress.XtraEditors.GroupControl();
            this.teDevice = new DevExpress.XtraEditors.TextEdit();
            this.lDevice = new DevExpress.XtraEditors.LabelControl();
            this.gcFile = new DevExpress.XtraEditors.GroupControl();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.teFile = new DevExpress.XtraEditors.TextEdit();
            this.lFile = new DevExpress.XtraEditors.LabelControl();
            this.gcProgress = new DevExpress.XtraEditors.GroupControl();
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.lStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcDevice)).BeginInit();
            this.gcDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDevice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFile)).BeginInit();
            this.gcFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProgress)).BeginInit();
            this.gcProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcDevice
            // 
            this.gcDevice.Controls.Add(this.teDevice);
            this.gcDevice.Controls.Add(this.lDevice);
            this.gcDevice.Location = new System.Drawing.Point(12, 12);
            this.gcDevice.Name = "gcDevice";
            this.gcDevice.Size = new System.Drawing.Size(430, 62);
            this.gcDevice.TabIndex = 0;
            this.gcDevice.Text = "  Dispositivo";
            // 
            // teDevice
            // 
            this.teDevice.Enabled = false;
            this.teDevice.Location = new System.Drawing.Point(160, 28);
            this.teDevice.Name = "teDevice";
            this.teDevice.Size = new System.Drawing.Size(255, 20);
            this.teDevice.TabIndex = 1;
            // 
            // lDevice
            // 
            this.lDevice.Location = new System.Drawing.Point(15, 31);
            this.lDevice.Name = "lDevice";
            this.lDevice.Size = new System.Drawing.Size(140, 13);
            this.lDevice.TabIndex = 0;
            this.lDevice.Text = "Nome del dispositivo";
            // 
            // gcFile
            // 
            this.gcFile.Controls.Add(this.btnBrowse);
            this.gcFile.Controls.Add(this.teFile);
            this.gcFile.Controls.Add(this.lFile);
            this.gcFile.Location = new System.Drawing.Point(12, 82);
            this.gcFile.Name = "gcFile";
            this.gcFile.Size = new System.Drawing.Size(430, 84);
            this.gcFile.TabIndex = 1;
            this.gcFile.Text = "  Firmware";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(325, 47);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(90, 25);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Sfoglia ...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // teFile
            // 
            this.teFile.Location = new System.Drawing.Point(15, 50);
            this.teFile.Name = "teFile";
            this.teFile.Size = new System.Drawing.Size(300, 20);
            this.teFile.TabIndex = 1;
            // 
            // lFile
            // 
            this.lFile.Location = new System.Drawing.Point(15, 28);
            this.lFile.Name = "lFile";
            this.lFile.Size = new System.Drawing.Size(400, 13);
            this.lFile.TabIndex = 0;
            this.lFile.Text = "File del firmware da inviare al dispositivo";
            // 
            // gcProgress
            // 
            this.gcProgress.Controls.Add(this.pbProgress);
            this.gcProgress.Controls.Add(this.lStatus);
            this.gcProgress.Location = new System.Drawing.Point(12, 174);
            this.gcProgress.Name = "gcProgress";
            this.gcProgress.Size = new System.Drawing.Size(430, 80);
            this.gcProgress.TabIndex = 2;
            this.gcProgress.Text = "  Avanzamento";
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(15, 48);
            this.pbProgress.Maximum = 100;
            this.pbProgress.Minimum = 0;
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(400, 18);
            this.pbProgress.TabIndex = 1;
            // 
            // lStatus
            // 
            this.lStatus.Location = new System.Drawing.Point(15, 26);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(400, 13);
            this.lStatus.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(256, 266);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(90, 25);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "Avvia";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(352, 266);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Annulla";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FFwUpgrade
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(454, 303);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.gcProgress);
            this.Controls.Add(this.gcFile);
            this.Controls.Add(this.gcDevice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FFwUpgrade";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aggiornamento firmware";
            ((System.ComponentModel.ISupportInitialize)(this.gcDevice)).EndInit();
            this.gcDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDevice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFile)).EndInit();
            this.gcFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProgress)).EndInit();
            this.gcProgress.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcDevice;
        private DevExpress.XtraEditors.LabelControl lDevice;
        private DevExpress.XtraEditors.TextEdit teDevice;
        private DevExpress.XtraEditors.GroupControl gcFile;
        private DevExpress.XtraEditors.LabelControl lFile;
        private DevExpress.XtraEditors.TextEdit teFile;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.GroupControl gcProgress;
        private DevExpress.XtraEditors.LabelControl lStatus;
        private System.Windows.Forms.ProgressBar pbProgress;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
