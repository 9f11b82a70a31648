namespace VelneRia.DevicePlugIn.Forms
{
    public partial class FAbout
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
            this.gcAbout = new DevExpress.XtraEditors.GroupControl();
            this.lName = new DevExpress.XtraEditors.LabelControl();
            this.lVersion = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbout)).BeginInit();
            this.gcAbout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAbout
            // 
            this.gcAbout.Controls.Add(this.lName);
            this.gcAbout.Controls.Add(this.lVersion);
            this.gcAbout.Location = new System.Drawing.Point(12, 12);
            this.gcAbout.Name = "gcAbout";
            this.gcAbout.Size = new System.Drawing.Size(310, 90);
            this.gcAbout.TabIndex = 0;
            this.gcAbout.Text = "  Plugin";
            // 
            // lName
            // 
            this.lName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lName.Location = new System.Drawing.Point(20, 32);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(270, 18);
            this.lName.TabIndex = 0;
            this.lName.Text = "Omnibus VelneRia Plugin";
            // 
            // lVersion
            // 
            this.lVersion.Location = new System.Drawing.Point(20, 60);
            this.lVersion.Name = "lVersion";
            this.lVersion.Size = new System.Drawing.Size(270, 13);
            this.lVersion.TabIndex = 1;
            this.lVersion.Text = "Versione";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(232, 114);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(334, 151);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gcAbout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni";
            ((System.ComponentModel.ISupportInitialize)(this.gcAbout)).EndInit();
            this.gcAbout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcAbout;
        private DevExpress.XtraEditors.LabelControl lName;
        private DevExpress.XtraEditors.LabelControl lVersion;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
