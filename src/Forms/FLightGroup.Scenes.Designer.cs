namespace EvneVia.DevicePlugIn.Forms
{
	public partial class FLightGroup {
		private void InitializeScenesTab() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FLightGroup));
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem39 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem40 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
			this.lOutsideWTOnLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lOutsideWTOnLevel.Location = new System.Drawing.Point(46, 88);
			this.lOutsideWTOnLevel.Name = "lOutsideWTOnLevel";
			this.lOutsideWTOnLevel.Size = new System.Drawing.Size(300, 13);
			this.lOutsideWTOnLevel.TabIndex = 114;
			this.lOutsideWTOnLevel.Text = "Livello di accensione durante il periodo \"Fuori Orario di lavoro\"";
			this.lSwitchOnLevelDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSwitchOnLevelDesc.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lSwitchOnLevelDesc.Location = new System.Drawing.Point(486, 56);
			this.lSwitchOnLevelDesc.Name = "lSwitchOnLevelDesc";
			this.lSwitchOnLevelDesc.Size = new System.Drawing.Size(339, 53);
			this.lSwitchOnLevelDesc.TabIndex = 113;
			this.lSwitchOnLevelDesc.Text = "0% = accensione all\'ultimo livello impostato prima dello spegnimento";
			this.lSwitchOnLevelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label1.Location = new System.Drawing.Point(453, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(27, 13);
			this.label1.TabIndex = 112;
			this.label1.Text = "[ % ]";
			this.seInsideWTOnLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seInsideWTOnLevel.Location = new System.Drawing.Point(372, 60);
			this.seInsideWTOnLevel.Name = "seInsideWTOnLevel";
			this.seInsideWTOnLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seInsideWTOnLevel.Properties.Appearance.Options.UseFont = true;
			this.seInsideWTOnLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seInsideWTOnLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.seInsideWTOnLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.seInsideWTOnLevel.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nUCPToccup.InsideWT.SwitchOnLevel";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.seInsideWTOnLevel.SuperTip = superToolTip2;
			this.seInsideWTOnLevel.TabIndex = 111;
			this.seInsideWTOnLevel.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			this.lInsideWTOnLevel.AutoSize = true;
			this.lInsideWTOnLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lInsideWTOnLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lInsideWTOnLevel.Location = new System.Drawing.Point(46, 63);
			this.lInsideWTOnLevel.Name = "lInsideWTOnLevel";
			this.lInsideWTOnLevel.Size = new System.Drawing.Size(274, 13);
			this.lInsideWTOnLevel.TabIndex = 110;
			this.lInsideWTOnLevel.Text = "Livello di accensione durante il periodo \"Orario di lavoro\"";
			this.ceOccupSwitchOff.EditValue = true;
			this.ceOccupSwitchOff.Location = new System.Drawing.Point(16, 120);
			this.ceOccupSwitchOff.Name = "ceOccupSwitchOff";
			this.ceOccupSwitchOff.Properties.Caption = "Abilita lo spegnimento del gruppo quando lo stato é \"NON OCCUPATO\"";
			this.ceOccupSwitchOff.Size = new System.Drawing.Size(451, 19);
			superToolTip13.Items.Add(toolTipTitleItem25);
			superToolTip13.Items.Add(toolTipSeparatorItem17);
			superToolTip13.Items.Add(toolTipTitleItem26);
			toolTipTitleItem25.Text = "Configurazione";
			toolTipTitleItem26.LeftIndent = 6;
			toolTipTitleItem26.Text = "\r\nUCPToccup.SwitchOff";
			this.ceOccupSwitchOff.SuperTip = superToolTip13;
			this.ceOccupSwitchOff.TabIndex = 105;
			this.ceOccupSwitchOff.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			this.ceOccupSwitchOn.EditValue = true;
			this.ceOccupSwitchOn.Location = new System.Drawing.Point(16, 35);
			this.ceOccupSwitchOn.Name = "ceOccupSwitchOn";
			this.ceOccupSwitchOn.Properties.Caption = "Abilita l\'accensione del gruppo quando lo stato é \"OCCUPATO\"";
			this.ceOccupSwitchOn.Size = new System.Drawing.Size(415, 19);
			superToolTip14.Items.Add(toolTipTitleItem27);
			superToolTip14.Items.Add(toolTipSeparatorItem18);
			superToolTip14.Items.Add(toolTipTitleItem28);
			toolTipTitleItem27.Text = "Configurazione";
			toolTipTitleItem28.LeftIndent = 6;
			toolTipTitleItem28.Text = "\r\nUCPToccup.SwitchOn";
			this.ceOccupSwitchOn.SuperTip = superToolTip14;
			this.ceOccupSwitchOn.TabIndex = 104;
			this.ceOccupSwitchOn.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			this.lSec_8.AutoSize = true;
			this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lSec_8.Location = new System.Drawing.Point(616, 250);
			this.lSec_8.Name = "lSec_8";
			this.lSec_8.Size = new System.Drawing.Size(38, 13);
			this.lSec_8.TabIndex = 103;
			this.lSec_8.Text = "[ Sec ]";
			this.seIgnoreTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seIgnoreTime.Location = new System.Drawing.Point(533, 247);
			this.seIgnoreTime.Name = "seIgnoreTime";
			this.seIgnoreTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seIgnoreTime.Properties.Appearance.Options.UseFont = true;
			this.seIgnoreTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seIgnoreTime.Properties.IsFloatValue = false;
			this.seIgnoreTime.Properties.Mask.EditMask = "N00";
			this.seIgnoreTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.seIgnoreTime.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nUCPToccup.IgnoreTime";
			superToolTip3.Items.Add(toolTipTitleItem7);
			superToolTip3.Items.Add(toolTipSeparatorItem5);
			superToolTip3.Items.Add(toolTipTitleItem8);
			this.seIgnoreTime.SuperTip = superToolTip3;
			this.seIgnoreTime.TabIndex = 102;
			this.seIgnoreTime.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			this.lIgnoreTime.AutoSize = true;
			this.lIgnoreTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lIgnoreTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lIgnoreTime.Location = new System.Drawing.Point(16, 250);
			this.lIgnoreTime.Name = "lIgnoreTime";
			this.lIgnoreTime.Size = new System.Drawing.Size(488, 13);
			this.lIgnoreTime.TabIndex = 101;
			this.lIgnoreTime.Text = "Dopo lo spegnimento del gruppo, ignora i comandi OC_OCCUPIED ricevuti tramite la " +
				"nviLGOccup per ";
			this.lSec_7.AutoSize = true;
			this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lSec_7.Location = new System.Drawing.Point(616, 220);
			this.lSec_7.Name = "lSec_7";
			this.lSec_7.Size = new System.Drawing.Size(38, 13);
			this.lSec_7.TabIndex = 100;
			this.lSec_7.Text = "[ Sec ]";
			this.seHoldTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seHoldTime.Location = new System.Drawing.Point(533, 217);
			this.seHoldTime.Name = "seHoldTime";
			this.seHoldTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seHoldTime.Properties.Appearance.Options.UseFont = true;
			this.seHoldTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seHoldTime.Properties.IsFloatValue = false;
			this.seHoldTime.Properties.Mask.EditMask = "N00";
			this.seHoldTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.seHoldTime.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem9.LeftIndent = 6;
			toolTipTitleItem9.Text = "\r\nUCPToccup.HoldTime";
			superToolTip4.Items.Add(toolTipTitleItem5);
			superToolTip4.Items.Add(toolTipSeparatorItem6);
			superToolTip4.Items.Add(toolTipTitleItem9);
			this.seHoldTime.SuperTip = superToolTip4;
			this.seHoldTime.TabIndex = 99;
			this.seHoldTime.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			this.lHoldTime.AutoSize = true;
			this.lHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lHoldTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lHoldTime.Location = new System.Drawing.Point(15, 220);
			this.lHoldTime.Name = "lHoldTime";
			this.lHoldTime.Size = new System.Drawing.Size(490, 13);
			this.lHoldTime.TabIndex = 98;
			this.lHoldTime.Text = "Ad ogni comando OC_OCCUPIED ricevuto tramite la nviLGOccup, mantieni lo stato \"OC" +
				"CUPATO\" per";
			this.ceInsideWT_Occup.Location = new System.Drawing.Point(478, 553);
			this.ceInsideWT_Occup.Name = "ceInsideWT_Occup";
			this.ceInsideWT_Occup.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Occup.Size = new System.Drawing.Size(130, 19);
			superToolTip35.Items.Add(toolTipTitleItem67);
			superToolTip35.Items.Add(toolTipSeparatorItem39);
			superToolTip35.Items.Add(toolTipTitleItem68);
			toolTipTitleItem67.Text = "Configurazione";
			toolTipTitleItem68.LeftIndent = 6;
			toolTipTitleItem68.Text = "\r\nUCPTlightCfg.InsideWT.DisableOccupLux";
			this.ceInsideWT_Occup.SuperTip = superToolTip35;
			this.ceInsideWT_Occup.TabIndex = 88;
			this.ceInsideWT_Occup.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			this.lDisableOccupLux.AutoSize = true;
			this.lDisableOccupLux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableOccupLux.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lDisableOccupLux.Location = new System.Drawing.Point(12, 555);
			this.lDisableOccupLux.Name = "lDisableOccupLux";
			this.lDisableOccupLux.Size = new System.Drawing.Size(442, 13);
			this.lDisableOccupLux.TabIndex = 104;
			this.lDisableOccupLux.Text = "Disabilita i comandi eseguiti tramite i segnali di \"occupazione\" e \"luminosità\" du" +
				"rante i periodi";
			this.ceOutsideWT_Occup.Location = new System.Drawing.Point(614, 553);
			this.ceOutsideWT_Occup.Name = "ceOutsideWT_Occup";
			this.ceOutsideWT_Occup.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Occup.Size = new System.Drawing.Size(149, 19);
			superToolTip36.Items.Add(toolTipTitleItem69);
			superToolTip36.Items.Add(toolTipSeparatorItem40);
			superToolTip36.Items.Add(toolTipTitleItem70);
			toolTipTitleItem69.Text = "Configurazione";
			toolTipTitleItem70.LeftIndent = 6;
			toolTipTitleItem70.Text = "\r\nUCPTlightCfg.OutsideWT.DisableOccupLux";
			this.ceOutsideWT_Occup.SuperTip = superToolTip36;
			this.ceOutsideWT_Occup.TabIndex = 105;
			this.ceOutsideWT_Occup.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			this.tpScene.Controls.Add(this.lSceneCount);
			this.tpScene.Controls.Add(this.ceOutsideWT_Scene);
			this.tpScene.Controls.Add(this.ceInsideWT_Scene);
			this.tpScene.Controls.Add(this.lDisableScene);
			this.tpScene.Controls.Add(this.btnDeleteScene);
			this.tpScene.Controls.Add(this.btnAddScene);
			this.tpScene.Controls.Add(this.gridScene);
			this.tpScene.Name = "tpScene";
			this.tpScene.Size = new System.Drawing.Size(913, 582);
			this.tpScene.Text = "Scenari";
			this.lSceneCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSceneCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lSceneCount.Location = new System.Drawing.Point(753, 462);
			this.lSceneCount.Name = "lSceneCount";
			this.lSceneCount.Size = new System.Drawing.Size(58, 18);
			this.lSceneCount.TabIndex = 112;
			this.lSceneCount.Text = "0 / 10";
			this.lSceneCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ceOutsideWT_Scene.Location = new System.Drawing.Point(347, 517);
			this.ceOutsideWT_Scene.Name = "ceOutsideWT_Scene";
			this.ceOutsideWT_Scene.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Scene.Size = new System.Drawing.Size(149, 19);
			superToolTip15.Items.Add(toolTipTitleItem29);
			superToolTip15.Items.Add(toolTipSeparatorItem19);
			superToolTip15.Items.Add(toolTipTitleItem30);
			toolTipTitleItem29.Text = "Configurazione";
			toolTipTitleItem30.LeftIndent = 6;
			toolTipTitleItem30.Text = "\r\nUCPTlightCfg.OutsideWT.DisableScene";
			this.ceOutsideWT_Scene.SuperTip = superToolTip15;
			this.ceOutsideWT_Scene.TabIndex = 111;
			this.ceOutsideWT_Scene.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			this.ceInsideWT_Scene.Location = new System.Drawing.Point(220, 517);
			this.ceInsideWT_Scene.Name = "ceInsideWT_Scene";
			this.ceInsideWT_Scene.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Scene.Size = new System.Drawing.Size(121, 19);
			superToolTip16.Items.Add(toolTipTitleItem31);
			superToolTip16.Items.Add(toolTipSeparatorItem20);
			superToolTip16.Items.Add(toolTipTitleItem32);
			toolTipTitleItem31.Text = "Configurazione";
			toolTipTitleItem32.LeftIndent = 6;
			toolTipTitleItem32.Text = "\r\nUCPTlightCfg.InsideWT.DisableScene";
			this.ceInsideWT_Scene.SuperTip = superToolTip16;
			this.ceInsideWT_Scene.TabIndex = 109;
			this.ceInsideWT_Scene.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			this.lDisableScene.AutoSize = true;
			this.lDisableScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableScene.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lDisableScene.Location = new System.Drawing.Point(12, 520);
			this.lDisableScene.Name = "lDisableScene";
			this.lDisableScene.Size = new System.Drawing.Size(183, 13);
			this.lDisableScene.TabIndex = 110;
			this.lDisableScene.Text = "Disabilita gli scenari  durante i periodi ";
			this.btnDeleteScene.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteScene.Image")));
			this.btnDeleteScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnDeleteScene.Location = new System.Drawing.Point(755, 411);
			this.btnDeleteScene.Name = "btnDeleteScene";
			this.btnDeleteScene.Size = new System.Drawing.Size(46, 37);
			this.btnDeleteScene.TabIndex = 2;
			this.btnDeleteScene.Click += new System.EventHandler(this.btnDeleteScene_Click);
			this.btnAddScene.Image = ((System.Drawing.Image)(resources.GetObject("btnAddScene.Image")));
			this.btnAddScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnAddScene.Location = new System.Drawing.Point(755, 363);
			this.btnAddScene.Name = "btnAddScene";
			this.btnAddScene.Size = new System.Drawing.Size(46, 37);
			this.btnAddScene.TabIndex = 1;
			this.btnAddScene.Click += new System.EventHandler(this.btnAddScene_Click);
			this.gridScene.DataSource = this.lightSceneBindingSource;
			this.gridScene.Location = new System.Drawing.Point(15, 15);
			this.gridScene.MainView = this.viewScene;
			this.gridScene.Name = "gridScene";
			this.gridScene.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSceneNr,
            this.riEnableCommand,
            this.riLevel,
            this.riState,
            this.riDelay});
			this.gridScene.Size = new System.Drawing.Size(734, 465);
			this.gridScene.TabIndex = 0;
			this.gridScene.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewScene});
			this.lightSceneBindingSource.DataSource = typeof(EvneVia.DevicePlugIn.Forms.LightScene);
			this.viewScene.ColumnPanelRowHeight = 40;
			this.viewScene.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSceneNr,
            this.colState,
            this.colLevel,
            this.colLearn,
            this.colReset,
            this.colFade,
            this.colDelay});
			this.viewScene.GridControl = this.gridScene;
			this.viewScene.Name = "viewScene";
			this.viewScene.OptionsCustomization.AllowColumnMoving = false;
			this.viewScene.OptionsCustomization.AllowColumnResizing = false;
			this.viewScene.OptionsCustomization.AllowFilter = false;
			this.viewScene.OptionsCustomization.AllowGroup = false;
			this.viewScene.OptionsCustomization.AllowQuickHideColumns = false;
			this.viewScene.OptionsCustomization.AllowSort = false;
			this.viewScene.OptionsFilter.AllowColumnMRUFilterList = false;
			this.viewScene.OptionsFilter.AllowFilterEditor = false;
			this.viewScene.OptionsFilter.AllowMRUFilterList = false;
			this.viewScene.OptionsFind.AllowFindPanel = false;
			this.viewScene.OptionsMenu.EnableColumnMenu = false;
			this.viewScene.OptionsMenu.EnableFooterMenu = false;
			this.viewScene.OptionsMenu.EnableGroupPanelMenu = false;
			this.viewScene.OptionsNavigation.AutoFocusNewRow = true;
			this.viewScene.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.viewScene.OptionsView.ColumnAutoWidth = false;
			this.viewScene.OptionsView.ShowGroupPanel = false;
			this.viewScene.RowHeight = 26;
			this.viewScene.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvScene_CellValueChanged);
			this.colSceneNr.AppearanceCell.Options.UseTextOptions = true;
			this.colSceneNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSceneNr.AppearanceHeader.Options.UseTextOptions = true;
			this.colSceneNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSceneNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colSceneNr.Caption = "Numero Scena";
			this.colSceneNr.ColumnEdit = this.riSceneNr;
			this.colSceneNr.FieldName = "SceneNr";
			this.colSceneNr.Name = "colSceneNr";
			this.colSceneNr.Visible = true;
			this.colSceneNr.VisibleIndex = 0;
			this.colSceneNr.Width = 90;
			this.riSceneNr.AutoHeight = false;
			this.riSceneNr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riSceneNr.IsFloatValue = false;
			this.riSceneNr.Mask.EditMask = "N00";
			this.riSceneNr.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.riSceneNr.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.riSceneNr.Name = "riSceneNr";
			this.colState.AppearanceCell.Options.UseTextOptions = true;
			this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colState.AppearanceHeader.Options.UseTextOptions = true;
			this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colState.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colState.Caption = "Stato";
			this.colState.ColumnEdit = this.riState;
			this.colState.FieldName = "State";
			this.colState.Name = "colState";
			this.colState.Visible = true;
			this.colState.VisibleIndex = 1;
			this.colState.Width = 147;
			this.riState.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.riState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riState.DropDownRows = 5;
			this.riState.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo OFF", ((object)(((byte)(0)))), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo ON", ((object)(((byte)(1)))), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disattiva Override", ((object)(((byte)(255)))), 2)});
			this.riState.Name = "riState";
			this.riState.SmallImages = this.imageGroupState;
			this.imageGroupState.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageGroupState.ImageStream")));
			this.imageGroupState.Images.SetKeyName(0, "lightbulb.png");
			this.imageGroupState.Images.SetKeyName(1, "lightbulb_on.png");
			this.imageGroupState.Images.SetKeyName(2, "navigate_minus.png");
			this.colLevel.AppearanceCell.Options.UseTextOptions = true;
			this.colLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLevel.AppearanceHeader.Options.UseTextOptions = true;
			this.colLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colLevel.Caption = "Livello";
			this.colLevel.ColumnEdit = this.riLevel;
			this.colLevel.FieldName = "Level";
			this.colLevel.Name = "colLevel";
			this.colLevel.Visible = true;
			this.colLevel.VisibleIndex = 2;
			this.colLevel.Width = 91;
			this.riLevel.AutoHeight = false;
			this.riLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riLevel.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.riLevel.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.riLevel.Name = "riLevel";
			this.colLearn.AppearanceCell.Options.UseTextOptions = true;
			this.colLearn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLearn.AppearanceHeader.Options.UseTextOptions = true;
			this.colLearn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLearn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colLearn.Caption = "Abilita comando \"SC_LEARN\"";
			this.colLearn.ColumnEdit = this.riEnableCommand;
			this.colLearn.FieldName = "Learn";
			this.colLearn.Name = "colLearn";
			this.colLearn.Visible = true;
			this.colLearn.VisibleIndex = 3;
			this.colLearn.Width = 100;
			this.riEnableCommand.AutoHeight = false;
			this.riEnableCommand.Name = "riEnableCommand";
			this.colReset.AppearanceCell.Options.UseTextOptions = true;
			this.colReset.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReset.AppearanceHeader.Options.UseTextOptions = true;
			this.colReset.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReset.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colReset.Caption = "Abilita comando \"SC_RESET\"";
			this.colReset.ColumnEdit = this.riEnableCommand;
			this.colReset.FieldName = "Reset";
			this.colReset.Name = "colReset";
			this.colReset.Visible = true;
			this.colReset.VisibleIndex = 4;
			this.colReset.Width = 100;
			this.colFade.AppearanceCell.Options.UseTextOptions = true;
			this.colFade.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFade.AppearanceHeader.Options.UseTextOptions = true;
			this.colFade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFade.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colFade.Caption = "Abilita funzione \"Fade\"";
			this.colFade.ColumnEdit = this.riEnableCommand;
			this.colFade.FieldName = "Fade";
			this.colFade.Name = "colFade";
			this.colFade.Visible = true;
			this.colFade.VisibleIndex = 5;
			this.colFade.Width = 100;
			this.colDelay.AppearanceCell.Options.UseTextOptions = true;
			this.colDelay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDelay.AppearanceHeader.Options.UseTextOptions = true;
			this.colDelay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDelay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colDelay.Caption = "Ritardo esecuzione [s]";
			this.colDelay.ColumnEdit = this.riDelay;
			this.colDelay.FieldName = "Delay";
			this.colDelay.Name = "colDelay";
			this.colDelay.Visible = true;
			this.colDelay.VisibleIndex = 6;
			this.colDelay.Width = 85;
			this.riDelay.AutoHeight = false;
			this.riDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.riDelay.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.riDelay.Name = "riDelay";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1050, 597);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.pSpacer);
			this.Name = "FLightGroup";
			this.Text = "FLightObj";
			((System.ComponentModel.ISupportInitialize)(this.pSpacer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tpGeneral.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcRunTime)).EndInit();
			this.gcRunTime.ResumeLayout(false);
			this.gcRunTime.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seRunInitSec.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seRunInitMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seRunInitHour.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seRunInitDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOpMode)).EndInit();
			this.gcOpMode.ResumeLayout(false);
			this.gcOpMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbOpMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
			this.gcHeartbeat.ResumeLayout(false);
			this.gcHeartbeat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seDaliMaxSendT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDefault)).EndInit();
			this.gcDefault.ResumeLayout(false);
			this.gcDefault.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seOffset.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).EndInit();
			this.tpCommands.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcFade)).EndInit();
			this.gcFade.ResumeLayout(false);
			this.gcFade.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seFadeTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFadeMode.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.gcCommands)).EndInit();
			this.gcCommands.ResumeLayout(false);
			this.gcCommands.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seManualSwitchOnLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seOnOffImpuls.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).EndInit();
			this.tpOccupancy.ResumeLayout(false);
			this.tpOccupancy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLux)).EndInit();
			this.gcLux.ResumeLayout(false);
			this.gcLux.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMeasureDelay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seHysteresis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSetpoint.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSaveSetpoint.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOff.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOffDelay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOnDelay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).EndInit();
			this.gcOccupancy.ResumeLayout(false);
			this.gcOccupancy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seOutsideWTOffLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seInsideWTOffLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seOutsideWTOnLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seInsideWTOnLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).EndInit();
			this.tpScene.ResumeLayout(false);
			this.tpScene.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridScene)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lightSceneBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewScene)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riDelay)).EndInit();
			this.ResumeLayout(false);

        }
	}
}
