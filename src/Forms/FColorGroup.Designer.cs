namespace EvneVia.DevicePlugIn.Forms {
    public partial class FColorGroup : FTemplate {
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
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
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
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lSec_12 = new System.Windows.Forms.Label();
            this.lRGBMinSendT = new System.Windows.Forms.Label();
            this.seRGBMinSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_11 = new System.Windows.Forms.Label();
            this.lRGBMaxSendT = new System.Windows.Forms.Label();
            this.seRGBMaxSendT = new DevExpress.XtraEditors.SpinEdit();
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
            this.ceDefaultColor = new DevExpress.XtraEditors.ColorEdit();
            this.cbGroupCmd_DefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.lColor_Default = new System.Windows.Forms.Label();
            this.gcDaliGroups = new DevExpress.XtraEditors.GroupControl();
            this.cbDaliGroup_B = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbDaliGroup_G = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbDaliGroup_R = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lChannelB = new System.Windows.Forms.Label();
            this.lChannelG = new System.Windows.Forms.Label();
            this.lChannelR = new System.Windows.Forms.Label();
            this.lDaliGroups = new System.Windows.Forms.Label();
            this.tpCommands = new DevExpress.XtraTab.XtraTabPage();
            this.gcFade = new DevExpress.XtraEditors.GroupControl();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.seFadeTime = new DevExpress.XtraEditors.SpinEdit();
            this.lFadeTime = new System.Windows.Forms.Label();
            this.cbFadeMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lFadeMode = new System.Windows.Forms.Label();
            this.gcWorkTime = new DevExpress.XtraEditors.GroupControl();
            this.ceColorOutsideWT = new DevExpress.XtraEditors.ColorEdit();
            this.ceColorInsideWT = new DevExpress.XtraEditors.ColorEdit();
            this.cbGroupCmd_OutsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lOutsideWTCmd = new System.Windows.Forms.Label();
            this.lColor_3 = new System.Windows.Forms.Label();
            this.cbGroupCmd_InsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lInsideWTCmd = new System.Windows.Forms.Label();
            this.lColor_2 = new System.Windows.Forms.Label();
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
            this.ceOutsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableSetting = new System.Windows.Forms.Label();
            this.ceOutsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableSwitch = new System.Windows.Forms.Label();
            this.lSec_9 = new System.Windows.Forms.Label();
            this.seOnOffImpuls = new DevExpress.XtraEditors.SpinEdit();
            this.lOnOffImpuls = new System.Windows.Forms.Label();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.seDimTime = new DevExpress.XtraEditors.SpinEdit();
            this.lDimTime = new System.Windows.Forms.Label();
            this.tpOccupancy = new DevExpress.XtraTab.XtraTabPage();
            this.gcOccupancy = new DevExpress.XtraEditors.GroupControl();
            this.ceOccupSwitchOff = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
            this.ceOutsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
            this.ceOccupSwitchOn = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableOccup = new System.Windows.Forms.Label();
            this.lSec_8 = new System.Windows.Forms.Label();
            this.seIgnoreTime = new DevExpress.XtraEditors.SpinEdit();
            this.lIgnoreTime = new System.Windows.Forms.Label();
            this.lSec_7 = new System.Windows.Forms.Label();
            this.seHoldTime = new DevExpress.XtraEditors.SpinEdit();
            this.lHoldTime = new System.Windows.Forms.Label();
            this.tpScene = new DevExpress.XtraTab.XtraTabPage();
            this.ceOutsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
            this.lDisableScene = new System.Windows.Forms.Label();
            this.lSceneCount = new System.Windows.Forms.Label();
            this.btnDeleteScene = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddScene = new DevExpress.XtraEditors.SimpleButton();
            this.gridScene = new DevExpress.XtraGrid.GridControl();
            this.colorSceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewScene = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSceneNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSceneNr = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riState = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageGroupState = new DevExpress.Utils.ImageCollection(this.components);
            this.colRed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGreen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colLearn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riEnableCommand = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colReset = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDelay = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.tpDynScene = new DevExpress.XtraTab.XtraTabPage();
            this.gcDynScene = new DevExpress.XtraEditors.GroupControl();
            this.lDynSceneList = new System.Windows.Forms.Label();
            this.lDynSceneCount = new System.Windows.Forms.Label();
            this.btnDeleteDynScene = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddDynScene = new DevExpress.XtraEditors.SimpleButton();
            this.gridDynScene = new DevExpress.XtraGrid.GridControl();
            this.colorDynSceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewDynScene = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRed1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGreen1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDynColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riColor2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colFadeTime_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTime = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFadeTime_G = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFadeTime_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaitTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextCmd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riNextCmd = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.lSec_10 = new System.Windows.Forms.Label();
            this.seAutoOffDynScene = new DevExpress.XtraEditors.SpinEdit();
            this.lAutoOffDynScene = new System.Windows.Forms.Label();
            this.seStopDynSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.lStopDynSceneNr = new System.Windows.Forms.Label();
            this.seStartDynSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.lStartDynSceneNr = new System.Windows.Forms.Label();
            this.gcMixScene = new DevExpress.XtraEditors.GroupControl();
            this.seStopMixSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.lStopMixSceneNr = new System.Windows.Forms.Label();
            this.seStartMixSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.lStartMixSceneNr = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRGBMinSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRGBMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).BeginInit();
            this.gcDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaliGroups)).BeginInit();
            this.gcDaliGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_G.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_R.Properties)).BeginInit();
            this.tpCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFade)).BeginInit();
            this.gcFade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFadeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFadeMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).BeginInit();
            this.gcWorkTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceColorOutsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceColorInsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_OutsideWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_InsideWT.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOnOffImpuls.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).BeginInit();
            this.tpOccupancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).BeginInit();
            this.gcOccupancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).BeginInit();
            this.tpScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorSceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDelay)).BeginInit();
            this.tpDynScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDynScene)).BeginInit();
            this.gcDynScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDynScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorDynSceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDynScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riColor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNextCmd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAutoOffDynScene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStopDynSceneNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStartDynSceneNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMixScene)).BeginInit();
            this.gcMixScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seStopMixSceneNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStartMixSceneNr.Properties)).BeginInit();
            this.SuspendLayout();
            // pSpacer
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(992, 10);
            this.pSpacer.TabIndex = 2;
            // tabControl
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpGeneral;
            this.tabControl.Size = new System.Drawing.Size(992, 587);
            this.tabControl.TabIndex = 3;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpCommands,
            this.tpOccupancy,
            this.tpScene,
            this.tpDynScene});
            // tpGeneral
            this.tpGeneral.Controls.Add(this.gcRunTime);
            this.tpGeneral.Controls.Add(this.gcHeartbeat);
            this.tpGeneral.Controls.Add(this.gcDefault);
            this.tpGeneral.Controls.Add(this.gcDaliGroups);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Size = new System.Drawing.Size(886, 581);
            this.tpGeneral.Text = "Parametri Generali";
            // gcRunTime
            this.gcRunTime.Controls.Add(this.lSecond);
            this.gcRunTime.Controls.Add(this.seRunInitSec);
            this.gcRunTime.Controls.Add(this.lMinute);
            this.gcRunTime.Controls.Add(this.seRunInitMin);
            this.gcRunTime.Controls.Add(this.lHour);
            this.gcRunTime.Controls.Add(this.seRunInitHour);
            this.gcRunTime.Controls.Add(this.lDay);
            this.gcRunTime.Controls.Add(this.seRunInitDay);
            this.gcRunTime.Controls.Add(this.lRunInit);
            this.gcRunTime.Location = new System.Drawing.Point(15, 216);
            this.gcRunTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcRunTime.Name = "gcRunTime";
            this.gcRunTime.Size = new System.Drawing.Size(830, 82);
            this.gcRunTime.TabIndex = 100;
            this.gcRunTime.Text = "Tempo di funzionamento del gruppo";
            // lSecond
            this.lSecond.AutoSize = true;
            this.lSecond.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSecond.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSecond.Location = new System.Drawing.Point(416, 32);
            this.lSecond.Name = "lSecond";
            this.lSecond.Size = new System.Drawing.Size(46, 13);
            this.lSecond.TabIndex = 103;
            this.lSecond.Text = "Secondi";
            // seRunInitSec
            this.seRunInitSec.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitSec.Location = new System.Drawing.Point(416, 48);
            this.seRunInitSec.Name = "seRunInitSec";
            this.seRunInitSec.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitSec.Properties.Appearance.Options.UseFont = true;
            // seRunInitSec.Properties.Buttons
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
            // lMinute
            this.lMinute.AutoSize = true;
            this.lMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinute.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lMinute.Location = new System.Drawing.Point(318, 32);
            this.lMinute.Name = "lMinute";
            this.lMinute.Size = new System.Drawing.Size(35, 13);
            this.lMinute.TabIndex = 101;
            this.lMinute.Text = "Minuti";
            // seRunInitMin
            this.seRunInitMin.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitMin.Location = new System.Drawing.Point(321, 48);
            this.seRunInitMin.Name = "seRunInitMin";
            this.seRunInitMin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitMin.Properties.Appearance.Options.UseFont = true;
            // seRunInitMin.Properties.Buttons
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
            // lHour
            this.lHour.AutoSize = true;
            this.lHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lHour.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lHour.Location = new System.Drawing.Point(222, 32);
            this.lHour.Name = "lHour";
            this.lHour.Size = new System.Drawing.Size(24, 13);
            this.lHour.TabIndex = 99;
            this.lHour.Text = "Ore";
            // seRunInitHour
            this.seRunInitHour.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitHour.Location = new System.Drawing.Point(225, 48);
            this.seRunInitHour.Name = "seRunInitHour";
            this.seRunInitHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitHour.Properties.Appearance.Options.UseFont = true;
            // seRunInitHour.Properties.Buttons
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
            // lDay
            this.lDay.AutoSize = true;
            this.lDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDay.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lDay.Location = new System.Drawing.Point(125, 32);
            this.lDay.Name = "lDay";
            this.lDay.Size = new System.Drawing.Size(34, 13);
            this.lDay.TabIndex = 97;
            this.lDay.Text = "Giorni";
            // seRunInitDay
            this.seRunInitDay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRunInitDay.Location = new System.Drawing.Point(128, 48);
            this.seRunInitDay.Name = "seRunInitDay";
            this.seRunInitDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRunInitDay.Properties.Appearance.Options.UseFont = true;
            // seRunInitDay.Properties.Buttons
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
            // lRunInit
            this.lRunInit.AutoSize = true;
            this.lRunInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRunInit.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lRunInit.Location = new System.Drawing.Point(16, 51);
            this.lRunInit.Name = "lRunInit";
            this.lRunInit.Size = new System.Drawing.Size(71, 13);
            this.lRunInit.TabIndex = 96;
            this.lRunInit.Text = "Valore iniziale";
            // gcHeartbeat
            this.gcHeartbeat.Controls.Add(this.lSec_12);
            this.gcHeartbeat.Controls.Add(this.lRGBMinSendT);
            this.gcHeartbeat.Controls.Add(this.seRGBMinSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_11);
            this.gcHeartbeat.Controls.Add(this.lRGBMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seRGBMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Controls.Add(this.lValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMinSendT);
            this.gcHeartbeat.Controls.Add(this.lOverrideMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_3);
            this.gcHeartbeat.Controls.Add(this.seOverrideMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(15, 317);
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 184);
            this.gcHeartbeat.TabIndex = 98;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // lSec_12
            this.lSec_12.AutoSize = true;
            this.lSec_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_12.Location = new System.Drawing.Point(501, 122);
            this.lSec_12.Name = "lSec_12";
            this.lSec_12.Size = new System.Drawing.Size(32, 13);
            this.lSec_12.TabIndex = 95;
            this.lSec_12.Text = "[Sec]";
            // lRGBMinSendT
            this.lRGBMinSendT.AutoSize = true;
            this.lRGBMinSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRGBMinSendT.Location = new System.Drawing.Point(20, 122);
            this.lRGBMinSendT.Name = "lRGBMinSendT";
            this.lRGBMinSendT.Size = new System.Drawing.Size(313, 13);
            this.lRGBMinSendT.TabIndex = 94;
            this.lRGBMinSendT.Text = "Intervallo minimo tra 2 aggiornamenti della variabile nvoCGRgbFb";
            // seRGBMinSendT
            this.seRGBMinSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRGBMinSendT.Location = new System.Drawing.Point(419, 119);
            this.seRGBMinSendT.Name = "seRGBMinSendT";
            this.seRGBMinSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRGBMinSendT.Properties.Appearance.Options.UseFont = true;
            // seRGBMinSendT.Properties.Buttons
            this.seRGBMinSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRGBMinSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRGBMinSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRGBMinSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nnvoCGRgbFb - SCPTminSendTime";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seRGBMinSendT.SuperTip = superToolTip5;
            this.seRGBMinSendT.TabIndex = 96;
            this.seRGBMinSendT.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // lSec_11
            this.lSec_11.AutoSize = true;
            this.lSec_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_11.Location = new System.Drawing.Point(501, 98);
            this.lSec_11.Name = "lSec_11";
            this.lSec_11.Size = new System.Drawing.Size(32, 13);
            this.lSec_11.TabIndex = 91;
            this.lSec_11.Text = "[Sec]";
            // lRGBMaxSendT
            this.lRGBMaxSendT.AutoSize = true;
            this.lRGBMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRGBMaxSendT.Location = new System.Drawing.Point(20, 98);
            this.lRGBMaxSendT.Name = "lRGBMaxSendT";
            this.lRGBMaxSendT.Size = new System.Drawing.Size(259, 13);
            this.lRGBMaxSendT.TabIndex = 90;
            this.lRGBMaxSendT.Text = "Aggiornamento periodico della variabile nvoCGRgbFb";
            // seRGBMaxSendT
            this.seRGBMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRGBMaxSendT.Location = new System.Drawing.Point(419, 95);
            this.seRGBMaxSendT.Name = "seRGBMaxSendT";
            this.seRGBMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRGBMaxSendT.Properties.Appearance.Options.UseFont = true;
            // seRGBMaxSendT.Properties.Buttons
            this.seRGBMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRGBMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRGBMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRGBMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nnvoCGRgbFb - SCPTmaxSendTime";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seRGBMaxSendT.SuperTip = superToolTip6;
            this.seRGBMaxSendT.TabIndex = 92;
            this.seRGBMaxSendT.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // lSec_2
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(501, 60);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 88;
            this.lSec_2.Text = "[Sec]";
            // lValueMinSendT
            this.lValueMinSendT.AutoSize = true;
            this.lValueMinSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMinSendT.Location = new System.Drawing.Point(20, 60);
            this.lValueMinSendT.Name = "lValueMinSendT";
            this.lValueMinSendT.Size = new System.Drawing.Size(320, 13);
            this.lValueMinSendT.TabIndex = 87;
            this.lValueMinSendT.Text = "Intervallo minimo tra 2 aggiornamenti della variabile nvoCGValueFb";
            // seValueMinSendT
            this.seValueMinSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seValueMinSendT.Location = new System.Drawing.Point(419, 57);
            this.seValueMinSendT.Name = "seValueMinSendT";
            this.seValueMinSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seValueMinSendT.Properties.Appearance.Options.UseFont = true;
            // seValueMinSendT.Properties.Buttons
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
            toolTipTitleItem14.Text = "\r\nnvoCGValueFb - SCPTminSendTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seValueMinSendT.SuperTip = superToolTip7;
            this.seValueMinSendT.TabIndex = 89;
            this.seValueMinSendT.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // lOverrideMaxSendT
            this.lOverrideMaxSendT.AutoSize = true;
            this.lOverrideMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverrideMaxSendT.Location = new System.Drawing.Point(20, 158);
            this.lOverrideMaxSendT.Name = "lOverrideMaxSendT";
            this.lOverrideMaxSendT.Size = new System.Drawing.Size(279, 13);
            this.lOverrideMaxSendT.TabIndex = 78;
            this.lOverrideMaxSendT.Text = "Aggiornamento periodico della variabile nvoCGOverrideFb";
            // lSec_3
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(501, 158);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 80;
            this.lSec_3.Text = "[Sec]";
            // seOverrideMaxSendT
            this.seOverrideMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOverrideMaxSendT.Location = new System.Drawing.Point(419, 155);
            this.seOverrideMaxSendT.Name = "seOverrideMaxSendT";
            this.seOverrideMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOverrideMaxSendT.Properties.Appearance.Options.UseFont = true;
            // seOverrideMaxSendT.Properties.Buttons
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
            toolTipTitleItem16.Text = "\r\nnvoCGOverrideFb - SCPTmaxSendTime";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.seOverrideMaxSendT.SuperTip = superToolTip8;
            this.seOverrideMaxSendT.TabIndex = 84;
            this.seOverrideMaxSendT.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // lSec_1
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(501, 36);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(32, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "[Sec]";
            // lValueMaxSendT
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 36);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(266, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoCGValueFb";
            // seValueMaxSendT
            this.seValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seValueMaxSendT.Location = new System.Drawing.Point(419, 33);
            this.seValueMaxSendT.Name = "seValueMaxSendT";
            this.seValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            // seValueMaxSendT.Properties.Buttons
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
            toolTipTitleItem18.Text = "\r\nnvoCGValueFb - SCPTmaxSendTime";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seValueMaxSendT.SuperTip = superToolTip9;
            this.seValueMaxSendT.TabIndex = 83;
            this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // gcDefault
            this.gcDefault.Controls.Add(this.ceDefaultColor);
            this.gcDefault.Controls.Add(this.cbGroupCmd_DefaultState);
            this.gcDefault.Controls.Add(this.lDefaultState);
            this.gcDefault.Controls.Add(this.lColor_Default);
            this.gcDefault.Location = new System.Drawing.Point(15, 124);
            this.gcDefault.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDefault.Name = "gcDefault";
            this.gcDefault.Size = new System.Drawing.Size(830, 72);
            this.gcDefault.TabIndex = 97;
            this.gcDefault.Text = "Stato di default e colore";
            // ceDefaultColor
            this.ceDefaultColor.EditValue = System.Drawing.Color.Empty;
            this.ceDefaultColor.Location = new System.Drawing.Point(523, 38);
            this.ceDefaultColor.Name = "ceDefaultColor";
            // ceDefaultColor.Properties.Buttons
            this.ceDefaultColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceDefaultColor.Properties.ShowSystemColors = false;
            this.ceDefaultColor.Properties.ShowWebColors = false;
            this.ceDefaultColor.Size = new System.Drawing.Size(150, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTcolorCfg.DefaultState.Level";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.ceDefaultColor.SuperTip = superToolTip10;
            this.ceDefaultColor.TabIndex = 96;
            this.ceDefaultColor.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // cbGroupCmd_DefaultState
            this.cbGroupCmd_DefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_DefaultState.Location = new System.Drawing.Point(279, 38);
            this.cbGroupCmd_DefaultState.Name = "cbGroupCmd_DefaultState";
            this.cbGroupCmd_DefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbGroupCmd_DefaultState.Properties.Appearance.Options.UseFont = true;


            this.InitializeDaliGroupsAndCommandsPage();
            this.InitializeOccupancyAndScenePages();
            this.InitializeDynScenePageAndForm();
        }
    }
}
