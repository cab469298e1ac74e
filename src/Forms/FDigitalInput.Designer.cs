namespace EvneVia.DevicePlugIn.Forms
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
            this.gcDIType = new DevExpress.XtraEditors.GroupControl();
            this.lDIType = new System.Windows.Forms.Label();
            this.seDIType = new DevExpress.XtraEditors.SpinEdit();
            this.gcDelay = new DevExpress.XtraEditors.GroupControl();
            this.lOnDelay = new System.Windows.Forms.Label();
            this.seOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lOffDelay = new System.Windows.Forms.Label();
            this.seOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.gcSwitch = new DevExpress.XtraEditors.GroupControl();
            this.lSwitchOnValue = new System.Windows.Forms.Label();
            this.cbState_On = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lLevel_1 = new System.Windows.Forms.Label();
            this.seSwitchOnLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lPerc_1 = new System.Windows.Forms.Label();
            this.lSwitchOffValue = new System.Windows.Forms.Label();
            this.cbState_Off = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lLevel_2 = new System.Windows.Forms.Label();
            this.seSwitchOffLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lPerc_2 = new System.Windows.Forms.Label();
            this.gcScene = new DevExpress.XtraEditors.GroupControl();
            this.lSceneOnValue = new System.Windows.Forms.Label();
            this.cbSceneFunction_On = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSceneNr_1 = new System.Windows.Forms.Label();
            this.seSceneOnNr = new DevExpress.XtraEditors.SpinEdit();
            this.lSceneOffValue = new System.Windows.Forms.Label();
            this.cbSceneFunction_Off = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSceneNr_2 = new System.Windows.Forms.Label();
            this.seSceneOffNr = new DevExpress.XtraEditors.SpinEdit();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lSceneValueMaxSendT = new System.Windows.Forms.Label();
            this.seSceneValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcDIType)).BeginInit();
            this.gcDIType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDelay)).BeginInit();
            this.gcDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).BeginInit();
            this.gcSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbState_On.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchOnLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState_Off.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchOffLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).BeginInit();
            this.gcScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction_On.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneOnNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction_Off.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneOffNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneValueMaxSendT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcDIType
            // 
            this.gcDIType.Controls.Add(this.lDIType);
            this.gcDIType.Controls.Add(this.seDIType);
            this.gcDIType.Location = new System.Drawing.Point(12, 11);
            this.gcDIType.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDIType.Name = "gcDIType";
            this.gcDIType.Size = new System.Drawing.Size(877, 65);
            this.gcDIType.TabIndex = 1;
            this.gcDIType.Text = "Ingresso digitale";
            // 
            // lDIType
            // 
            this.lDIType.AutoSize = true;
            this.lDIType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDIType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDIType.Location = new System.Drawing.Point(16, 36);
            this.lDIType.Name = "lDIType";
            this.lDIType.Size = new System.Drawing.Size(83, 13);
            this.lDIType.TabIndex = 1;
            this.lDIType.Text = "Tipo di ingresso";
            // 
            // seDIType
            // 
            this.seDIType.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDIType.Location = new System.Drawing.Point(369, 33);
            this.seDIType.Name = "seDIType";
            this.seDIType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIType.Properties.Appearance.Options.UseFont = true;
            this.seDIType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIType.Properties.IsFloatValue = false;
            this.seDIType.Properties.Mask.EditMask = "N00";
            this.seDIType.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seDIType.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTdiConfig.DIType";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seDIType.SuperTip = superToolTip1;
            this.seDIType.TabIndex = 2;
            this.seDIType.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // gcDelay
            // 
            this.gcDelay.Controls.Add(this.lOnDelay);
            this.gcDelay.Controls.Add(this.seOnDelay);
            this.gcDelay.Controls.Add(this.lSec_3);
            this.gcDelay.Controls.Add(this.lOffDelay);
            this.gcDelay.Controls.Add(this.seOffDelay);
            this.gcDelay.Controls.Add(this.lSec_4);
            this.gcDelay.Location = new System.Drawing.Point(12, 88);
            this.gcDelay.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDelay.Name = "gcDelay";
            this.gcDelay.Size = new System.Drawing.Size(877, 92);
            this.gcDelay.TabIndex = 2;
            this.gcDelay.Text = "Ritardi";
            // 
            // lOnDelay
            // 
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOnDelay.Location = new System.Drawing.Point(16, 36);
            this.lOnDelay.Name = "lOnDelay";
            this.lOnDelay.Size = new System.Drawing.Size(184, 13);
            this.lOnDelay.TabIndex = 1;
            this.lOnDelay.Text = "Ritardo di attivazione dell'ingresso";
            // 
            // seOnDelay
            // 
            this.seOnDelay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOnDelay.Location = new System.Drawing.Point(369, 33);
            this.seOnDelay.Name = "seOnDelay";
            this.seOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOnDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTdiConfig.OnDelay";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seOnDelay.SuperTip = superToolTip2;
            this.seOnDelay.TabIndex = 2;
            this.seOnDelay.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_3.Location = new System.Drawing.Point(451, 36);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 3;
            this.lSec_3.Text = "[Sec]";
            // 
            // lOffDelay
            // 
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOffDelay.Location = new System.Drawing.Point(16, 66);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(196, 13);
            this.lOffDelay.TabIndex = 4;
            this.lOffDelay.Text = "Ritardo di disattivazione dell'ingresso";
            // 
            // seOffDelay
            // 
            this.seOffDelay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOffDelay.Location = new System.Drawing.Point(369, 63);
            this.seOffDelay.Name = "seOffDelay";
            this.seOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOffDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTdiConfig.OffDelay";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seOffDelay.SuperTip = superToolTip3;
            this.seOffDelay.TabIndex = 5;
            this.seOffDelay.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_4.Location = new System.Drawing.Point(451, 66);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(32, 13);
            this.lSec_4.TabIndex = 6;
            this.lSec_4.Text = "[Sec]";
            // 
            // gcSwitch
            // 
            this.gcSwitch.Controls.Add(this.lSwitchOnValue);
            this.gcSwitch.Controls.Add(this.cbState_On);
            this.gcSwitch.Controls.Add(this.lLevel_1);
            this.gcSwitch.Controls.Add(this.seSwitchOnLevel);
            this.gcSwitch.Controls.Add(this.lPerc_1);
            this.gcSwitch.Controls.Add(this.lSwitchOffValue);
            this.gcSwitch.Controls.Add(this.cbState_Off);
            this.gcSwitch.Controls.Add(this.lLevel_2);
            this.gcSwitch.Controls.Add(this.seSwitchOffLevel);
            this.gcSwitch.Controls.Add(this.lPerc_2);
            this.gcSwitch.Location = new System.Drawing.Point(12, 192);
            this.gcSwitch.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch.Name = "gcSwitch";
            this.gcSwitch.Size = new System.Drawing.Size(877, 92);
            this.gcSwitch.TabIndex = 3;
            this.gcSwitch.Text = "Valori inviati con nvoDIValue";
            // 
            // lSwitchOnValue
            // 
            this.lSwitchOnValue.AutoSize = true;
            this.lSwitchOnValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOnValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSwitchOnValue.Location = new System.Drawing.Point(16, 36);
            this.lSwitchOnValue.Name = "lSwitchOnValue";
            this.lSwitchOnValue.Size = new System.Drawing.Size(181, 13);
            this.lSwitchOnValue.TabIndex = 1;
            this.lSwitchOnValue.Text = "Valore all'attivazione dell'ingresso";
            // 
            // cbState_On
            // 
            this.cbState_On.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbState_On.Location = new System.Drawing.Point(369, 33);
            this.cbState_On.Name = "cbState_On";
            this.cbState_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbState_On.Properties.Appearance.Options.UseFont = true;
            this.cbState_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbState_On.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbState_On.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON",
            "Nessuna azione"});
            this.cbState_On.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbState_On.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTdiConfig.SwitchOnValue.State";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.cbState_On.SuperTip = superToolTip4;
            this.cbState_On.TabIndex = 2;
            this.cbState_On.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbState_On.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lLevel_1
            // 
            this.lLevel_1.AutoSize = true;
            this.lLevel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel_1.Location = new System.Drawing.Point(551, 36);
            this.lLevel_1.Name = "lLevel_1";
            this.lLevel_1.Size = new System.Drawing.Size(37, 13);
            this.lLevel_1.TabIndex = 3;
            this.lLevel_1.Text = "Livello";
            // 
            // seSwitchOnLevel
            // 
            this.seSwitchOnLevel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSwitchOnLevel.Location = new System.Drawing.Point(594, 33);
            this.seSwitchOnLevel.Name = "seSwitchOnLevel";
            this.seSwitchOnLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitchOnLevel.Properties.Appearance.Options.UseFont = true;
            this.seSwitchOnLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitchOnLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seSwitchOnLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seSwitchOnLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTdiConfig.SwitchOnValue.Value";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seSwitchOnLevel.SuperTip = superToolTip5;
            this.seSwitchOnLevel.TabIndex = 4;
            this.seSwitchOnLevel.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lPerc_1
            // 
            this.lPerc_1.AutoSize = true;
            this.lPerc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPerc_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lPerc_1.Location = new System.Drawing.Point(675, 36);
            this.lPerc_1.Name = "lPerc_1";
            this.lPerc_1.Size = new System.Drawing.Size(27, 13);
            this.lPerc_1.TabIndex = 5;
            this.lPerc_1.Text = "[ % ]";
            // 
            // lSwitchOffValue
            // 
            this.lSwitchOffValue.AutoSize = true;
            this.lSwitchOffValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOffValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSwitchOffValue.Location = new System.Drawing.Point(16, 66);
            this.lSwitchOffValue.Name = "lSwitchOffValue";
            this.lSwitchOffValue.Size = new System.Drawing.Size(193, 13);
            this.lSwitchOffValue.TabIndex = 6;
            this.lSwitchOffValue.Text = "Valore alla disattivazione dell'ingresso";
            // 
            // cbState_Off
            // 
            this.cbState_Off.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbState_Off.Location = new System.Drawing.Point(369, 63);
            this.cbState_Off.Name = "cbState_Off";
            this.cbState_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbState_Off.Properties.Appearance.Options.UseFont = true;
            this.cbState_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbState_Off.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbState_Off.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON",
            "Nessuna azione"});
            this.cbState_Off.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbState_Off.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTdiConfig.SwitchOffValue.State";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.cbState_Off.SuperTip = superToolTip6;
            this.cbState_Off.TabIndex = 7;
            this.cbState_Off.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbState_Off.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lLevel_2
            // 
            this.lLevel_2.AutoSize = true;
            this.lLevel_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel_2.Location = new System.Drawing.Point(551, 66);
            this.lLevel_2.Name = "lLevel_2";
            this.lLevel_2.Size = new System.Drawing.Size(37, 13);
            this.lLevel_2.TabIndex = 8;
            this.lLevel_2.Text = "Livello";
            // 
            // seSwitchOffLevel
            // 
            this.seSwitchOffLevel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSwitchOffLevel.Location = new System.Drawing.Point(594, 63);
            this.seSwitchOffLevel.Name = "seSwitchOffLevel";
            this.seSwitchOffLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitchOffLevel.Properties.Appearance.Options.UseFont = true;
            this.seSwitchOffLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitchOffLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seSwitchOffLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seSwitchOffLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTdiConfig.SwitchOffValue.Value";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seSwitchOffLevel.SuperTip = superToolTip7;
            this.seSwitchOffLevel.TabIndex = 9;
            this.seSwitchOffLevel.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lPerc_2
            // 
            this.lPerc_2.AutoSize = true;
            this.lPerc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPerc_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lPerc_2.Location = new System.Drawing.Point(675, 66);
            this.lPerc_2.Name = "lPerc_2";
            this.lPerc_2.Size = new System.Drawing.Size(27, 13);
            this.lPerc_2.TabIndex = 10;
            this.lPerc_2.Text = "[ % ]";
            // 
            // gcScene
            // 
            this.gcScene.Controls.Add(this.lSceneOnValue);
            this.gcScene.Controls.Add(this.cbSceneFunction_On);
            this.gcScene.Controls.Add(this.lSceneNr_1);
            this.gcScene.Controls.Add(this.seSceneOnNr);
            this.gcScene.Controls.Add(this.lSceneOffValue);
            this.gcScene.Controls.Add(this.cbSceneFunction_Off);
            this.gcScene.Controls.Add(this.lSceneNr_2);
            this.gcScene.Controls.Add(this.seSceneOffNr);
            this.gcScene.Location = new System.Drawing.Point(12, 296);
            this.gcScene.LookAndFeel.UseWindowsXPTheme = true;
            this.gcScene.Name = "gcScene";
            this.gcScene.Size = new System.Drawing.Size(877, 92);
            this.gcScene.TabIndex = 4;
            this.gcScene.Text = "Scene inviate con nvoDIScValue";
            // 
            // lSceneOnValue
            // 
            this.lSceneOnValue.AutoSize = true;
            this.lSceneOnValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneOnValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSceneOnValue.Location = new System.Drawing.Point(16, 36);
            this.lSceneOnValue.Name = "lSceneOnValue";
            this.lSceneOnValue.Size = new System.Drawing.Size(181, 13);
            this.lSceneOnValue.TabIndex = 1;
            this.lSceneOnValue.Text = "Scena all'attivazione dell'ingresso";
            // 
            // cbSceneFunction_On
            // 
            this.cbSceneFunction_On.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbSceneFunction_On.Location = new System.Drawing.Point(369, 33);
            this.cbSceneFunction_On.Name = "cbSceneFunction_On";
            this.cbSceneFunction_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbSceneFunction_On.Properties.Appearance.Options.UseFont = true;
            this.cbSceneFunction_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSceneFunction_On.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSceneFunction_On.Properties.Items.AddRange(new object[] {
            "Richiama scena",
            "Memorizza scena",
            "Nessuna azione"});
            this.cbSceneFunction_On.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSceneFunction_On.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTdiConfig.SceneOnValue.Function";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.cbSceneFunction_On.SuperTip = superToolTip8;
            this.cbSceneFunction_On.TabIndex = 2;
            this.cbSceneFunction_On.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbSceneFunction_On.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lSceneNr_1
            // 
            this.lSceneNr_1.AutoSize = true;
            this.lSceneNr_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneNr_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSceneNr_1.Location = new System.Drawing.Point(551, 36);
            this.lSceneNr_1.Name = "lSceneNr_1";
            this.lSceneNr_1.Size = new System.Drawing.Size(36, 13);
            this.lSceneNr_1.TabIndex = 3;
            this.lSceneNr_1.Text = "Scena";
            // 
            // seSceneOnNr
            // 
            this.seSceneOnNr.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSceneOnNr.Location = new System.Drawing.Point(594, 33);
            this.seSceneOnNr.Name = "seSceneOnNr";
            this.seSceneOnNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSceneOnNr.Properties.Appearance.Options.UseFont = true;
            this.seSceneOnNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSceneOnNr.Properties.IsFloatValue = false;
            this.seSceneOnNr.Properties.Mask.EditMask = "N00";
            this.seSceneOnNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seSceneOnNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTdiConfig.SceneOnValue.SceneNr";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seSceneOnNr.SuperTip = superToolTip9;
            this.seSceneOnNr.TabIndex = 4;
            this.seSceneOnNr.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lSceneOffValue
            // 
            this.lSceneOffValue.AutoSize = true;
            this.lSceneOffValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneOffValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSceneOffValue.Location = new System.Drawing.Point(16, 66);
            this.lSceneOffValue.Name = "lSceneOffValue";
            this.lSceneOffValue.Size = new System.Drawing.Size(193, 13);
            this.lSceneOffValue.TabIndex = 5;
            this.lSceneOffValue.Text = "Scena alla disattivazione dell'ingresso";
            // 
            // cbSceneFunction_Off
            // 
            this.cbSceneFunction_Off.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbSceneFunction_Off.Location = new System.Drawing.Point(369, 63);
            this.cbSceneFunction_Off.Name = "cbSceneFunction_Off";
            this.cbSceneFunction_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbSceneFunction_Off.Properties.Appearance.Options.UseFont = true;
            this.cbSceneFunction_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSceneFunction_Off.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSceneFunction_Off.Properties.Items.AddRange(new object[] {
            "Richiama scena",
            "Memorizza scena",
            "Nessuna azione"});
            this.cbSceneFunction_Off.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSceneFunction_Off.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTdiConfig.SceneOffValue.Function";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.cbSceneFunction_Off.SuperTip = superToolTip10;
            this.cbSceneFunction_Off.TabIndex = 6;
            this.cbSceneFunction_Off.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbSceneFunction_Off.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // lSceneNr_2
            // 
            this.lSceneNr_2.AutoSize = true;
            this.lSceneNr_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneNr_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSceneNr_2.Location = new System.Drawing.Point(551, 66);
            this.lSceneNr_2.Name = "lSceneNr_2";
            this.lSceneNr_2.Size = new System.Drawing.Size(36, 13);
            this.lSceneNr_2.TabIndex = 7;
            this.lSceneNr_2.Text = "Scena";
            // 
            // seSceneOffNr
            // 
            this.seSceneOffNr.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSceneOffNr.Location = new System.Drawing.Point(594, 63);
            this.seSceneOffNr.Name = "seSceneOffNr";
            this.seSceneOffNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSceneOffNr.Properties.Appearance.Options.UseFont = true;
            this.seSceneOffNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSceneOffNr.Properties.IsFloatValue = false;
            this.seSceneOffNr.Properties.Mask.EditMask = "N00";
            this.seSceneOffNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seSceneOffNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTdiConfig.SceneOffValue.SceneNr";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seSceneOffNr.SuperTip = superToolTip11;
            this.seSceneOffNr.TabIndex = 8;
            this.seSceneOffNr.EditValueChanged += new System.EventHandler(this.DIConfig_EditValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lSceneValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seSceneValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Location = new System.Drawing.Point(12, 400);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(877, 85);
            this.gcHeartbeat.TabIndex = 5;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 33);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(248, 13);
            this.lValueMaxSendT.TabIndex = 1;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoDIValue";
            // 
            // seValueMaxSendT
            // 
            this.seValueMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValueMaxSendT.Location = new System.Drawing.Point(443, 30);
            this.seValueMaxSendT.Name = "seValueMaxSendT";
            this.seValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nnvoDIValue - SCPTmaxSendTime";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.seValueMaxSendT.SuperTip = superToolTip12;
            this.seValueMaxSendT.TabIndex = 2;
            this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.seValueMaxSendT_EditValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_1.Location = new System.Drawing.Point(525, 33);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(32, 13);
            this.lSec_1.TabIndex = 3;
            this.lSec_1.Text = "[Sec]";
            // 
            // lSceneValueMaxSendT
            // 
            this.lSceneValueMaxSendT.AutoSize = true;
            this.lSceneValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneValueMaxSendT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSceneValueMaxSendT.Location = new System.Drawing.Point(20, 60);
            this.lSceneValueMaxSendT.Name = "lSceneValueMaxSendT";
            this.lSceneValueMaxSendT.Size = new System.Drawing.Size(260, 13);
            this.lSceneValueMaxSendT.TabIndex = 4;
            this.lSceneValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoDIScValue";
            // 
            // seSceneValueMaxSendT
            // 
            this.seSceneValueMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSceneValueMaxSendT.Location = new System.Drawing.Point(443, 57);
            this.seSceneValueMaxSendT.Name = "seSceneValueMaxSendT";
            this.seSceneValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSceneValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seSceneValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSceneValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seSceneValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seSceneValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nnvoDIScValue - SCPTmaxSendTime";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.seSceneValueMaxSendT.SuperTip = superToolTip13;
            this.seSceneValueMaxSendT.TabIndex = 5;
            this.seSceneValueMaxSendT.EditValueChanged += new System.EventHandler(this.seSceneValueMaxSendT_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_2.Location = new System.Drawing.Point(525, 60);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 6;
            this.lSec_2.Text = "[Sec]";
            // 
            // FDigitalInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 604);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcScene);
            this.Controls.Add(this.gcSwitch);
            this.Controls.Add(this.gcDelay);
            this.Controls.Add(this.gcDIType);
            this.Name = "FDigitalInput";
            this.Text = "FDigitalInput";
            ((System.ComponentModel.ISupportInitialize)(this.gcDIType)).EndInit();
            this.gcDIType.ResumeLayout(false);
            this.gcDIType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDelay)).EndInit();
            this.gcDelay.ResumeLayout(false);
            this.gcDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).EndInit();
            this.gcSwitch.ResumeLayout(false);
            this.gcSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbState_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchOnLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchOffLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).EndInit();
            this.gcScene.ResumeLayout(false);
            this.gcScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneOnNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneOffNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSceneValueMaxSendT.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcDIType;
        private System.Windows.Forms.Label lDIType;
        private DevExpress.XtraEditors.SpinEdit seDIType;
        private DevExpress.XtraEditors.GroupControl gcDelay;
        private System.Windows.Forms.Label lOnDelay;
        private DevExpress.XtraEditors.SpinEdit seOnDelay;
        private System.Windows.Forms.Label lSec_3;
        private System.Windows.Forms.Label lOffDelay;
        private DevExpress.XtraEditors.SpinEdit seOffDelay;
        private System.Windows.Forms.Label lSec_4;
        private DevExpress.XtraEditors.GroupControl gcSwitch;
        private System.Windows.Forms.Label lSwitchOnValue;
        private DevExpress.XtraEditors.ComboBoxEdit cbState_On;
        private System.Windows.Forms.Label lLevel_1;
        private DevExpress.XtraEditors.SpinEdit seSwitchOnLevel;
        private System.Windows.Forms.Label lPerc_1;
        private System.Windows.Forms.Label lSwitchOffValue;
        private DevExpress.XtraEditors.ComboBoxEdit cbState_Off;
        private System.Windows.Forms.Label lLevel_2;
        private DevExpress.XtraEditors.SpinEdit seSwitchOffLevel;
        private System.Windows.Forms.Label lPerc_2;
        private DevExpress.XtraEditors.GroupControl gcScene;
        private System.Windows.Forms.Label lSceneOnValue;
        private DevExpress.XtraEditors.ComboBoxEdit cbSceneFunction_On;
        private System.Windows.Forms.Label lSceneNr_1;
        private DevExpress.XtraEditors.SpinEdit seSceneOnNr;
        private System.Windows.Forms.Label lSceneOffValue;
        private DevExpress.XtraEditors.ComboBoxEdit cbSceneFunction_Off;
        private System.Windows.Forms.Label lSceneNr_2;
        private DevExpress.XtraEditors.SpinEdit seSceneOffNr;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seValueMaxSendT;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lSceneValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seSceneValueMaxSendT;
        private System.Windows.Forms.Label lSec_2;
    }
}
