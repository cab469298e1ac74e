namespace EvneVia.DevicePlugIn.Forms {
    partial class FLightGroup {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            this.pSpacer = new DevExpress.XtraEditors.PanelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.gcRunTime = new DevExpress.XtraEditors.GroupControl();
            this.lSecond = new System.Windows.Forms.Label();
            this.seRunInitSec = new DevExpress.XtraEditors.SpinEdit();
            this.lMinute = new System.Windows.Forms.Label();
            this.seRunInitMin = new DevExpress.XtraEditors.SpinEdit();
            this.lHour = new System.Windows.Forms.Label();
            this.seRunInitHour = new DevExpress.XtraEditors.SpinEdit();
            this.lDay = new System.Windows.Forms.Label();
            this.seRunInitDay = new DevExpress.XtraEditors.SpinEdit();
            this.lRunInit = new System.Windows.Forms.Label();
            this.gcOpMode = new DevExpress.XtraEditors.GroupControl();
            this.cbOpMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lOpMode = new System.Windows.Forms.Label();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.label8 = new System.Windows.Forms.Label();
            this.seDaliMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lDaliMaxSendT = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lValueMinSendT = new System.Windows.Forms.Label();
            this.seValueMinSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lOverrideMaxSendT = new System.Windows.Forms.Label();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.seOverrideMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.gcDefault = new DevExpress.XtraEditors.GroupControl();
            this.cbGroupCmd_DefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.seOffset = new DevExpress.XtraEditors.SpinEdit();
            this.lOffset = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.seMaxLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lMaxLevel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.seMinLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lMinLevel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lLevel_1 = new System.Windows.Forms.Label();
            this.seDefaultLevel = new DevExpress.XtraEditors.SpinEdit();
            this.tpCommands = new DevExpress.XtraTab.XtraTabPage();
            this.gcFade = new DevExpress.XtraEditors.GroupControl();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.seFadeTime = new DevExpress.XtraEditors.SpinEdit();
            this.lFadeTime = new System.Windows.Forms.Label();
            this.cbFadeMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lFadeMode = new System.Windows.Forms.Label();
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
            this.gcCommands = new DevExpress.XtraEditors.GroupControl();
            this.lSwitchOnLevelDesc_2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.seManualSwitchOnLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lManualSwitchOnLevel = new System.Windows.Forms.Label();
            this.ceOutsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableSetting = new System.Windows.Forms.Label();
            this.ceOutsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableSwitch = new System.Windows.Forms.Label();
            this.lSec_11 = new System.Windows.Forms.Label();
            this.seOnOffImpuls = new DevExpress.XtraEditors.SpinEdit();
            this.lOnOffImpuls = new System.Windows.Forms.Label();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.seDimTime = new DevExpress.XtraEditors.SpinEdit();
            this.lDimTime = new System.Windows.Forms.Label();
            this.tpOccupancy = new DevExpress.XtraTab.XtraTabPage();
            this.gcLux = new DevExpress.XtraEditors.GroupControl();
            this.lSec_12 = new System.Windows.Forms.Label();
            this.seMeasureDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lMeasureDelay = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.seHysteresis = new DevExpress.XtraEditors.SpinEdit();
            this.lHysteresis = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lSetpoint = new System.Windows.Forms.Label();
            this.seSetpoint = new DevExpress.XtraEditors.SpinEdit();
            this.ceSaveSetpoint = new DevExpress.XtraEditors.CheckEdit();
            this.ceLuxSwitchOff = new DevExpress.XtraEditors.CheckEdit();
            this.ceLuxSwitchOn = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_10 = new System.Windows.Forms.Label();
            this.seLuxSwitchOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lWaitTime_2 = new System.Windows.Forms.Label();
            this.lSec_9 = new System.Windows.Forms.Label();
            this.seLuxSwitchOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lWaitTime_1 = new System.Windows.Forms.Label();
            this.gcOccupancy = new DevExpress.XtraEditors.GroupControl();
            this.label7 = new System.Windows.Forms.Label();
            this.seOutsideWTOffLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lOutsideWTOffLevel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.seInsideWTOffLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lInsideWTOffLevel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.seOutsideWTOnLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lOutsideWTOnLevel = new System.Windows.Forms.Label();
            this.lSwitchOnLevelDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.seInsideWTOnLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lInsideWTOnLevel = new System.Windows.Forms.Label();
            this.ceOccupSwitchOff = new DevExpress.XtraEditors.CheckEdit();
            this.ceOccupSwitchOn = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_8 = new System.Windows.Forms.Label();
            this.seIgnoreTime = new DevExpress.XtraEditors.SpinEdit();
            this.lIgnoreTime = new System.Windows.Forms.Label();
            this.lSec_7 = new System.Windows.Forms.Label();
            this.seHoldTime = new DevExpress.XtraEditors.SpinEdit();
            this.lHoldTime = new System.Windows.Forms.Label();
            this.ceInsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableOccupLux = new System.Windows.Forms.Label();
            this.ceOutsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
            this.tpScene = new DevExpress.XtraTab.XtraTabPage();
            this.lSceneCount = new System.Windows.Forms.Label();
            this.ceOutsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableScene = new System.Windows.Forms.Label();
            this.btnDeleteScene = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddScene = new DevExpress.XtraEditors.SimpleButton();
            this.gridScene = new DevExpress.XtraGrid.GridControl();
            this.lightSceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewScene = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSceneNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSceneNr = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riState = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageGroupState = new DevExpress.Utils.ImageCollection(this.components);
            this.colLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLevel = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colLearn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riEnableCommand = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colReset = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDelay = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRunTime)).BeginInit();
            this.gcRunTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRunInitSec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRunInitMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRunInitHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRunInitDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOpMode)).BeginInit();
            this.gcOpMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOpMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDaliMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).BeginInit();
            this.gcDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).BeginInit();
            this.tpCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFade)).BeginInit();
            this.gcFade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFadeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFadeMode.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcCommands)).BeginInit();
            this.gcCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seManualSwitchOnLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOnOffImpuls.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).BeginInit();
            this.tpOccupancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLux)).BeginInit();
            this.gcLux.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMeasureDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHysteresis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSetpoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaveSetpoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).BeginInit();
            this.gcOccupancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOutsideWTOffLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInsideWTOffLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOutsideWTOnLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInsideWTOnLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).BeginInit();
            this.tpScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightSceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(1050, 10);
            this.pSpacer.TabIndex = 1;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpGeneral;
            this.tabControl.Size = new System.Drawing.Size(1050, 587);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpCommands,
            this.tpOccupancy,
            this.tpScene});
            // 
            // tpGeneral
            // 
            this.tpGeneral.Controls.Add(this.gcRunTime);
            this.tpGeneral.Controls.Add(this.gcOpMode);
            this.tpGeneral.Controls.Add(this.gcHeartbeat);
            this.tpGeneral.Controls.Add(this.gcDefault);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Size = new System.Drawing.Size(913, 582);
            this.tpGeneral.Text = "Parametri generali";
            // 
            // gcRunTime
            // 
            this.gcRunTime.Controls.Add(this.lSecond);
            this.gcRunTime.Controls.Add(this.seRunInitSec);
            this.gcRunTime.Controls.Add(this.lMinute);
            this.gcRunTime.Controls.Add(this.seRunInitMin);
            this.gcRunTime.Controls.Add(this.lHour);
            this.gcRunTime.Controls.Add(this.seRunInitHour);
            this.gcRunTime.Controls.Add(this.lDay);
            this.gcRunTime.Controls.Add(this.seRunInitDay);
            this.gcRunTime.Controls.Add(this.lRunInit);
            this.gcRunTime.Location = new System.Drawing.Point(15, 291);
            this.gcRunTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcRunTime.Name = "gcRunTime";
            this.gcRunTime.Size = new System.Drawing.Size(830, 82);
            this.gcRunTime.TabIndex = 101;
            this.gcRunTime.Text = "Tempo di funzionamento del gruppo";
            // 
            // lSecond
            // 
            this.lSecond.AutoSize = true;
            this.lSecond.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSecond.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSecond.Location = new System.Drawing.Point(416, 32);
            this.lSecond.Name = "lSecond";
            this.lSecond.Size = new System.Drawing.Size(46, 13);
            this.lSecond.TabIndex = 103;
            this.lSecond.Text = "Secondi";
            // 
            // seRunInitSec
            // 
            this.seRunInitSec.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitSec.Location = new System.Drawing.Point(419, 48);
            this.seRunInitSec.Name = "seRunInitSec";
            this.seRunInitSec.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitSec.Properties.Appearance.Options.UseFont = true;
            this.seRunInitSec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRunInitSec.Properties.IsFloatValue = false;
            this.seRunInitSec.Properties.Mask.EditMask = "N00";
            this.seRunInitSec.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.seRunInitSec.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nSCPTrunHrInit.second";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seRunInitSec.SuperTip = superToolTip1;
            this.seRunInitSec.TabIndex = 102;
            this.seRunInitSec.EditValueChanged += new System.EventHandler(this.RunHour_EditValueChanged);
            // 
            // lMinute
            // 
            this.lMinute.AutoSize = true;
            this.lMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinute.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lMinute.Location = new System.Drawing.Point(318, 32);
            this.lMinute.Name = "lMinute";
            this.lMinute.Size = new System.Drawing.Size(35, 13);
            this.lMinute.TabIndex = 101;
            this.lMinute.Text = "Minuti";
            // 
            // seRunInitMin
            // 
            this.seRunInitMin.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitMin.Location = new System.Drawing.Point(321, 48);
            this.seRunInitMin.Name = "seRunInitMin";
            this.seRunInitMin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitMin.Properties.Appearance.Options.UseFont = true;
            this.seRunInitMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRunInitMin.Properties.IsFloatValue = false;
            this.seRunInitMin.Properties.Mask.EditMask = "N00";
            this.seRunInitMin.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.seRunInitMin.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nSCPTrunHrInit.minute";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seRunInitMin.SuperTip = superToolTip2;
            this.seRunInitMin.TabIndex = 100;
            this.seRunInitMin.EditValueChanged += new System.EventHandler(this.RunHour_EditValueChanged);
            // 
            // lHour
            // 
            this.lHour.AutoSize = true;
            this.lHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lHour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lHour.Location = new System.Drawing.Point(222, 32);
            this.lHour.Name = "lHour";
            this.lHour.Size = new System.Drawing.Size(24, 13);
            this.lHour.TabIndex = 99;
            this.lHour.Text = "Ore";
            // 
            // seRunInitHour
            // 
            this.seRunInitHour.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitHour.Location = new System.Drawing.Point(225, 48);
            this.seRunInitHour.Name = "seRunInitHour";
            this.seRunInitHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitHour.Properties.Appearance.Options.UseFont = true;
            this.seRunInitHour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRunInitHour.Properties.IsFloatValue = false;
            this.seRunInitHour.Properties.Mask.EditMask = "N00";
            this.seRunInitHour.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.seRunInitHour.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nSCPTrunHrInit.hour";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seRunInitHour.SuperTip = superToolTip3;
            this.seRunInitHour.TabIndex = 98;
            this.seRunInitHour.EditValueChanged += new System.EventHandler(this.RunHour_EditValueChanged);
            // 
            // lDay
            // 
            this.lDay.AutoSize = true;
            this.lDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDay.Location = new System.Drawing.Point(125, 32);
            this.lDay.Name = "lDay";
            this.lDay.Size = new System.Drawing.Size(34, 13);
            this.lDay.TabIndex = 97;
            this.lDay.Text = "Giorni";
            // 
            // seRunInitDay
            // 
            this.seRunInitDay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitDay.Location = new System.Drawing.Point(128, 48);
            this.seRunInitDay.Name = "seRunInitDay";
            this.seRunInitDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitDay.Properties.Appearance.Options.UseFont = true;
            this.seRunInitDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRunInitDay.Properties.IsFloatValue = false;
            this.seRunInitDay.Properties.Mask.EditMask = "N00";
            this.seRunInitDay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seRunInitDay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nSCPTrunHrInit.day";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seRunInitDay.SuperTip = superToolTip4;
            this.seRunInitDay.TabIndex = 87;
            this.seRunInitDay.EditValueChanged += new System.EventHandler(this.RunHour_EditValueChanged);
            // 
            // lRunInit
            // 
            this.lRunInit.AutoSize = true;
            this.lRunInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRunInit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lRunInit.Location = new System.Drawing.Point(16, 51);
            this.lRunInit.Name = "lRunInit";
            this.lRunInit.Size = new System.Drawing.Size(71, 13);
            this.lRunInit.TabIndex = 96;
            this.lRunInit.Text = "Valore iniziale";
            // 
            // gcOpMode
            // 
            this.gcOpMode.Controls.Add(this.cbOpMode);
            this.gcOpMode.Controls.Add(this.lOpMode);
            this.gcOpMode.Location = new System.Drawing.Point(15, 15);
            this.gcOpMode.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOpMode.Name = "gcOpMode";
            this.gcOpMode.Size = new System.Drawing.Size(830, 70);
            this.gcOpMode.TabIndex = 95;
            this.gcOpMode.Text = "Modo di funzionamento";
            // 
            // cbOpMode
            // 
            this.cbOpMode.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbOpMode.Location = new System.Drawing.Point(264, 36);
            this.cbOpMode.Name = "cbOpMode";
            this.cbOpMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbOpMode.Properties.Appearance.Options.UseFont = true;
            this.cbOpMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOpMode.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOpMode.Properties.Items.AddRange(new object[] {
            "Manuale",
            "Accensione / Spegnimento",
            "Regolazione costatnte",
            "Regolazione costatnte con Occupazione",
            "Gruppo disabilitato"});
            this.cbOpMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOpMode.Size = new System.Drawing.Size(438, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlightCfg.OpMode";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.cbOpMode.SuperTip = superToolTip5;
            this.cbOpMode.TabIndex = 97;
            this.cbOpMode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbOpMode.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lOpMode
            // 
            this.lOpMode.AutoSize = true;
            this.lOpMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOpMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOpMode.Location = new System.Drawing.Point(16, 39);
            this.lOpMode.Name = "lOpMode";
            this.lOpMode.Size = new System.Drawing.Size(183, 13);
            this.lOpMode.TabIndex = 96;
            this.lOpMode.Text = "Modalità di funzionamento del gruppo";
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.label8);
            this.gcHeartbeat.Controls.Add(this.seDaliMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lDaliMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Controls.Add(this.lValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.lOverrideMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_3);
            this.gcHeartbeat.Controls.Add(this.seOverrideMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(15, 394);
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 180);
            this.gcHeartbeat.TabIndex = 94;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(501, 143);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 91;
            this.label8.Text = "[Sec]";
            // 
            // seDaliMaxSendT
            // 
            this.seDaliMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDaliMaxSendT.Location = new System.Drawing.Point(419, 140);
            this.seDaliMaxSendT.Name = "seDaliMaxSendT";
            this.seDaliMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDaliMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDaliMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDaliMaxSendT.Properties.IsFloatValue = false;
            this.seDaliMaxSendT.Properties.Mask.EditMask = "N00";
            this.seDaliMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seDaliMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTlightCfg.DaliMaxSendTime";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seDaliMaxSendT.SuperTip = superToolTip6;
            this.seDaliMaxSendT.TabIndex = 92;
            this.seDaliMaxSendT.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lDaliMaxSendT
            // 
            this.lDaliMaxSendT.AutoSize = true;
            this.lDaliMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDaliMaxSendT.Location = new System.Drawing.Point(22, 143);
            this.lDaliMaxSendT.Name = "lDaliMaxSendT";
            this.lDaliMaxSendT.Size = new System.Drawing.Size(300, 13);
            this.lDaliMaxSendT.TabIndex = 90;
            this.lDaliMaxSendT.Text = "Ripetizione periodica dell\'ultimo comando inviato sul bus DALI ";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(501, 60);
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
            this.lValueMinSendT.Size = new System.Drawing.Size(319, 13);
            this.lValueMinSendT.TabIndex = 87;
            this.lValueMinSendT.Text = "Intervallo minimo tra 2 aggiornamenti della variabile nvoLGValueFb";
            // 
            // seValueMinSendT
            // 
            this.seValueMinSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seValueMinSendT.Location = new System.Drawing.Point(419, 57);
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
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nnvoLGValueFb - SCPTminSendTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seValueMinSendT.SuperTip = superToolTip7;
            this.seValueMinSendT.TabIndex = 89;
            this.seValueMinSendT.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lOverrideMaxSendT
            // 
            this.lOverrideMaxSendT.AutoSize = true;
            this.lOverrideMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverrideMaxSendT.Location = new System.Drawing.Point(20, 92);
            this.lOverrideMaxSendT.Name = "lOverrideMaxSendT";
            this.lOverrideMaxSendT.Size = new System.Drawing.Size(278, 13);
            this.lOverrideMaxSendT.TabIndex = 78;
            this.lOverrideMaxSendT.Text = "Aggiornamento periodico della variabile nvoLGOverrideFb";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(501, 92);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 80;
            this.lSec_3.Text = "[Sec]";
            // 
            // seOverrideMaxSendT
            // 
            this.seOverrideMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOverrideMaxSendT.Location = new System.Drawing.Point(419, 89);
            this.seOverrideMaxSendT.Name = "seOverrideMaxSendT";
            this.seOverrideMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOverrideMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seOverrideMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOverrideMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOverrideMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOverrideMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nnvoLGOverrideFb - SCPTmaxSendTime";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.seOverrideMaxSendT.SuperTip = superToolTip8;
            this.seOverrideMaxSendT.TabIndex = 84;
            this.seOverrideMaxSendT.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(501, 36);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(32, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "[Sec]";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 36);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(265, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoLGValueFb";
            // 
            // seValueMaxSendT
            // 
            this.seValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seValueMaxSendT.Location = new System.Drawing.Point(419, 33);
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
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nnvoLGValueFb - SCPTmaxSendTime";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seValueMaxSendT.SuperTip = superToolTip9;
            this.seValueMaxSendT.TabIndex = 83;
            this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // gcDefault
            // 
            this.gcDefault.Controls.Add(this.cbGroupCmd_DefaultState);
            this.gcDefault.Controls.Add(this.lDefaultState);
            this.gcDefault.Controls.Add(this.label11);
            this.gcDefault.Controls.Add(this.seOffset);
            this.gcDefault.Controls.Add(this.lOffset);
            this.gcDefault.Controls.Add(this.label9);
            this.gcDefault.Controls.Add(this.seMaxLevel);
            this.gcDefault.Controls.Add(this.lMaxLevel);
            this.gcDefault.Controls.Add(this.label6);
            this.gcDefault.Controls.Add(this.seMinLevel);
            this.gcDefault.Controls.Add(this.lMinLevel);
            this.gcDefault.Controls.Add(this.label4);
            this.gcDefault.Controls.Add(this.lLevel_1);
            this.gcDefault.Controls.Add(this.seDefaultLevel);
            this.gcDefault.Location = new System.Drawing.Point(15, 109);
            this.gcDefault.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDefault.Name = "gcDefault";
            this.gcDefault.Size = new System.Drawing.Size(830, 161);
            this.gcDefault.TabIndex = 88;
            this.gcDefault.Text = "Stato di default e livelli";
            // 
            // cbGroupCmd_DefaultState
            // 
            this.cbGroupCmd_DefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_DefaultState.Location = new System.Drawing.Point(264, 35);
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
            this.InitializeCommandsTab();
            this.InitializeOccupancyTab();
            this.InitializeScenesTab();
        }
    }
}
