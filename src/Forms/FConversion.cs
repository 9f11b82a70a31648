using System;

namespace VelneRia.DevicePlugIn.Forms
{
    public class FConversion : VelneRia.DevicePlugIn.Forms.FTemplate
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

        #region Component Designer generated code


        #region InitializeComponent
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
            this.gcSwitch2IdM = new DevExpress.XtraEditors.GroupControl();
            this.cbSwitch2IdM_Nul = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSwitch2IdM_On = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSwitch2IdM_Off = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSwitch2IdMNul = new System.Windows.Forms.Label();
            this.lSwitch2IdMOn = new System.Windows.Forms.Label();
            this.lSwitch2IdMOff = new System.Windows.Forms.Label();
            this.seSwitch2AL_Off = new DevExpress.XtraEditors.SpinEdit();
            this.gcSwitch2AL = new DevExpress.XtraEditors.GroupControl();
            this.seSwitch2AL_Nul = new DevExpress.XtraEditors.SpinEdit();
            this.seSwitch2AL_On = new DevExpress.XtraEditors.SpinEdit();
            this.lSwitch2ALNul = new System.Windows.Forms.Label();
            this.lSwitch2ALOn = new System.Windows.Forms.Label();
            this.lSwitch2ALOff = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch2IdM)).BeginInit();
            this.gcSwitch2IdM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_Nul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_On.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_Off.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_Off.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch2AL)).BeginInit();
            this.gcSwitch2AL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_Nul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_On.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSwitch2IdM
            // 
            this.gcSwitch2IdM.Controls.Add(this.cbSwitch2IdM_Nul);
            this.gcSwitch2IdM.Controls.Add(this.cbSwitch2IdM_On);
            this.gcSwitch2IdM.Controls.Add(this.cbSwitch2IdM_Off);
            this.gcSwitch2IdM.Controls.Add(this.lSwitch2IdMNul);
            this.gcSwitch2IdM.Controls.Add(this.lSwitch2IdMOn);
            this.gcSwitch2IdM.Controls.Add(this.lSwitch2IdMOff);
            this.gcSwitch2IdM.Location = new System.Drawing.Point(30, 25);
            this.gcSwitch2IdM.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch2IdM.Name = "gcSwitch2IdM";
            this.gcSwitch2IdM.Size = new System.Drawing.Size(604, 153);
            this.gcSwitch2IdM.TabIndex = 9;
            this.gcSwitch2IdM.Text = "  Conversione SNVT_switch -> UNVT_id_mode  ";
            // 
            // cbSwitch2IdM_Nul
            // 
            this.cbSwitch2IdM_Nul.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbSwitch2IdM_Nul.Location = new System.Drawing.Point(309, 117);
            this.cbSwitch2IdM_Nul.Name = "cbSwitch2IdM_Nul";
            this.cbSwitch2IdM_Nul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbSwitch2IdM_Nul.Properties.Appearance.Options.UseFont = true;
            this.cbSwitch2IdM_Nul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSwitch2IdM_Nul.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSwitch2IdM_Nul.Properties.Items.AddRange(new object[] {
            "Disabilitato  (IDM_DISABLED)",
            "Tasto Exit (IDM_EXIT_BTN)",
            "Badge (IDM_BADGE)",
            "Pin (IDM_PIN)",
            "Badge + Pin (IDM_BADGE_PIN)",
            "Doppio Badge (IDM_DOUBLE_BADGE)",
            "Default (IDM_DEFAULT)"});
            this.cbSwitch2IdM_Nul.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSwitch2IdM_Nul.Size = new System.Drawing.Size(245, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTswitch2IdM.SwitchNul";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.cbSwitch2IdM_Nul.SuperTip = superToolTip1;
            this.cbSwitch2IdM_Nul.TabIndex = 92;
            this.cbSwitch2IdM_Nul.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbSwitch2IdM_Nul.EditValueChanged += new System.EventHandler(this.cbSwitch2Idm_EditValueChanged);
            // 
            // cbSwitch2IdM_On
            // 
            this.cbSwitch2IdM_On.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbSwitch2IdM_On.Location = new System.Drawing.Point(309, 82);
            this.cbSwitch2IdM_On.Name = "cbSwitch2IdM_On";
            this.cbSwitch2IdM_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbSwitch2IdM_On.Properties.Appearance.Options.UseFont = true;
            this.cbSwitch2IdM_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSwitch2IdM_On.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSwitch2IdM_On.Properties.Items.AddRange(new object[] {
            "Disabilitato  (IDM_DISABLED)",
            "Tasto Exit (IDM_EXIT_BTN)",
            "Badge (IDM_BADGE)",
            "Pin (IDM_PIN)",
            "Badge + Pin (IDM_BADGE_PIN)",
            "Doppio Badge (IDM_DOUBLE_BADGE)",
            "Default (IDM_DEFAULT)"});
            this.cbSwitch2IdM_On.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSwitch2IdM_On.Size = new System.Drawing.Size(245, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTswitch2IdM.SwitchOn";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.cbSwitch2IdM_On.SuperTip = superToolTip2;
            this.cbSwitch2IdM_On.TabIndex = 91;
            this.cbSwitch2IdM_On.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbSwitch2IdM_On.EditValueChanged += new System.EventHandler(this.cbSwitch2Idm_EditValueChanged);
            // 
            // cbSwitch2IdM_Off
            // 
            this.cbSwitch2IdM_Off.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbSwitch2IdM_Off.Location = new System.Drawing.Point(309, 47);
            this.cbSwitch2IdM_Off.Name = "cbSwitch2IdM_Off";
            this.cbSwitch2IdM_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbSwitch2IdM_Off.Properties.Appearance.Options.UseFont = true;
            this.cbSwitch2IdM_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSwitch2IdM_Off.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSwitch2IdM_Off.Properties.Items.AddRange(new object[] {
            "Disabilitato  (IDM_DISABLED)",
            "Tasto Exit (IDM_EXIT_BTN)",
            "Badge (IDM_BADGE)",
            "Pin (IDM_PIN)",
            "Badge + Pin (IDM_BADGE_PIN)",
            "Doppio Badge (IDM_DOUBLE_BADGE)",
            "Default (IDM_DEFAULT)"});
            this.cbSwitch2IdM_Off.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSwitch2IdM_Off.Size = new System.Drawing.Size(245, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTswitch2IdM.SwitchOff";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.cbSwitch2IdM_Off.SuperTip = superToolTip3;
            this.cbSwitch2IdM_Off.TabIndex = 90;
            this.cbSwitch2IdM_Off.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbSwitch2IdM_Off.EditValueChanged += new System.EventHandler(this.cbSwitch2Idm_EditValueChanged);
            // 
            // lSwitch2IdMNul
            // 
            this.lSwitch2IdMNul.AutoSize = true;
            this.lSwitch2IdMNul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2IdMNul.Location = new System.Drawing.Point(30, 120);
            this.lSwitch2IdMNul.Name = "lSwitch2IdMNul";
            this.lSwitch2IdMNul.Size = new System.Drawing.Size(258, 13);
            this.lSwitch2IdMNul.TabIndex = 57;
            this.lSwitch2IdMNul.Text = "Valore di nvoIdMode quando nviSwitchIdM.state = -1";
            // 
            // lSwitch2IdMOn
            // 
            this.lSwitch2IdMOn.AutoSize = true;
            this.lSwitch2IdMOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2IdMOn.Location = new System.Drawing.Point(30, 85);
            this.lSwitch2IdMOn.Name = "lSwitch2IdMOn";
            this.lSwitch2IdMOn.Size = new System.Drawing.Size(255, 13);
            this.lSwitch2IdMOn.TabIndex = 56;
            this.lSwitch2IdMOn.Text = "Valore di nvoIdMode quando nviSwitchIdM.state = 1";
            // 
            // lSwitch2IdMOff
            // 
            this.lSwitch2IdMOff.AutoSize = true;
            this.lSwitch2IdMOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2IdMOff.Location = new System.Drawing.Point(30, 50);
            this.lSwitch2IdMOff.Name = "lSwitch2IdMOff";
            this.lSwitch2IdMOff.Size = new System.Drawing.Size(255, 13);
            this.lSwitch2IdMOff.TabIndex = 55;
            this.lSwitch2IdMOff.Text = "Valore di nvoIdMode quando nviSwitchIdM.state = 0";
            // 
            // seSwitch2AL_Off
            // 
            this.seSwitch2AL_Off.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSwitch2AL_Off.Location = new System.Drawing.Point(309, 47);
            this.seSwitch2AL_Off.Name = "seSwitch2AL_Off";
            this.seSwitch2AL_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitch2AL_Off.Properties.Appearance.Options.UseFont = true;
            this.seSwitch2AL_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitch2AL_Off.Properties.IsFloatValue = false;
            this.seSwitch2AL_Off.Properties.Mask.EditMask = "N00";
            this.seSwitch2AL_Off.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seSwitch2AL_Off.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTswitch2AL.SwitchOff";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seSwitch2AL_Off.SuperTip = superToolTip4;
            this.seSwitch2AL_Off.TabIndex = 82;
            this.seSwitch2AL_Off.EditValueChanged += new System.EventHandler(this.cbSwitch2AL_EditValueChanged);
            // 
            // gcSwitch2AL
            // 
            this.gcSwitch2AL.Controls.Add(this.seSwitch2AL_Nul);
            this.gcSwitch2AL.Controls.Add(this.seSwitch2AL_On);
            this.gcSwitch2AL.Controls.Add(this.lSwitch2ALNul);
            this.gcSwitch2AL.Controls.Add(this.seSwitch2AL_Off);
            this.gcSwitch2AL.Controls.Add(this.lSwitch2ALOn);
            this.gcSwitch2AL.Controls.Add(this.lSwitch2ALOff);
            this.gcSwitch2AL.Location = new System.Drawing.Point(30, 209);
            this.gcSwitch2AL.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch2AL.Name = "gcSwitch2AL";
            this.gcSwitch2AL.Size = new System.Drawing.Size(604, 153);
            this.gcSwitch2AL.TabIndex = 93;
            this.gcSwitch2AL.Text = "  Conversione SNVT_switch -> UNVT_acc_lev";
            // 
            // seSwitch2AL_Nul
            // 
            this.seSwitch2AL_Nul.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSwitch2AL_Nul.Location = new System.Drawing.Point(309, 117);
            this.seSwitch2AL_Nul.Name = "seSwitch2AL_Nul";
            this.seSwitch2AL_Nul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitch2AL_Nul.Properties.Appearance.Options.UseFont = true;
            this.seSwitch2AL_Nul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitch2AL_Nul.Properties.IsFloatValue = false;
            this.seSwitch2AL_Nul.Properties.Mask.EditMask = "N00";
            this.seSwitch2AL_Nul.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seSwitch2AL_Nul.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTswitch2AL.SwitchNul";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seSwitch2AL_Nul.SuperTip = superToolTip5;
            this.seSwitch2AL_Nul.TabIndex = 84;
            this.seSwitch2AL_Nul.EditValueChanged += new System.EventHandler(this.cbSwitch2AL_EditValueChanged);
            // 
            // seSwitch2AL_On
            // 
            this.seSwitch2AL_On.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSwitch2AL_On.Location = new System.Drawing.Point(309, 82);
            this.seSwitch2AL_On.Name = "seSwitch2AL_On";
            this.seSwitch2AL_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitch2AL_On.Properties.Appearance.Options.UseFont = true;
            this.seSwitch2AL_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitch2AL_On.Properties.IsFloatValue = false;
            this.seSwitch2AL_On.Properties.Mask.EditMask = "N00";
            this.seSwitch2AL_On.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seSwitch2AL_On.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTswitch2AL.SwitchOn";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seSwitch2AL_On.SuperTip = superToolTip6;
            this.seSwitch2AL_On.TabIndex = 83;
            this.seSwitch2AL_On.EditValueChanged += new System.EventHandler(this.cbSwitch2AL_EditValueChanged);
            // 
            // lSwitch2ALNul
            // 
            this.lSwitch2ALNul.AutoSize = true;
            this.lSwitch2ALNul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2ALNul.Location = new System.Drawing.Point(30, 120);
            this.lSwitch2ALNul.Name = "lSwitch2ALNul";
            this.lSwitch2ALNul.Size = new System.Drawing.Size(262, 13);
            this.lSwitch2ALNul.TabIndex = 57;
            this.lSwitch2ALNul.Text = "Valore di nvoAccLevel quando nviSwitchAL.state = -1";
            // 
            // lSwitch2ALOn
            // 
            this.lSwitch2ALOn.AutoSize = true;
            this.lSwitch2ALOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2ALOn.Location = new System.Drawing.Point(30, 85);
            this.lSwitch2ALOn.Name = "lSwitch2ALOn";
            this.lSwitch2ALOn.Size = new System.Drawing.Size(259, 13);
            this.lSwitch2ALOn.TabIndex = 56;
            this.lSwitch2ALOn.Text = "Valore di nvoAccLevel quando nviSwitchAL.state = 1";
            // 
            // lSwitch2ALOff
            // 
            this.lSwitch2ALOff.AutoSize = true;
            this.lSwitch2ALOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitch2ALOff.Location = new System.Drawing.Point(30, 50);
            this.lSwitch2ALOff.Name = "lSwitch2ALOff";
            this.lSwitch2ALOff.Size = new System.Drawing.Size(259, 13);
            this.lSwitch2ALOff.TabIndex = 55;
            this.lSwitch2ALOff.Text = "Valore di nvoAccLevel quando nviSwitchAL.state = 0";
            // 
            // FConversion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 597);
            this.Controls.Add(this.gcSwitch2AL);
            this.Controls.Add(this.gcSwitch2IdM);
            this.Name = "FConversion";
            this.Text = "FLightObj";
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch2IdM)).EndInit();
            this.gcSwitch2IdM.ResumeLayout(false);
            this.gcSwitch2IdM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_Nul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSwitch2IdM_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch2AL)).EndInit();
            this.gcSwitch2AL.ResumeLayout(false);
            this.gcSwitch2AL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_Nul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitch2AL_On.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        #endregion

        private DevExpress.XtraEditors.GroupControl gcSwitch2IdM;
        private System.Windows.Forms.Label lSwitch2IdMNul;
        private System.Windows.Forms.Label lSwitch2IdMOn;
        private System.Windows.Forms.Label lSwitch2IdMOff;
        private DevExpress.XtraEditors.SpinEdit seSwitch2AL_Off;
        private DevExpress.XtraEditors.ComboBoxEdit cbSwitch2IdM_Nul;
        private DevExpress.XtraEditors.ComboBoxEdit cbSwitch2IdM_On;
        private DevExpress.XtraEditors.ComboBoxEdit cbSwitch2IdM_Off;
        private DevExpress.XtraEditors.GroupControl gcSwitch2AL;
        private DevExpress.XtraEditors.SpinEdit seSwitch2AL_Nul;
        private DevExpress.XtraEditors.SpinEdit seSwitch2AL_On;
        private System.Windows.Forms.Label lSwitch2ALNul;
        private System.Windows.Forms.Label lSwitch2ALOn;
        private System.Windows.Forms.Label lSwitch2ALOff;


        #region FConversion - Constructor
        public FConversion(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        #endregion


        public override void InitControls(int id)
        {
            // Must be set before the indexers below read m_Parent's arrays.
            m_id = id;
            // Suppresses the EditValueChanged handlers while the controls are filled from
            // m_Parent, so loading a record never writes half-loaded values back into it.
            m_Init = true;

            
            Utility.InitComboBoxFunction(m_Parent.cpSwitch2IdM[m_id].SwitchOff, ref cbSwitch2IdM_Off);
            Utility.InitComboBoxFunction(m_Parent.cpSwitch2IdM[m_id].SwitchOn, ref cbSwitch2IdM_On);
            Utility.InitComboBoxFunction(m_Parent.cpSwitch2IdM[m_id].SwitchNul, ref cbSwitch2IdM_Nul);

            seSwitch2AL_Off.Value = m_Parent.cpSwitch2AL[m_id].SwitchOff;
            seSwitch2AL_On.Value  = m_Parent.cpSwitch2AL[m_id].SwitchOn;
            seSwitch2AL_Nul.Value = m_Parent.cpSwitch2AL[m_id].SwitchNul;
            // Cleared only after all six controls hold the stored values; from here on every user
            // edit is copied back.
            m_Init = false;

        }

        /// <summary>
        /// Any of the three combos firing rewrites all three values for m_id, so it does not matter
        /// which control raised the event.
        /// </summary>
        private void cbSwitch2Idm_EditValueChanged(object sender, EventArgs e)
        {
            if(!m_Init)
            {
                m_Parent.cpSwitch2IdM[m_id].SwitchOff = Utility.GetComboBoxFunction(cbSwitch2IdM_Off);
                m_Parent.cpSwitch2IdM[m_id].SwitchOn = Utility.GetComboBoxFunction(cbSwitch2IdM_On);
                m_Parent.cpSwitch2IdM[m_id].SwitchNul = Utility.GetComboBoxFunction(cbSwitch2IdM_Nul);
            }
        }

        private void cbSwitch2AL_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                // The spin edits accept whole numbers up to 255, so the value fits a byte;
                // Convert.ToByte throws OverflowException for anything outside 0 to 255.
                m_Parent.cpSwitch2AL[m_id].SwitchOff = Convert.ToByte(seSwitch2AL_Off.Value);
                m_Parent.cpSwitch2AL[m_id].SwitchOn  = Convert.ToByte(seSwitch2AL_On.Value);
                m_Parent.cpSwitch2AL[m_id].SwitchNul = Convert.ToByte(seSwitch2AL_Nul.Value);
            }

        }

       

    }
}
