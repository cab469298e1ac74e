namespace EvneVia.DevicePlugIn.Forms
{
    partial class FLamp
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
            this.gcDefault = new DevExpress.XtraEditors.GroupControl();
            this.cbGroupCmd_DefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lLevel_1 = new System.Windows.Forms.Label();
            this.seDefaultLevel = new DevExpress.XtraEditors.SpinEdit();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lValueMinSendT = new System.Windows.Forms.Label();
            this.seValueMinSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.gcCommands = new DevExpress.XtraEditors.GroupControl();
            this.ceOutsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableSetting = new System.Windows.Forms.Label();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.seDimTime = new DevExpress.XtraEditors.SpinEdit();
            this.lDimTime = new System.Windows.Forms.Label();
            this.gcWorkTime = new DevExpress.XtraEditors.GroupControl();
            this.cbGroupCmd_OutsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lOutsideWTCmd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lLevel_3 = new System.Windows.Forms.Label();
            this.seLevelOutsideWT = new DevExpress.XtraEditors.SpinEdit();
            this.cbGroupCmd_InsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lInsideWTCmd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lLevel_2 = new System.Windows.Forms.Label();
            this.seLevelInsideWT = new DevExpress.XtraEditors.SpinEdit();
            this.gcAutoOff = new DevExpress.XtraEditors.GroupControl();
            this.ceOutsideWT_AutoOff = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_AutoOff = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableAutoOffDelay = new System.Windows.Forms.Label();
            this.ceRestartAutoOffDelay = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_6 = new System.Windows.Forms.Label();
            this.seAutoOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lAutoOffDelay = new System.Windows.Forms.Label();
            this.gcOverride = new DevExpress.XtraEditors.GroupControl();
            this.cbOverride = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lOverride = new System.Windows.Forms.Label();
            this.lSwitchOnLevelDesc = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.seManualSwitchOnLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lManualSwitchOnLevel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).BeginInit();
            this.gcDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCommands)).BeginInit();
            this.gcCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).BeginInit();
            this.gcWorkTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_OutsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevelOutsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_InsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevelInsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAutoOff)).BeginInit();
            this.gcAutoOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_AutoOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_AutoOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRestartAutoOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAutoOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOverride)).BeginInit();
            this.gcOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOverride.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seManualSwitchOnLevel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcDefault
            // 
            this.gcDefault.Controls.Add(this.cbGroupCmd_DefaultState);
            this.gcDefault.Controls.Add(this.lDefaultState);
            this.gcDefault.Controls.Add(this.label4);
            this.gcDefault.Controls.Add(this.lLevel_1);
            this.gcDefault.Controls.Add(this.seDefaultLevel);
            this.gcDefault.Location = new System.Drawing.Point(12, 11);
            this.gcDefault.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDefault.Name = "gcDefault";
            this.gcDefault.Size = new System.Drawing.Size(877, 65);
            this.gcDefault.TabIndex = 89;
            this.gcDefault.Text = "Stato di default";
            // 
            // cbGroupCmd_DefaultState
            // 
            this.cbGroupCmd_DefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_DefaultState.Location = new System.Drawing.Point(369, 33);
            this.cbGroupCmd_DefaultState.Name = "cbGroupCmd_DefaultState";
            this.cbGroupCmd_DefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbGroupCmd_DefaultState.Properties.Appearance.Options.UseFont = true;
            this.cbGroupCmd_DefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGroupCmd_DefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbGroupCmd_DefaultState.Properties.Items.AddRange(new object[] {
            "Gruppo OFF",
            "Gruppo ON",
            "Nessuna azione"});
            this.cbGroupCmd_DefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupCmd_DefaultState.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTlampCfg.DefaultState.State";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.cbGroupCmd_DefaultState.SuperTip = superToolTip1;
            this.cbGroupCmd_DefaultState.TabIndex = 95;
            this.cbGroupCmd_DefaultState.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDefaultState.Location = new System.Drawing.Point(16, 36);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(236, 13);
            this.lDefaultState.TabIndex = 94;
            this.lDefaultState.Text = "Stato di default impostato all'avvio del dispositivo";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label4.Location = new System.Drawing.Point(675, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "[ % ]";
            // 
            // lLevel_1
            // 
            this.lLevel_1.AutoSize = true;
            this.lLevel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel_1.Location = new System.Drawing.Point(551, 36);
            this.lLevel_1.Name = "lLevel_1";
            this.lLevel_1.Size = new System.Drawing.Size(37, 13);
            this.lLevel_1.TabIndex = 82;
            this.lLevel_1.Text = "Livello";
            // 
            // seDefaultLevel
            // 
            this.seDefaultLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDefaultLevel.Location = new System.Drawing.Point(594, 33);
            this.seDefaultLevel.Name = "seDefaultLevel";
            this.seDefaultLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDefaultLevel.Properties.Appearance.Options.UseFont = true;
            this.seDefaultLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDefaultLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seDefaultLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seDefaultLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTlampCfg.DefaultState.Level";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seDefaultLevel.SuperTip = superToolTip2;
            this.seDefaultLevel.TabIndex = 81;
            this.seDefaultLevel.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Controls.Add(this.lValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(12, 509);
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(877, 85);
            this.gcHeartbeat.TabIndex = 95;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(525, 60);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 88;
            this.lSec_2.Text = "[Sec]";
            // 
            // lValueMinSendT
            // 
            this.lValueMinSendT.AutoSize = true;
            this.lValueMinSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMinSendT.Location = new System.Drawing.Point(20, 60);
            this.lValueMinSendT.Name = "lValueMinSendT";
            this.lValueMinSendT.Size = new System.Drawing.Size(331, 13);
            this.lValueMinSendT.TabIndex = 87;
            this.lValueMinSendT.Text = "Intervallo minimo tra 2 aggiornamenti della variabile nvoLampValueFb";
            // 
            // seValueMinSendT
            // 
            this.seValueMinSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seValueMinSendT.Location = new System.Drawing.Point(443, 57);
            this.seValueMinSendT.Name = "seValueMinSendT";
            this.seValueMinSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seValueMinSendT.Properties.Appearance.Options.UseFont = true;
            this.seValueMinSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seValueMinSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seValueMinSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seValueMinSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nnvoLampValueFb - SCPTminSendTime";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seValueMinSendT.SuperTip = superToolTip3;
            this.seValueMinSendT.TabIndex = 89;
            this.seValueMinSendT.EditValueChanged += new System.EventHandler(this.seValueMinSendT_EditValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(525, 33);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(32, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "[Sec]";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 33);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(277, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoLampValueFb";
            // 
            // seValueMaxSendT
            // 
            this.seValueMaxSendT.EditValue = new decimal(new int[] {
            1,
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
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nnvoLampValueFb - SCPTmaxSendTime";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seValueMaxSendT.SuperTip = superToolTip4;
            this.seValueMaxSendT.TabIndex = 83;
            this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.seValueMaxSendT_EditValueChanged);
            // 
            // gcCommands
            // 
            this.gcCommands.Controls.Add(this.lSwitchOnLevelDesc);
            this.gcCommands.Controls.Add(this.label12);
            this.gcCommands.Controls.Add(this.seManualSwitchOnLevel);
            this.gcCommands.Controls.Add(this.lManualSwitchOnLevel);
            this.gcCommands.Controls.Add(this.ceOutsideWT_Setting);
            this.gcCommands.Controls.Add(this.ceInsideWT_Setting);
            this.gcCommands.Controls.Add(this.lDisableSetting);
            this.gcCommands.Controls.Add(this.lSec_4);
            this.gcCommands.Controls.Add(this.seDimTime);
            this.gcCommands.Controls.Add(this.lDimTime);
            this.gcCommands.Location = new System.Drawing.Point(12, 88);
            this.gcCommands.LookAndFeel.UseWindowsXPTheme = true;
            this.gcCommands.Name = "gcCommands";
            this.gcCommands.Size = new System.Drawing.Size(877, 122);
            this.gcCommands.TabIndex = 96;
            this.gcCommands.Text = "Comandi Manuali";
            // 
            // ceOutsideWT_Setting
            // 
            this.ceOutsideWT_Setting.Location = new System.Drawing.Point(508, 96);
            this.ceOutsideWT_Setting.Name = "ceOutsideWT_Setting";
            this.ceOutsideWT_Setting.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Setting.Size = new System.Drawing.Size(149, 19);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlampCfg.OutsideWT.DisableSetting";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.ceOutsideWT_Setting.SuperTip = superToolTip5;
            this.ceOutsideWT_Setting.TabIndex = 108;
            this.ceOutsideWT_Setting.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // ceInsideWT_Setting
            // 
            this.ceInsideWT_Setting.Location = new System.Drawing.Point(367, 96);
            this.ceInsideWT_Setting.Name = "ceInsideWT_Setting";
            this.ceInsideWT_Setting.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Setting.Size = new System.Drawing.Size(135, 19);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTlampCfg.InsideWT.DisableSetting";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.ceInsideWT_Setting.SuperTip = superToolTip6;
            this.ceInsideWT_Setting.TabIndex = 106;
            this.ceInsideWT_Setting.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lDisableSetting
            // 
            this.lDisableSetting.AutoSize = true;
            this.lDisableSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableSetting.Location = new System.Drawing.Point(16, 99);
            this.lDisableSetting.Name = "lDisableSetting";
            this.lDisableSetting.Size = new System.Drawing.Size(324, 13);
            this.lDisableSetting.TabIndex = 107;
            this.lDisableSetting.Text = "Disabilita i comandi eseguiti tramite nviLampSetting durante i periodi";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_4.Location = new System.Drawing.Point(452, 36);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(32, 13);
            this.lSec_4.TabIndex = 100;
            this.lSec_4.Text = "[Sec]";
            // 
            // seDimTime
            // 
            this.seDimTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDimTime.Location = new System.Drawing.Point(370, 33);
            this.seDimTime.Name = "seDimTime";
            this.seDimTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDimTime.Properties.Appearance.Options.UseFont = true;
            this.seDimTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDimTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDimTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDimTime.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTlampCfg.DimTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seDimTime.SuperTip = superToolTip7;
            this.seDimTime.TabIndex = 99;
            this.seDimTime.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lDimTime
            // 
            this.lDimTime.AutoSize = true;
            this.lDimTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDimTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDimTime.Location = new System.Drawing.Point(16, 36);
            this.lDimTime.Name = "lDimTime";
            this.lDimTime.Size = new System.Drawing.Size(274, 13);
            this.lDimTime.TabIndex = 98;
            this.lDimTime.Text = "Tempo necessario per modificare il valore dal 0% a 100%";
            // 
            // gcWorkTime
            // 
            this.gcWorkTime.Controls.Add(this.cbGroupCmd_OutsideWT);
            this.gcWorkTime.Controls.Add(this.lOutsideWTCmd);
            this.gcWorkTime.Controls.Add(this.label5);
            this.gcWorkTime.Controls.Add(this.lLevel_3);
            this.gcWorkTime.Controls.Add(this.seLevelOutsideWT);
            this.gcWorkTime.Controls.Add(this.cbGroupCmd_InsideWT);
            this.gcWorkTime.Controls.Add(this.lInsideWTCmd);
            this.gcWorkTime.Controls.Add(this.label13);
            this.gcWorkTime.Controls.Add(this.lLevel_2);
            this.gcWorkTime.Controls.Add(this.seLevelInsideWT);
            this.gcWorkTime.Location = new System.Drawing.Point(12, 407);
            this.gcWorkTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcWorkTime.Name = "gcWorkTime";
            this.gcWorkTime.Size = new System.Drawing.Size(877, 90);
            this.gcWorkTime.TabIndex = 97;
            this.gcWorkTime.Text = "Orario di lavoro / Fuori Orario di lavoro";
            // 
            // cbGroupCmd_OutsideWT
            // 
            this.cbGroupCmd_OutsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_OutsideWT.Location = new System.Drawing.Point(369, 58);
            this.cbGroupCmd_OutsideWT.Name = "cbGroupCmd_OutsideWT";
            this.cbGroupCmd_OutsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbGroupCmd_OutsideWT.Properties.Appearance.Options.UseFont = true;
            this.cbGroupCmd_OutsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGroupCmd_OutsideWT.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbGroupCmd_OutsideWT.Properties.Items.AddRange(new object[] {
            "Gruppo OFF",
            "Gruppo ON",
            "Nessuna azione"});
            this.cbGroupCmd_OutsideWT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupCmd_OutsideWT.Size = new System.Drawing.Size(149, 20);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTlampCfg.OutsideWT.State";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.cbGroupCmd_OutsideWT.SuperTip = superToolTip8;
            this.cbGroupCmd_OutsideWT.TabIndex = 100;
            this.cbGroupCmd_OutsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbGroupCmd_OutsideWT.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lOutsideWTCmd
            // 
            this.lOutsideWTCmd.AutoSize = true;
            this.lOutsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOutsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOutsideWTCmd.Location = new System.Drawing.Point(16, 61);
            this.lOutsideWTCmd.Name = "lOutsideWTCmd";
            this.lOutsideWTCmd.Size = new System.Drawing.Size(286, 13);
            this.lOutsideWTCmd.TabIndex = 99;
            this.lOutsideWTCmd.Text = "Stato impostato all'inizio del periodo \"Fuori Orario di lavoro\" ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label5.Location = new System.Drawing.Point(691, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 98;
            this.label5.Text = "[ % ]";
            // 
            // lLevel_3
            // 
            this.lLevel_3.AutoSize = true;
            this.lLevel_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel_3.Location = new System.Drawing.Point(561, 61);
            this.lLevel_3.Name = "lLevel_3";
            this.lLevel_3.Size = new System.Drawing.Size(37, 13);
            this.lLevel_3.TabIndex = 97;
            this.lLevel_3.Text = "Livello";
            // 
            // seLevelOutsideWT
            // 
            this.seLevelOutsideWT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLevelOutsideWT.Location = new System.Drawing.Point(609, 58);
            this.seLevelOutsideWT.Name = "seLevelOutsideWT";
            this.seLevelOutsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLevelOutsideWT.Properties.Appearance.Options.UseFont = true;
            this.seLevelOutsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLevelOutsideWT.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seLevelOutsideWT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seLevelOutsideWT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTlampCfg.OutsideWT.Level";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seLevelOutsideWT.SuperTip = superToolTip9;
            this.seLevelOutsideWT.TabIndex = 96;
            this.seLevelOutsideWT.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // cbGroupCmd_InsideWT
            // 
            this.cbGroupCmd_InsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_InsideWT.Location = new System.Drawing.Point(369, 32);
            this.cbGroupCmd_InsideWT.Name = "cbGroupCmd_InsideWT";
            this.cbGroupCmd_InsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbGroupCmd_InsideWT.Properties.Appearance.Options.UseFont = true;
            this.cbGroupCmd_InsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGroupCmd_InsideWT.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbGroupCmd_InsideWT.Properties.Items.AddRange(new object[] {
            "Gruppo OFF",
            "Gruppo ON",
            "Nessuna Azione"});
            this.cbGroupCmd_InsideWT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupCmd_InsideWT.Size = new System.Drawing.Size(149, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTlampCfg.InsideWT.State";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.cbGroupCmd_InsideWT.SuperTip = superToolTip10;
            this.cbGroupCmd_InsideWT.TabIndex = 95;
            this.cbGroupCmd_InsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbGroupCmd_InsideWT.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lInsideWTCmd
            // 
            this.lInsideWTCmd.AutoSize = true;
            this.lInsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lInsideWTCmd.Location = new System.Drawing.Point(16, 35);
            this.lInsideWTCmd.Name = "lInsideWTCmd";
            this.lInsideWTCmd.Size = new System.Drawing.Size(260, 13);
            this.lInsideWTCmd.TabIndex = 94;
            this.lInsideWTCmd.Text = "Stato impostato all'inizio del periodo \"Orario di lavoro\" ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label13.Location = new System.Drawing.Point(691, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 13);
            this.label13.TabIndex = 84;
            this.label13.Text = "[ % ]";
            // 
            // lLevel_2
            // 
            this.lLevel_2.AutoSize = true;
            this.lLevel_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel_2.Location = new System.Drawing.Point(561, 35);
            this.lLevel_2.Name = "lLevel_2";
            this.lLevel_2.Size = new System.Drawing.Size(37, 13);
            this.lLevel_2.TabIndex = 82;
            this.lLevel_2.Text = "Livello";
            // 
            // seLevelInsideWT
            // 
            this.seLevelInsideWT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLevelInsideWT.Location = new System.Drawing.Point(609, 32);
            this.seLevelInsideWT.Name = "seLevelInsideWT";
            this.seLevelInsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLevelInsideWT.Properties.Appearance.Options.UseFont = true;
            this.seLevelInsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLevelInsideWT.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seLevelInsideWT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seLevelInsideWT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTlampCfg.InsideWT.Level";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seLevelInsideWT.SuperTip = superToolTip11;
            this.seLevelInsideWT.TabIndex = 81;
            this.seLevelInsideWT.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // gcAutoOff
            // 
            this.gcAutoOff.Controls.Add(this.ceOutsideWT_AutoOff);
            this.gcAutoOff.Controls.Add(this.ceInsideWT_AutoOff);
            this.gcAutoOff.Controls.Add(this.lDisableAutoOffDelay);
            this.gcAutoOff.Controls.Add(this.ceRestartAutoOffDelay);
            this.gcAutoOff.Controls.Add(this.lSec_6);
            this.gcAutoOff.Controls.Add(this.seAutoOffDelay);
            this.gcAutoOff.Controls.Add(this.lAutoOffDelay);
            this.gcAutoOff.Location = new System.Drawing.Point(12, 304);
            this.gcAutoOff.LookAndFeel.UseWindowsXPTheme = true;
            this.gcAutoOff.Name = "gcAutoOff";
            this.gcAutoOff.Size = new System.Drawing.Size(877, 90);
            this.gcAutoOff.TabIndex = 98;
            this.gcAutoOff.Text = "Spegnimento automatico";
            // 
            // ceOutsideWT_AutoOff
            // 
            this.ceOutsideWT_AutoOff.Location = new System.Drawing.Point(508, 62);
            this.ceOutsideWT_AutoOff.Name = "ceOutsideWT_AutoOff";
            this.ceOutsideWT_AutoOff.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_AutoOff.Size = new System.Drawing.Size(149, 19);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTlampCfg.OutsideWT.DisableAutoOffDelay";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.ceOutsideWT_AutoOff.SuperTip = superToolTip12;
            this.ceOutsideWT_AutoOff.TabIndex = 108;
            this.ceOutsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // ceInsideWT_AutoOff
            // 
            this.ceInsideWT_AutoOff.Location = new System.Drawing.Point(367, 62);
            this.ceInsideWT_AutoOff.Name = "ceInsideWT_AutoOff";
            this.ceInsideWT_AutoOff.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_AutoOff.Size = new System.Drawing.Size(135, 19);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTlampCfg.InsideWT.DisableAutoOffDelay";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.ceInsideWT_AutoOff.SuperTip = superToolTip13;
            this.ceInsideWT_AutoOff.TabIndex = 106;
            this.ceInsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lDisableAutoOffDelay
            // 
            this.lDisableAutoOffDelay.AutoSize = true;
            this.lDisableAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableAutoOffDelay.Location = new System.Drawing.Point(16, 64);
            this.lDisableAutoOffDelay.Name = "lDisableAutoOffDelay";
            this.lDisableAutoOffDelay.Size = new System.Drawing.Size(256, 13);
            this.lDisableAutoOffDelay.TabIndex = 107;
            this.lDisableAutoOffDelay.Text = "Disabilita lo spegnimento automatico durante i periodi";
            // 
            // ceRestartAutoOffDelay
            // 
            this.ceRestartAutoOffDelay.Location = new System.Drawing.Point(367, 34);
            this.ceRestartAutoOffDelay.Name = "ceRestartAutoOffDelay";
            this.ceRestartAutoOffDelay.Properties.Caption = "Riavvia il timer di spegnimento automatico ad ogni comando";
            this.ceRestartAutoOffDelay.Size = new System.Drawing.Size(359, 19);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTlampCfg.AutoOffRestart";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.ceRestartAutoOffDelay.SuperTip = superToolTip14;
            this.ceRestartAutoOffDelay.TabIndex = 85;
            this.ceRestartAutoOffDelay.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_6.Location = new System.Drawing.Point(297, 36);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(32, 13);
            this.lSec_6.TabIndex = 84;
            this.lSec_6.Text = "[Sec]";
            // 
            // seAutoOffDelay
            // 
            this.seAutoOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seAutoOffDelay.Location = new System.Drawing.Point(205, 33);
            this.seAutoOffDelay.Name = "seAutoOffDelay";
            this.seAutoOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seAutoOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seAutoOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAutoOffDelay.Properties.IsFloatValue = false;
            this.seAutoOffDelay.Properties.Mask.EditMask = "N00";
            this.seAutoOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seAutoOffDelay.Size = new System.Drawing.Size(85, 20);
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTlampCfg.AutoOffDelay";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.seAutoOffDelay.SuperTip = superToolTip15;
            this.seAutoOffDelay.TabIndex = 81;
            this.seAutoOffDelay.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lAutoOffDelay
            // 
            this.lAutoOffDelay.AutoSize = true;
            this.lAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lAutoOffDelay.Location = new System.Drawing.Point(16, 36);
            this.lAutoOffDelay.Name = "lAutoOffDelay";
            this.lAutoOffDelay.Size = new System.Drawing.Size(154, 13);
            this.lAutoOffDelay.TabIndex = 68;
            this.lAutoOffDelay.Text = "Spegnimento automatico dopo ";
            // 
            // gcOverride
            // 
            this.gcOverride.Controls.Add(this.cbOverride);
            this.gcOverride.Controls.Add(this.lOverride);
            this.gcOverride.Location = new System.Drawing.Point(12, 225);
            this.gcOverride.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOverride.Name = "gcOverride";
            this.gcOverride.Size = new System.Drawing.Size(877, 65);
            this.gcOverride.TabIndex = 99;
            this.gcOverride.Text = "Comando Override";
            // 
            // cbOverride
            // 
            this.cbOverride.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbOverride.Location = new System.Drawing.Point(369, 34);
            this.cbOverride.Name = "cbOverride";
            this.cbOverride.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbOverride.Properties.Appearance.Options.UseFont = true;
            this.cbOverride.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOverride.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOverride.Properties.Items.AddRange(new object[] {
            "Ultimo stato",
            "Stato di Default",
            "Secondo nviLampValue",
            "Stato attuale"});
            this.cbOverride.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOverride.Size = new System.Drawing.Size(259, 20);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTlampCfg.OverrideRestoreMode";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.cbOverride.SuperTip = superToolTip16;
            this.cbOverride.TabIndex = 97;
            this.cbOverride.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbOverride.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lOverride
            // 
            this.lOverride.AutoSize = true;
            this.lOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverride.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOverride.Location = new System.Drawing.Point(16, 37);
            this.lOverride.Name = "lOverride";
            this.lOverride.Size = new System.Drawing.Size(254, 13);
            this.lOverride.TabIndex = 96;
            this.lOverride.Text = "Modalità di ripristino al termine del comando Override";
            // 
            // lSwitchOnLevelDesc
            // 
            this.lSwitchOnLevelDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOnLevelDesc.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lSwitchOnLevelDesc.Location = new System.Drawing.Point(484, 59);
            this.lSwitchOnLevelDesc.Name = "lSwitchOnLevelDesc";
            this.lSwitchOnLevelDesc.Size = new System.Drawing.Size(325, 26);
            this.lSwitchOnLevelDesc.TabIndex = 118;
            this.lSwitchOnLevelDesc.Text = "0% = accensione all'ultimo livello impostato prima dello spegnimento";
            this.lSwitchOnLevelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label12.Location = new System.Drawing.Point(452, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 117;
            this.label12.Text = "[ % ]";
            // 
            // seManualSwitchOnLevel
            // 
            this.seManualSwitchOnLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seManualSwitchOnLevel.Location = new System.Drawing.Point(369, 63);
            this.seManualSwitchOnLevel.Name = "seManualSwitchOnLevel";
            this.seManualSwitchOnLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seManualSwitchOnLevel.Properties.Appearance.Options.UseFont = true;
            this.seManualSwitchOnLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seManualSwitchOnLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seManualSwitchOnLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seManualSwitchOnLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem33.Text = "Configurazione";
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nUCPTlampCfg.ManualSwitchOnLevel";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.seManualSwitchOnLevel.SuperTip = superToolTip17;
            this.seManualSwitchOnLevel.TabIndex = 116;
            this.seManualSwitchOnLevel.EditValueChanged += new System.EventHandler(this.LampConfig_EditValueChanged);
            // 
            // lManualSwitchOnLevel
            // 
            this.lManualSwitchOnLevel.AutoSize = true;
            this.lManualSwitchOnLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lManualSwitchOnLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lManualSwitchOnLevel.Location = new System.Drawing.Point(16, 66);
            this.lManualSwitchOnLevel.Name = "lManualSwitchOnLevel";
            this.lManualSwitchOnLevel.Size = new System.Drawing.Size(322, 13);
            this.lManualSwitchOnLevel.TabIndex = 115;
            this.lManualSwitchOnLevel.Text = "Livello di accensione con comandi eseguiti tramite nviLampSetting ";
            // 
            // FLamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 604);
            this.Controls.Add(this.gcOverride);
            this.Controls.Add(this.gcAutoOff);
            this.Controls.Add(this.gcWorkTime);
            this.Controls.Add(this.gcCommands);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcDefault);
            this.Name = "FLamp";
            this.Text = "FLamp";
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).EndInit();
            this.gcDefault.ResumeLayout(false);
            this.gcDefault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCommands)).EndInit();
            this.gcCommands.ResumeLayout(false);
            this.gcCommands.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).EndInit();
            this.gcWorkTime.ResumeLayout(false);
            this.gcWorkTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_OutsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevelOutsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_InsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevelInsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAutoOff)).EndInit();
            this.gcAutoOff.ResumeLayout(false);
            this.gcAutoOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_AutoOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_AutoOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRestartAutoOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAutoOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOverride)).EndInit();
            this.gcOverride.ResumeLayout(false);
            this.gcOverride.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seManualSwitchOnLevel.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcDefault;
        private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_DefaultState;
        private System.Windows.Forms.Label lDefaultState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lLevel_1;
        private DevExpress.XtraEditors.SpinEdit seDefaultLevel;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lSec_2;
        private System.Windows.Forms.Label lValueMinSendT;
        private DevExpress.XtraEditors.SpinEdit seValueMinSendT;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seValueMaxSendT;
        private DevExpress.XtraEditors.GroupControl gcCommands;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Setting;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_Setting;
        private System.Windows.Forms.Label lDisableSetting;
        private System.Windows.Forms.Label lSec_4;
        private DevExpress.XtraEditors.SpinEdit seDimTime;
        private System.Windows.Forms.Label lDimTime;
        private DevExpress.XtraEditors.GroupControl gcWorkTime;
        private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_OutsideWT;
        private System.Windows.Forms.Label lOutsideWTCmd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lLevel_3;
        private DevExpress.XtraEditors.SpinEdit seLevelOutsideWT;
        private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_InsideWT;
        private System.Windows.Forms.Label lInsideWTCmd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lLevel_2;
        private DevExpress.XtraEditors.SpinEdit seLevelInsideWT;
        private DevExpress.XtraEditors.GroupControl gcAutoOff;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_AutoOff;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_AutoOff;
        private System.Windows.Forms.Label lDisableAutoOffDelay;
        private DevExpress.XtraEditors.CheckEdit ceRestartAutoOffDelay;
        private System.Windows.Forms.Label lSec_6;
        private DevExpress.XtraEditors.SpinEdit seAutoOffDelay;
        private System.Windows.Forms.Label lAutoOffDelay;
        private DevExpress.XtraEditors.GroupControl gcOverride;
        private DevExpress.XtraEditors.ComboBoxEdit cbOverride;
        private System.Windows.Forms.Label lOverride;
        private System.Windows.Forms.Label lSwitchOnLevelDesc;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.SpinEdit seManualSwitchOnLevel;
        private System.Windows.Forms.Label lManualSwitchOnLevel;
    }
}
