namespace VelneRia.DevicePlugIn.Forms
{
    public partial class FOptions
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
            this.gcSkin = new DevExpress.XtraEditors.GroupControl();
            this.cbSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSkin = new DevExpress.XtraEditors.LabelControl();
            this.gcLanguage = new DevExpress.XtraEditors.GroupControl();
            this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lLanguage = new DevExpress.XtraEditors.LabelControl();
            this.gcVersion = new DevExpress.XtraEditors.GroupControl();
            this.ceCheckVersion = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcSkin)).BeginInit();
            this.gcSkin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLanguage)).BeginInit();
            this.gcLanguage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersion)).BeginInit();
            this.gcVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckVersion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSkin
            // 
            this.gcSkin.Controls.Add(this.cbSkin);
            this.gcSkin.Controls.Add(this.lSkin);
            this.gcSkin.Location = new System.Drawing.Point(12, 12);
            this.gcSkin.Name = "gcSkin";
            this.gcSkin.Size = new System.Drawing.Size(410, 62);
            this.gcSkin.TabIndex = 0;
            this.gcSkin.Text = "  Aspetto";
            // 
            // cbSkin
            // 
            this.cbSkin.Location = new System.Drawing.Point(200, 28);
            this.cbSkin.Name = "cbSkin";
            this.cbSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSkin.Size = new System.Drawing.Size(190, 20);
            this.cbSkin.TabIndex = 1;
            // 
            // lSkin
            // 
            this.lSkin.Location = new System.Drawing.Point(16, 31);
            this.lSkin.Name = "lSkin";
            this.lSkin.Size = new System.Drawing.Size(170, 13);
            this.lSkin.TabIndex = 0;
            this.lSkin.Text = "Tema grafico delle finestre";
            // 
            // gcLanguage
            // 
            this.gcLanguage.Controls.Add(this.cbLanguage);
            this.gcLanguage.Controls.Add(this.lLanguage);
            this.gcLanguage.Location = new System.Drawing.Point(12, 84);
            this.gcLanguage.Name = "gcLanguage";
            this.gcLanguage.Size = new System.Drawing.Size(410, 62);
            this.gcLanguage.TabIndex = 1;
            this.gcLanguage.Text = "  Lingua";
            // 
            // cbLanguage
            // 
            this.cbLanguage.Location = new System.Drawing.Point(200, 28);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLanguage.Size = new System.Drawing.Size(190, 20);
            this.cbLanguage.TabIndex = 1;
            // 
            // lLanguage
            // 
            this.lLanguage.Location = new System.Drawing.Point(16, 31);
            this.lLanguage.Name = "lLanguage";
            this.lLanguage.Size = new System.Drawing.Size(170, 13);
            this.lLanguage.TabIndex = 0;
            this.lLanguage.Text = "Lingua del plug-in";
            // 
            // gcVersion
            // 
            this.gcVersion.Controls.Add(this.ceCheckVersion);
            this.gcVersion.Location = new System.Drawing.Point(12, 156);
            this.gcVersion.Name = "gcVersion";
            this.gcVersion.Size = new System.Drawing.Size(410, 76);
            this.gcVersion.TabIndex = 2;
            this.gcVersion.Text = "  Controllo versione";
            // 
            // ceCheckVersion
            // 
            this.ceCheckVersion.Location = new System.Drawing.Point(14, 28);
            this.ceCheckVersion.Name = "ceCheckVersion";
            this.ceCheckVersion.Properties.Caption = "Confronta la versione del firmware del dispositivo con quella del plug-in all\'apertura del plug-in";
            this.ceCheckVersion.Size = new System.Drawing.Size(380, 36);
            this.ceCheckVersion.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(236, 244);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(332, 244);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Annulla";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(434, 281);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gcVersion);
            this.Controls.Add(this.gcLanguage);
            this.Controls.Add(this.gcSkin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opzioni";
            ((System.ComponentModel.ISupportInitialize)(this.gcSkin)).EndInit();
            this.gcSkin.ResumeLayout(false);
            this.gcSkin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLanguage)).EndInit();
            this.gcLanguage.ResumeLayout(false);
            this.gcLanguage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersion)).EndInit();
            this.gcVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckVersion.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcSkin;
        private DevExpress.XtraEditors.ComboBoxEdit cbSkin;
        private DevExpress.XtraEditors.LabelControl lSkin;
        private DevExpress.XtraEditors.GroupControl gcLanguage;
        private DevExpress.XtraEditors.ComboBoxEdit cbLanguage;
        private DevExpress.XtraEditors.LabelControl lLanguage;
        private DevExpress.XtraEditors.GroupControl gcVersion;
        private DevExpress.XtraEditors.CheckEdit ceCheckVersion;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
