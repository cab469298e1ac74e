namespace EvneVia.DevicePlugIn.Forms
{
	public partial class FColorGroup : FTemplate
	{
		private void InitializeOccupancyAndScenePages()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FColorGroup));
			this.lDisableSetting.TabIndex = 107;
			this.lDisableSetting.Text = "Disabilita i comandi eseguiti tramite nviCGSetting durante i periodi";
			// 
			// ceOutsideWT_Switch
			// 
			this.ceOutsideWT_Switch.Location = new System.Drawing.Point(535, 104);
			this.ceOutsideWT_Switch.Name = "ceOutsideWT_Switch";
			this.ceOutsideWT_Switch.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Switch.Size = new System.Drawing.Size(149, 19);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "\r\nUCPTcolorCfg.OutsideWT.DisableSwitch";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.ceOutsideWT_Switch.SuperTip = superToolTip1;
			this.ceOutsideWT_Switch.TabIndex = 105;
			this.ceOutsideWT_Switch.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// ceInsideWT_Switch
			// 
			this.ceInsideWT_Switch.Location = new System.Drawing.Point(379, 104);
			this.ceInsideWT_Switch.Name = "ceInsideWT_Switch";
			this.ceInsideWT_Switch.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Switch.Size = new System.Drawing.Size(135, 19);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nUCPTcolorCfg.InsideWT.DisableSwitch";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.ceInsideWT_Switch.SuperTip = superToolTip2;
			this.ceInsideWT_Switch.TabIndex = 88;
			this.ceInsideWT_Switch.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// lDisableSwitch
			// 
			this.lDisableSwitch.AutoSize = true;
			this.lDisableSwitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableSwitch.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDisableSwitch.Location = new System.Drawing.Point(16, 107);
			this.lDisableSwitch.Name = "lDisableSwitch";
			this.lDisableSwitch.Size = new System.Drawing.Size(312, 13);
			this.lDisableSwitch.TabIndex = 104;
			this.lDisableSwitch.Text = "Disabilita i comandi eseguiti tramite nviCGSwitch durante i periodi";
			// 
			// lSec_9
			// 
			this.lSec_9.AutoSize = true;
			this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_9.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lSec_9.Location = new System.Drawing.Point(463, 66);
			this.lSec_9.Name = "lSec_9";
			this.lSec_9.Size = new System.Drawing.Size(32, 13);
			this.lSec_9.TabIndex = 103;
			this.lSec_9.Text = "[Sec]";
			// 
			// seOnOffImpuls
			// 
			this.seOnOffImpuls.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seOnOffImpuls.Location = new System.Drawing.Point(381, 63);
			this.seOnOffImpuls.Name = "seOnOffImpuls";
			this.seOnOffImpuls.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seOnOffImpuls.Properties.Appearance.Options.UseFont = true;
			this.seOnOffImpuls.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seOnOffImpuls.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.seOnOffImpuls.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
			this.seOnOffImpuls.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "\r\nUCPTcolorCfg.OnOffImpuls";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.seOnOffImpuls.SuperTip = superToolTip3;
			this.seOnOffImpuls.TabIndex = 102;
			this.seOnOffImpuls.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
			// 
			// lOnOffImpuls
			// 
			this.lOnOffImpuls.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lOnOffImpuls.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lOnOffImpuls.Location = new System.Drawing.Point(16, 66);
			this.lOnOffImpuls.Name = "lOnOffImpuls";
			this.lOnOffImpuls.Size = new System.Drawing.Size(346, 26);
			this.lOnOffImpuls.TabIndex = 101;
			this.lOnOffImpuls.Text = "Durata massima di un impulso eseguito tramitre la variabile nviCGSwitch \r\nper essere interpretato come un comando \"ON / OFF\"";
			// 
			// lSec_4
			// 
			this.lSec_4.AutoSize = true;
			this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lSec_4.Location = new System.Drawing.Point(463, 36);
			this.lSec_4.Name = "lSec_4";
			this.lSec_4.Size = new System.Drawing.Size(32, 13);
			this.lSec_4.TabIndex = 100;
			this.lSec_4.Text = "[Sec]";
			// 
			// seDimTime
			// 
			this.seDimTime.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seDimTime.Location = new System.Drawing.Point(381, 33);
			this.seDimTime.Name = "seDimTime";
			this.seDimTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seDimTime.Properties.Appearance.Options.UseFont = true;
			this.seDimTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seDimTime.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.seDimTime.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
			this.seDimTime.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nUCPTcolorCfg.DimTime";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.seDimTime.SuperTip = superToolTip4;
			this.seDimTime.TabIndex = 99;
			this.seDimTime.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
			// 
			// lDimTime
			// 
			this.lDimTime.AutoSize = true;
			this.lDimTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDimTime.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDimTime.Location = new System.Drawing.Point(16, 36);
			this.lDimTime.Name = "lDimTime";
			this.lDimTime.Size = new System.Drawing.Size(334, 13);
			this.lDimTime.TabIndex = 98;
			this.lDimTime.Text = "Tempo necessario per modificare l'intensità del gruppo dal 0% a 100%";
			// 
			// tpOccupancy
			// 
			this.tpOccupancy.Controls.Add(this.gcOccupancy);
			this.tpOccupancy.Name = "tpOccupancy";
			this.tpOccupancy.Size = new System.Drawing.Size(886, 581);
			this.tpOccupancy.Text = "Occupazione";
			// 
			// gcOccupancy
			// 
			this.gcOccupancy.Controls.Add(this.ceOccupSwitchOff);
			this.gcOccupancy.Controls.Add(this.ceInsideWT_Occup);
			this.gcOccupancy.Controls.Add(this.ceOutsideWT_Occup);
			this.gcOccupancy.Controls.Add(this.ceOccupSwitchOn);
			this.gcOccupancy.Controls.Add(this.lDisableOccup);
			this.gcOccupancy.Controls.Add(this.lSec_8);
			this.gcOccupancy.Controls.Add(this.seIgnoreTime);
			this.gcOccupancy.Controls.Add(this.lIgnoreTime);
			this.gcOccupancy.Controls.Add(this.lSec_7);
			this.gcOccupancy.Controls.Add(this.seHoldTime);
			this.gcOccupancy.Controls.Add(this.lHoldTime);
			this.gcOccupancy.Location = new System.Drawing.Point(15, 14);
			this.gcOccupancy.LookAndFeel.UseWindowsXPTheme = true;
			this.gcOccupancy.Name = "gcOccupancy";
			this.gcOccupancy.Size = new System.Drawing.Size(830, 237);
			this.gcOccupancy.TabIndex = 107;
			this.gcOccupancy.Text = "Occupazione";
			// 
			// ceOccupSwitchOff
			// 
			this.ceOccupSwitchOff.Location = new System.Drawing.Point(16, 70);
			this.ceOccupSwitchOff.Name = "ceOccupSwitchOff";
			this.ceOccupSwitchOff.Properties.Caption = "Abilita lo spegnimento del gruppo quando lo stato é \"NON OCCUPATO\"";
			this.ceOccupSwitchOff.Size = new System.Drawing.Size(451, 19);
			toolTipTitleItem9.Text = "Configurazione";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "\r\nUCPToccup.SwitchOff";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.ceOccupSwitchOff.SuperTip = superToolTip5;
			this.ceOccupSwitchOff.TabIndex = 105;
			this.ceOccupSwitchOff.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			// 
			// ceInsideWT_Occup
			// 
			this.ceInsideWT_Occup.Location = new System.Drawing.Point(409, 200);
			this.ceInsideWT_Occup.Name = "ceInsideWT_Occup";
			this.ceInsideWT_Occup.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Occup.Size = new System.Drawing.Size(115, 19);
			toolTipTitleItem11.Text = "Configurazione";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "\r\nUCPTcolorCfg.InsideWT.DisableOccup";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.ceInsideWT_Occup.SuperTip = superToolTip6;
			this.ceInsideWT_Occup.TabIndex = 106;
			this.ceInsideWT_Occup.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// ceOutsideWT_Occup
			// 
			this.ceOutsideWT_Occup.Location = new System.Drawing.Point(535, 200);
			this.ceOutsideWT_Occup.Name = "ceOutsideWT_Occup";
			this.ceOutsideWT_Occup.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Occup.Size = new System.Drawing.Size(149, 19);
			toolTipTitleItem13.Text = "Configurazione";
			toolTipTitleItem14.LeftIndent = 6;
			toolTipTitleItem14.Text = "\r\nUCPTcolorCfg.OutsideWT.DisableOccup";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.ceOutsideWT_Occup.SuperTip = superToolTip7;
			this.ceOutsideWT_Occup.TabIndex = 109;
			this.ceOutsideWT_Occup.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// ceOccupSwitchOn
			// 
			this.ceOccupSwitchOn.Location = new System.Drawing.Point(16, 45);
			this.ceOccupSwitchOn.Name = "ceOccupSwitchOn";
			this.ceOccupSwitchOn.Properties.Caption = "Abilita l'accensione del gruppo quando lo stato é \"OCCUPATO\"";
			this.ceOccupSwitchOn.Size = new System.Drawing.Size(419, 19);
			toolTipTitleItem15.Text = "Configurazione";
			toolTipTitleItem16.LeftIndent = 6;
			toolTipTitleItem16.Text = "\r\nUCPToccup.SwitchOn";
			superToolTip8.Items.Add(toolTipTitleItem15);
			superToolTip8.Items.Add(toolTipSeparatorItem8);
			superToolTip8.Items.Add(toolTipTitleItem16);
			this.ceOccupSwitchOn.SuperTip = superToolTip8;
			this.ceOccupSwitchOn.TabIndex = 104;
			this.ceOccupSwitchOn.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			// 
			// lDisableOccup
			// 
			this.lDisableOccup.AutoSize = true;
			this.lDisableOccup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableOccup.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDisableOccup.Location = new System.Drawing.Point(16, 202);
			this.lDisableOccup.Name = "lDisableOccup";
			this.lDisableOccup.Size = new System.Drawing.Size(380, 13);
			this.lDisableOccup.TabIndex = 108;
			this.lDisableOccup.Text = "Disabilita i comandi eseguiti tramite il segnale di \"occupazione\" durante i periodi";
			// 
			// lSec_8
			// 
			this.lSec_8.AutoSize = true;
			this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_8.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lSec_8.Location = new System.Drawing.Point(616, 145);
			this.lSec_8.Name = "lSec_8";
			this.lSec_8.Size = new System.Drawing.Size(38, 13);
			this.lSec_8.TabIndex = 103;
			this.lSec_8.Text = "[ Sec ]";
			// 
			// seIgnoreTime
			// 
			this.seIgnoreTime.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seIgnoreTime.Location = new System.Drawing.Point(533, 142);
			this.seIgnoreTime.Name = "seIgnoreTime";
			this.seIgnoreTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seIgnoreTime.Properties.Appearance.Options.UseFont = true;
			this.seIgnoreTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seIgnoreTime.Properties.IsFloatValue = false;
			this.seIgnoreTime.Properties.Mask.EditMask = "N00";
			this.seIgnoreTime.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0 });
			this.seIgnoreTime.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem17.Text = "Configurazione";
			toolTipTitleItem18.LeftIndent = 6;
			toolTipTitleItem18.Text = "\r\nUCPToccup.IgnoreTime";
			superToolTip9.Items.Add(toolTipTitleItem17);
			superToolTip9.Items.Add(toolTipSeparatorItem9);
			superToolTip9.Items.Add(toolTipTitleItem18);
			this.seIgnoreTime.SuperTip = superToolTip9;
			this.seIgnoreTime.TabIndex = 102;
			this.seIgnoreTime.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			// 
			// lIgnoreTime
			// 
			this.lIgnoreTime.AutoSize = true;
			this.lIgnoreTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lIgnoreTime.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lIgnoreTime.Location = new System.Drawing.Point(16, 145);
			this.lIgnoreTime.Name = "lIgnoreTime";
			this.lIgnoreTime.Size = new System.Drawing.Size(489, 13);
			this.lIgnoreTime.TabIndex = 101;
			this.lIgnoreTime.Text = "Dopo lo spegnimento del gruppo, ignora i comandi OC_OCCUPIED ricevuti tramite la nviCGOccup per ";
			// 
			// lSec_7
			// 
			this.lSec_7.AutoSize = true;
			this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_7.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lSec_7.Location = new System.Drawing.Point(616, 112);
			this.lSec_7.Name = "lSec_7";
			this.lSec_7.Size = new System.Drawing.Size(38, 13);
			this.lSec_7.TabIndex = 100;
			this.lSec_7.Text = "[ Sec ]";
			// 
			// seHoldTime
			// 
			this.seHoldTime.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seHoldTime.Location = new System.Drawing.Point(533, 109);
			this.seHoldTime.Name = "seHoldTime";
			this.seHoldTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seHoldTime.Properties.Appearance.Options.UseFont = true;
			this.seHoldTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seHoldTime.Properties.IsFloatValue = false;
			this.seHoldTime.Properties.Mask.EditMask = "N00";
			this.seHoldTime.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0 });
			this.seHoldTime.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem19.Text = "Configurazione";
			toolTipTitleItem20.LeftIndent = 6;
			toolTipTitleItem20.Text = "\r\nUCPToccup.HoldTime";
			superToolTip10.Items.Add(toolTipTitleItem19);
			superToolTip10.Items.Add(toolTipSeparatorItem10);
			superToolTip10.Items.Add(toolTipTitleItem20);
			this.seHoldTime.SuperTip = superToolTip10;
			this.seHoldTime.TabIndex = 99;
			this.seHoldTime.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
			// 
			// lHoldTime
			// 
			this.lHoldTime.AutoSize = true;
			this.lHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lHoldTime.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lHoldTime.Location = new System.Drawing.Point(15, 112);
			this.lHoldTime.Name = "lHoldTime";
			this.lHoldTime.Size = new System.Drawing.Size(491, 13);
			this.lHoldTime.TabIndex = 98;
			this.lHoldTime.Text = "Ad ogni comando OC_OCCUPIED ricevuto tramite la nviCGOccup, mantieni lo stato \"OCCUPATO\" per";
			// 
			// tpScene
			// 
			this.tpScene.Controls.Add(this.ceOutsideWT_Scene);
			this.tpScene.Controls.Add(this.ceInsideWT_Scene);
			this.tpScene.Controls.Add(this.lDisableScene);
			this.tpScene.Controls.Add(this.lSceneCount);
			this.tpScene.Controls.Add(this.btnDeleteScene);
			this.tpScene.Controls.Add(this.btnAddScene);
			this.tpScene.Controls.Add(this.gridScene);
			this.tpScene.Name = "tpScene";
			this.tpScene.Size = new System.Drawing.Size(886, 581);
			this.tpScene.Text = "Scenari";
			// 
			// ceOutsideWT_Scene
			// 
			this.ceOutsideWT_Scene.Location = new System.Drawing.Point(354, 528);
			this.ceOutsideWT_Scene.Name = "ceOutsideWT_Scene";
			this.ceOutsideWT_Scene.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Scene.Size = new System.Drawing.Size(149, 19);
			toolTipTitleItem21.Text = "Configurazione";
			toolTipTitleItem22.LeftIndent = 6;
			toolTipTitleItem22.Text = "\r\nUCPTcolorCfg.OutsideWT.DisableScene";
			superToolTip11.Items.Add(toolTipTitleItem21);
			superToolTip11.Items.Add(toolTipSeparatorItem11);
			superToolTip11.Items.Add(toolTipTitleItem22);
			this.ceOutsideWT_Scene.SuperTip = superToolTip11;
			this.ceOutsideWT_Scene.TabIndex = 119;
			this.ceOutsideWT_Scene.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// ceInsideWT_Scene
			// 
			this.ceInsideWT_Scene.Location = new System.Drawing.Point(213, 528);
			this.ceInsideWT_Scene.Name = "ceInsideWT_Scene";
			this.ceInsideWT_Scene.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Scene.Size = new System.Drawing.Size(135, 19);
			toolTipTitleItem23.Text = "Configurazione";
			toolTipTitleItem24.LeftIndent = 6;
			toolTipTitleItem24.Text = "\r\nUCPTcolorCfg.InsideWT.DisableScene";
			superToolTip12.Items.Add(toolTipTitleItem23);
			superToolTip12.Items.Add(toolTipSeparatorItem12);
			superToolTip12.Items.Add(toolTipTitleItem24);
			this.ceInsideWT_Scene.SuperTip = superToolTip12;
			this.ceInsideWT_Scene.TabIndex = 117;
			this.ceInsideWT_Scene.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
			// 
			// lDisableScene
			// 
			this.lDisableScene.AutoSize = true;
			this.lDisableScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableScene.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDisableScene.Location = new System.Drawing.Point(12, 531);
			this.lDisableScene.Name = "lDisableScene";
			this.lDisableScene.Size = new System.Drawing.Size(183, 13);
			this.lDisableScene.TabIndex = 118;
			this.lDisableScene.Text = "Disabilita gli scenari  durante i periodi ";
			// 
			// lSceneCount
			// 
			this.lSceneCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSceneCount.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lSceneCount.Location = new System.Drawing.Point(781, 462);
			this.lSceneCount.Name = "lSceneCount";
			this.lSceneCount.Size = new System.Drawing.Size(58, 18);
			this.lSceneCount.TabIndex = 116;
			this.lSceneCount.Text = "0 / 10";
			this.lSceneCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnDeleteScene
			// 
			this.btnDeleteScene.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteScene.Image")));
			this.btnDeleteScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnDeleteScene.Location = new System.Drawing.Point(784, 409);
			this.btnDeleteScene.Name = "btnDeleteScene";
			this.btnDeleteScene.Size = new System.Drawing.Size(46, 37);
			this.btnDeleteScene.TabIndex = 115;
			this.btnDeleteScene.Click += new System.EventHandler(this.btnDeleteScene_Click);
			// 
			// btnAddScene
			// 
			this.btnAddScene.Image = ((System.Drawing.Image)(resources.GetObject("btnAddScene.Image")));
			this.btnAddScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnAddScene.Location = new System.Drawing.Point(784, 361);
			this.btnAddScene.Name = "btnAddScene";
			this.btnAddScene.Size = new System.Drawing.Size(46, 37);
			this.btnAddScene.TabIndex = 114;
			this.btnAddScene.Click += new System.EventHandler(this.btnAddScene_Click);
			// 
			// gridScene
			// 
			this.gridScene.DataSource = this.colorSceneBindingSource;
			this.gridScene.Location = new System.Drawing.Point(15, 15);
			this.gridScene.MainView = this.viewScene;
			this.gridScene.Name = "gridScene";
			this.gridScene.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.riSceneNr,
				this.riEnableCommand,
				this.riState,
				this.riColor,
				this.riDelay});
			this.gridScene.Size = new System.Drawing.Size(762, 465);
			this.gridScene.TabIndex = 113;
			this.gridScene.ToolTipController = this.toolTipController1;
			this.gridScene.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.viewScene});
			// 
			// colorSceneBindingSource
			// 
			this.colorSceneBindingSource.DataSource = typeof(ColorScene);
			// 
			// viewScene
			// 
			this.viewScene.ColumnPanelRowHeight = 40;
			this.viewScene.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colSceneNr,
				this.colState,
				this.colRed,
				this.colGreen,
				this.colBlue,
				this.colColor,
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
			// 
			// colSceneNr
			// 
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
			// 
			// riSceneNr
			// 
			this.riSceneNr.AutoHeight = false;
			this.riSceneNr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riSceneNr.IsFloatValue = false;
			this.riSceneNr.Mask.EditMask = "N00";
			this.riSceneNr.MaxValue = new decimal(new int[] { 255, 0, 0, 0 });
			this.riSceneNr.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.riSceneNr.Name = "riSceneNr";
			// 
			// colState
			// 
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
			this.colState.Width = 140;
			// 
			// riState
			// 
			this.riState.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.riState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riState.DropDownRows = 5;
			this.riState.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo OFF", ((byte)(0)), 0),
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo ON", ((byte)(1)), 1),
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disattiva Override", ((byte)(255)), 2)});
			this.riState.Name = "riState";
			this.riState.SmallImages = this.imageGroupState;
			// 
			// imageGroupState
			// 
			this.imageGroupState.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageGroupState.ImageStream")));
			this.imageGroupState.Images.SetKeyName(0, "lightbulb.png");
			this.imageGroupState.Images.SetKeyName(1, "lightbulb_on.png");
			this.imageGroupState.Images.SetKeyName(2, "navigate_minus.png");
			// 
			// colRed
			// 
			this.colRed.AppearanceCell.Options.UseTextOptions = true;
			this.colRed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRed.AppearanceHeader.Options.UseTextOptions = true;
			this.colRed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRed.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colRed.FieldName = "Red";
			this.colRed.Name = "colRed";
			// 
			// colGreen
			// 
			this.colGreen.AppearanceCell.Options.UseTextOptions = true;
			this.colGreen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGreen.AppearanceHeader.Options.UseTextOptions = true;
			this.colGreen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGreen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGreen.FieldName = "Green";
			this.colGreen.Name = "colGreen";
			// 
			// colBlue
			// 
			this.colBlue.AppearanceCell.Options.UseTextOptions = true;
			this.colBlue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBlue.AppearanceHeader.Options.UseTextOptions = true;
			this.colBlue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBlue.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colBlue.FieldName = "Blue";
			this.colBlue.Name = "colBlue";
			// 
			// colColor
			// 
			this.colColor.AppearanceCell.Options.UseTextOptions = true;
			this.colColor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colColor.AppearanceHeader.Options.UseTextOptions = true;
			this.colColor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colColor.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colColor.Caption = "Colore";
			this.colColor.ColumnEdit = this.riColor;
			this.colColor.FieldName = "Color";
			this.colColor.Name = "colColor";
			this.colColor.Visible = true;
			this.colColor.VisibleIndex = 2;
			this.colColor.Width = 140;
			// 
			// riColor
			// 
			this.riColor.AutoHeight = false;
			this.riColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riColor.HideSelection = false;
			this.riColor.Name = "riColor";
			this.riColor.ShowSystemColors = false;
			this.riColor.ShowWebColors = false;
			// 
			// colLearn
			// 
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
			// 
			// riEnableCommand
			// 
			this.riEnableCommand.AutoHeight = false;
			this.riEnableCommand.Name = "riEnableCommand";
			// 
			// colReset
			// 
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
			// 
			// colFade
			// 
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
			// 
			// colDelay
			// 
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
			// 
			// riDelay
			// 
			this.riDelay.AutoHeight = false;
			this.riDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riDelay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.riDelay.MaxValue = new decimal(new int[] { 255, 0, 0, 65536 });
			this.riDelay.Name = "riDelay";
			// 
			// toolTipController1
			// 
			this.toolTipController1.AutoPopDelay = 10000;
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// tpDynScene
			// 
			this.tpDynScene.Controls.Add(this.gcDynScene);
			this.tpDynScene.Controls.Add(this.gcMixScene);
			this.tpDynScene.Name = "tpDynScene";
			this.tpDynScene.Size = new System.Drawing.Size(886, 581);
			this.tpDynScene.Text = "Scenari dinamici";
			// 
			// gcDynScene
			// 
			this.gcDynScene.Controls.Add(this.lDynSceneList);
			this.gcDynScene.Controls.Add(this.lDynSceneCount);
			this.gcDynScene.Controls.Add(this.btnDeleteDynScene);
			this.gcDynScene.Controls.Add(this.btnAddDynScene);
			this.gcDynScene.Controls.Add(this.gridDynScene);
			this.gcDynScene.Controls.Add(this.lSec_10);
			this.gcDynScene.Controls.Add(this.seAutoOffDynScene);
			this.gcDynScene.Controls.Add(this.lAutoOffDynScene);
			this.gcDynScene.Controls.Add(this.seStopDynSceneNr);
			this.gcDynScene.Controls.Add(this.lStopDynSceneNr);
			this.gcDynScene.Controls.Add(this.seStartDynSceneNr);
			this.gcDynScene.Controls.Add(this.lStartDynSceneNr);
			this.gcDynScene.Location = new System.Drawing.Point(15, 117);
			this.gcDynScene.LookAndFeel.UseWindowsXPTheme = true;
			this.gcDynScene.Name = "gcDynScene";
			this.gcDynScene.Size = new System.Drawing.Size(830, 460);
			this.gcDynScene.TabIndex = 98;
			this.gcDynScene.Text = "Scenario dinamico";
			// 
			// lDynSceneList
			// 
			this.lDynSceneList.AutoSize = true;
			this.lDynSceneList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDynSceneList.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDynSceneList.Location = new System.Drawing.Point(16, 104);
			this.lDynSceneList.Name = "lDynSceneList";
			this.lDynSceneList.Size = new System.Drawing.Size(269, 13);
			this.lDynSceneList.TabIndex = 120;
			this.lDynSceneList.Text = "Lista comandi associati allo scenario dinamico";
			// 
			// lDynSceneCount
			// 
			this.lDynSceneCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDynSceneCount.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lDynSceneCount.Location = new System.Drawing.Point(763, 430);
			this.lDynSceneCount.Name = "lDynSceneCount";
			this.lDynSceneCount.Size = new System.Drawing.Size(58, 18);
			this.lDynSceneCount.TabIndex = 119;
			this.lDynSceneCount.Text = "0 / 10";
			this.lDynSceneCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnDeleteDynScene
			// 
			this.btnDeleteDynScene.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteDynScene.Image")));
			this.btnDeleteDynScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnDeleteDynScene.Location = new System.Drawing.Point(766, 378);
			this.btnDeleteDynScene.Name = "btnDeleteDynScene";
			this.btnDeleteDynScene.Size = new System.Drawing.Size(46, 37);
			this.btnDeleteDynScene.TabIndex = 118;
			this.btnDeleteDynScene.Click += new System.EventHandler(this.btnDeleteDynScene_Click);
			// 
			// btnAddDynScene
			// 
			this.btnAddDynScene.Image = ((System.Drawing.Image)(resources.GetObject("btnAddDynScene.Image")));
			this.btnAddDynScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnAddDynScene.Location = new System.Drawing.Point(766, 330);
			this.btnAddDynScene.Name = "btnAddDynScene";
			this.btnAddDynScene.Size = new System.Drawing.Size(46, 37);
			this.btnAddDynScene.TabIndex = 117;
			this.btnAddDynScene.Click += new System.EventHandler(this.btnAddDynScene_Click);
			// 
			// gridDynScene
			// 
			this.gridDynScene.DataSource = this.colorDynSceneBindingSource;
			this.gridDynScene.Location = new System.Drawing.Point(19, 123);
			this.gridDynScene.MainView = this.viewDynScene;
			this.gridDynScene.Name = "gridDynScene";
			this.gridDynScene.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.riTime,
				this.riColor2,
				this.riNextCmd});
			this.gridDynScene.Size = new System.Drawing.Size(738, 328);
			this.gridDynScene.TabIndex = 114;
			this.gridDynScene.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.viewDynScene});
			// 
			// colorDynSceneBindingSource
			// 
			this.colorDynSceneBindingSource.DataSource = typeof(ColorDynScene);
			// 
			// viewDynScene
			// 
			this.viewDynScene.ColumnPanelRowHeight = 40;
			this.viewDynScene.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colRed1,
				this.colGreen1,
				this.colBlue1,
				this.colDynColor,
				this.colFadeTime_R,
				this.colFadeTime_G,
				this.colFadeTime_B,
				this.colWaitTime,
				this.colNextCmd});
			this.viewDynScene.GridControl = this.gridDynScene;
			this.viewDynScene.Name = "viewDynScene";
			this.viewDynScene.OptionsCustomization.AllowColumnMoving = false;
			this.viewDynScene.OptionsCustomization.AllowColumnResizing = false;
			this.viewDynScene.OptionsCustomization.AllowFilter = false;
			this.viewDynScene.OptionsCustomization.AllowGroup = false;
			this.viewDynScene.OptionsCustomization.AllowQuickHideColumns = false;
			this.viewDynScene.OptionsCustomization.AllowSort = false;
			this.viewDynScene.OptionsFilter.AllowColumnMRUFilterList = false;
			this.viewDynScene.OptionsFilter.AllowFilterEditor = false;
			this.viewDynScene.OptionsFilter.AllowMRUFilterList = false;
			this.viewDynScene.OptionsFind.AllowFindPanel = false;
			this.viewDynScene.OptionsMenu.EnableColumnMenu = false;
			this.viewDynScene.OptionsMenu.EnableFooterMenu = false;
			this.viewDynScene.OptionsMenu.EnableGroupPanelMenu = false;
			this.viewDynScene.OptionsNavigation.AutoFocusNewRow = true;
			this.viewDynScene.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.viewDynScene.OptionsView.ColumnAutoWidth = false;
			this.viewDynScene.OptionsView.ShowGroupPanel = false;
			this.viewDynScene.RowHeight = 26;
			this.viewDynScene.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDynScene_CellValueChanged);
			// 
			// colRed1
			// 
			this.colRed1.FieldName = "Red";
			this.colRed1.Name = "colRed1";
			// 
			// colGreen1
			// 
			this.colGreen1.FieldName = "Green";
			this.colGreen1.Name = "colGreen1";
			// 
			// colBlue1
			// 
			this.colBlue1.FieldName = "Blue";
			this.colBlue1.Name = "colBlue1";
			// 
			// colDynColor
			// 
			this.colDynColor.AppearanceHeader.Options.UseTextOptions = true;
			this.colDynColor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDynColor.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colDynColor.Caption = "Colore";
			this.colDynColor.ColumnEdit = this.riColor2;
			this.colDynColor.FieldName = "Color";
			this.colDynColor.Name = "colDynColor";
			this.colDynColor.Visible = true;
		}
	}
}
