namespace VelneRia.DevicePlugIn.Forms
{
    partial class FSysConfig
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
            this.gcSysConfig = new DevExpress.XtraEditors.GroupControl();
            this.lSysConfigDesc = new System.Windows.Forms.Label();
            this.teSysConfig = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gcSysConfig)).BeginInit();
            this.gcSysConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSysConfig
            // 
            this.gcSysConfig.Controls.Add(this.lSysConfigDesc);
            this.gcSysConfig.Controls.Add(this.teSysConfig);
            this.gcSysConfig.Location = new System.Drawing.Point(25, 25);
            this.gcSysConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSysConfig.Name = "gcSysConfig";
            this.gcSysConfig.Size = new System.Drawing.Size(830, 500);
            this.gcSysConfig.TabIndex = 1;
            this.gcSysConfig.Text = "  Configurazioni di sistema  ";
            // 
            // lSysConfigDesc
            // 
            this.lSysConfigDesc.AutoSize = true;
            this.lSysConfigDesc.Location = new System.Drawing.Point(20, 35);
            this.lSysConfigDesc.Name = "lSysConfigDesc";
            this.lSysConfigDesc.Size = new System.Drawing.Size(500, 13);
            this.lSysConfigDesc.TabIndex = 2;
            this.lSysConfigDesc.Text = "Le modifiche vengono scritte nel dispositivo al salvataggio e il dispositivo viene riavviato.";
            // 
            // teSysConfig
            // 
            this.teSysConfig.Font = new System.Drawing.Font("Courier New", 9F);
            this.teSysConfig.Location = new System.Drawing.Point(20, 60);
            this.teSysConfig.Multiline = true;
            this.teSysConfig.Name = "teSysConfig";
            this.teSysConfig.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.teSysConfig.Size = new System.Drawing.Size(790, 420);
            this.teSysConfig.TabIndex = 3;
            this.teSysConfig.WordWrap = false;
            this.teSysConfig.TextChanged += new System.EventHandler(this.teSysConfig_TextChanged);
            // 
            // FSysConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcSysConfig);
            this.Name = "FSysConfig";
            this.Text = "FSysConfig";
            ((System.ComponentModel.ISupportInitialize)(this.gcSysConfig)).EndInit();
            this.gcSysConfig.ResumeLayout(false);
            this.gcSysConfig.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcSysConfig;
        private System.Windows.Forms.Label lSysConfigDesc;
        private System.Windows.Forms.TextBox teSysConfig;
    }
}
