namespace EvneVia.DevicePlugIn.Forms
{
	public partial class FColorGroup : EvneVia.DevicePlugIn.Forms.FTemplate
	{
		private void InitializeDaliGroupsAndCommandsPage()
		{   
            this.cbGroupCmd_DefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGroupCmd_DefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbGroupCmd_DefaultState.Properties.Items.AddRange(new object[] {
            "Gruppo OFF",
            "Gruppo ON",
            "Nessuna azione"});
            this.cbGroupCmd_DefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupCmd_DefaultState.Size = new System.Drawing.Size(149, 20);
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "\r\nUCPTcolorCfg.DefaultState.State";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem5);
            this.cbGroupCmd_DefaultState.SuperTip = superToolTip1;
            this.cbGroupCmd_DefaultState.TabIndex = 95;
            this.cbGroupCmd_DefaultState.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDefaultState.Location = new System.Drawing.Point(16, 41);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(236, 13);
            this.lDefaultState.TabIndex = 94;
            this.lDefaultState.Text = "Stato di default impostato all\'avvio del dispositivo";
            // 
            // lColor_Default
            // 
            this.lColor_Default.AutoSize = true;
            this.lColor_Default.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lColor_Default.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lColor_Default.Location = new System.Drawing.Point(470, 41);
            this.lColor_Default.Name = "lColor_Default";
            this.lColor_Default.Size = new System.Drawing.Size(40, 13);
            this.lColor_Default.TabIndex = 82;
            this.lColor_Default.Text = "Colore ";
            // 
            // gcDaliGroups
            // 
            this.gcDaliGroups.Controls.Add(this.cbDaliGroup_B);
            this.gcDaliGroups.Controls.Add(this.cbDaliGroup_G);
            this.gcDaliGroups.Controls.Add(this.cbDaliGroup_R);
            this.gcDaliGroups.Controls.Add(this.lChannelB);
            this.gcDaliGroups.Controls.Add(this.lChannelG);
            this.gcDaliGroups.Controls.Add(this.lChannelR);
            this.gcDaliGroups.Controls.Add(this.lDaliGroups);
            this.gcDaliGroups.Location = new System.Drawing.Point(15, 14);
            this.gcDaliGroups.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDaliGroups.Name = "gcDaliGroups";
            this.gcDaliGroups.Size = new System.Drawing.Size(830, 90);
            this.gcDaliGroups.TabIndex = 88;
            this.gcDaliGroups.Text = "Gruppi Dali";
            // 
            // cbDaliGroup_B
            // 
            this.cbDaliGroup_B.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDaliGroup_B.Location = new System.Drawing.Point(523, 58);
            this.cbDaliGroup_B.Name = "cbDaliGroup_B";
            this.cbDaliGroup_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDaliGroup_B.Properties.Appearance.Options.UseFont = true;
            this.cbDaliGroup_B.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDaliGroup_B.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDaliGroup_B.Properties.Items.AddRange(new object[] {
            "Light Group [0]",
            "Light Group [1]",
            "Light Group [2]",
            "Light Group [3]",
            "Light Group [4]",
            "Light Group [5]",
            "Light Group [6]",
            "Light Group [7]",
            "Light Group [8]",
            "Light Group [9]",
            "Light Group [10]",
            "Light Group [11]",
            "Light Group [12]",
            "Light Group [13]",
            "Light Group [14]",
            "Light Group [15]",
            "< --------- >"});
            this.cbDaliGroup_B.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDaliGroup_B.Size = new System.Drawing.Size(129, 20);
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem2.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTcolorCfg.DefaultState.State";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem6);
            this.cbDaliGroup_B.SuperTip = superToolTip2;
            this.cbDaliGroup_B.TabIndex = 99;
            this.cbDaliGroup_B.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // cbDaliGroup_G
            // 
            this.cbDaliGroup_G.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDaliGroup_G.Location = new System.Drawing.Point(363, 58);
            this.cbDaliGroup_G.Name = "cbDaliGroup_G";
            this.cbDaliGroup_G.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDaliGroup_G.Properties.Appearance.Options.UseFont = true;
            this.cbDaliGroup_G.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDaliGroup_G.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDaliGroup_G.Properties.Items.AddRange(new object[] {
            "Light Group [0]",
            "Light Group [1]",
            "Light Group [2]",
            "Light Group [3]",
            "Light Group [4]",
            "Light Group [5]",
            "Light Group [6]",
            "Light Group [7]",
            "Light Group [8]",
            "Light Group [9]",
            "Light Group [10]",
            "Light Group [11]",
            "Light Group [12]",
            "Light Group [13]",
            "Light Group [14]",
            "Light Group [15]",
            "< --------- >"});
            this.cbDaliGroup_G.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDaliGroup_G.Size = new System.Drawing.Size(129, 20);
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "\r\nUCPTcolorCfg.DefaultState.State";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem7);
            this.cbDaliGroup_G.SuperTip = superToolTip3;
            this.cbDaliGroup_G.TabIndex = 98;
            this.cbDaliGroup_G.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // cbDaliGroup_R
            // 
            this.cbDaliGroup_R.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDaliGroup_R.Location = new System.Drawing.Point(203, 58);
            this.cbDaliGroup_R.Name = "cbDaliGroup_R";
            this.cbDaliGroup_R.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDaliGroup_R.Properties.Appearance.Options.UseFont = true;
            this.cbDaliGroup_R.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDaliGroup_R.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDaliGroup_R.Properties.Items.AddRange(new object[] {
            "Light Group [0]",
            "Light Group [1]",
            "Light Group [2]",
            "Light Group [3]",
            "Light Group [4]",
            "Light Group [5]",
            "Light Group [6]",
            "Light Group [7]",
            "Light Group [8]",
            "Light Group [9]",
            "Light Group [10]",
            "Light Group [11]",
            "Light Group [12]",
            "Light Group [13]",
            "Light Group [14]",
            "Light Group [15]",
            "< --------- >"});
            this.cbDaliGroup_R.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDaliGroup_R.Size = new System.Drawing.Size(129, 20);
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem4.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTcolorCfg.DefaultState.State";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.cbDaliGroup_R.SuperTip = superToolTip4;
            this.cbDaliGroup_R.TabIndex = 97;
            this.cbDaliGroup_R.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lChannelB
            // 
            this.lChannelB.AutoSize = true;
            this.lChannelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lChannelB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lChannelB.Location = new System.Drawing.Point(520, 36);
            this.lChannelB.Name = "lChannelB";
            this.lChannelB.Size = new System.Drawing.Size(38, 13);
            this.lChannelB.TabIndex = 86;
            this.lChannelB.Text = "B - Blu";
            // 
            // lChannelG
            // 
            this.lChannelG.AutoSize = true;
            this.lChannelG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lChannelG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lChannelG.Location = new System.Drawing.Point(360, 36);
            this.lChannelG.Name = "lChannelG";
            this.lChannelG.Size = new System.Drawing.Size(52, 13);
            this.lChannelG.TabIndex = 84;
            this.lChannelG.Text = "G - Verde";
            // 
            // lChannelR
            // 
            this.lChannelR.AutoSize = true;
            this.lChannelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lChannelR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lChannelR.Location = new System.Drawing.Point(200, 36);
            this.lChannelR.Name = "lChannelR";
            this.lChannelR.Size = new System.Drawing.Size(54, 13);
            this.lChannelR.TabIndex = 82;
            this.lChannelR.Text = "R - Rosso";
            // 
            // lDaliGroups
            // 
            this.lDaliGroups.AutoSize = true;
            this.lDaliGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDaliGroups.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDaliGroups.Location = new System.Drawing.Point(16, 61);
            this.lDaliGroups.Name = "lDaliGroups";
            this.lDaliGroups.Size = new System.Drawing.Size(142, 13);
            this.lDaliGroups.TabIndex = 68;
            this.lDaliGroups.Text = "Gruppi Dali associati ai colori";
            // 
            // tpCommands
            // 
            this.tpCommands.Controls.Add(this.gcFade);
            this.tpCommands.Controls.Add(this.gcWorkTime);
            this.tpCommands.Controls.Add(this.gcAutoOff);
            this.tpCommands.Controls.Add(this.gcOverride);
            this.tpCommands.Controls.Add(this.gcCommands);
            this.tpCommands.Name = "tpCommands";
            this.tpCommands.Size = new System.Drawing.Size(886, 581);
            this.tpCommands.Text = "Comandi";
            // 
            // gcFade
            // 
            this.gcFade.Controls.Add(this.lSec_5);
            this.gcFade.Controls.Add(this.seFadeTime);
            this.gcFade.Controls.Add(this.lFadeTime);
            this.gcFade.Controls.Add(this.cbFadeMode);
            this.gcFade.Controls.Add(this.lFadeMode);
            this.gcFade.Location = new System.Drawing.Point(15, 186);
            this.gcFade.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFade.Name = "gcFade";
            this.gcFade.Size = new System.Drawing.Size(830, 70);
            this.gcFade.TabIndex = 100;
            this.gcFade.Text = "Accensione / spegnimento graduale (Fade)";
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_5.Location = new System.Drawing.Point(547, 39);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(32, 13);
            this.lSec_5.TabIndex = 100;
            this.lSec_5.Text = "[Sec]";
            // 
            // seFadeTime
            // 
            this.seFadeTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFadeTime.Location = new System.Drawing.Point(466, 36);
            this.seFadeTime.Name = "seFadeTime";
            this.seFadeTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFadeTime.Properties.Appearance.Options.UseFont = true;
            this.seFadeTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFadeTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFadeTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seFadeTime.Size = new System.Drawing.Size(75, 20);
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTcolorCfg.FadeTime";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seFadeTime.SuperTip = superToolTip5;
            this.seFadeTime.TabIndex = 99;
            this.seFadeTime.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lFadeTime
            // 
            this.lFadeTime.AutoSize = true;
            this.lFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFadeTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lFadeTime.Location = new System.Drawing.Point(378, 39);
            this.lFadeTime.Name = "lFadeTime";
            this.lFadeTime.Size = new System.Drawing.Size(78, 13);
            this.lFadeTime.TabIndex = 98;
            this.lFadeTime.Text = "Tempo di Fade";
            // 
            // cbFadeMode
            // 
            this.cbFadeMode.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbFadeMode.Location = new System.Drawing.Point(109, 36);
            this.cbFadeMode.Name = "cbFadeMode";
            this.cbFadeMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFadeMode.Properties.Appearance.Options.UseFont = true;
            this.cbFadeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFadeMode.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbFadeMode.Properties.Items.AddRange(new object[] {
            "Fade IN",
            "Fade OUT",
            "Fade IN / OUT",
            "Fade disabilitato"});
            this.cbFadeMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFadeMode.Size = new System.Drawing.Size(238, 20);
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTcolorCfg.FadeMode";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.cbFadeMode.SuperTip = superToolTip6;
            this.cbFadeMode.TabIndex = 97;
            this.cbFadeMode.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lFadeMode
            // 
            this.lFadeMode.AutoSize = true;
            this.lFadeMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFadeMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lFadeMode.Location = new System.Drawing.Point(16, 39);
            this.lFadeMode.Name = "lFadeMode";
            this.lFadeMode.Size = new System.Drawing.Size(74, 13);
            this.lFadeMode.TabIndex = 96;
            this.lFadeMode.Text = "Modalità Fade";
            // 
            // gcWorkTime
            // 
            this.gcWorkTime.Controls.Add(this.ceColorOutsideWT);
            this.gcWorkTime.Controls.Add(this.ceColorInsideWT);
            this.gcWorkTime.Controls.Add(this.cbGroupCmd_OutsideWT);
            this.gcWorkTime.Controls.Add(this.lOutsideWTCmd);
            this.gcWorkTime.Controls.Add(this.lColor_3);
            this.gcWorkTime.Controls.Add(this.cbGroupCmd_InsideWT);
            this.gcWorkTime.Controls.Add(this.lInsideWTCmd);
            this.gcWorkTime.Controls.Add(this.lColor_2);
            this.gcWorkTime.Location = new System.Drawing.Point(15, 355);
            this.gcWorkTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcWorkTime.Name = "gcWorkTime";
            this.gcWorkTime.Size = new System.Drawing.Size(830, 103);
            this.gcWorkTime.TabIndex = 99;
            this.gcWorkTime.Text = "Orario di lavoro / Fuori Orario di lavoro";
            // 
            // ceColorOutsideWT
            // 
            this.ceColorOutsideWT.EditValue = System.Drawing.Color.Empty;
            this.ceColorOutsideWT.Location = new System.Drawing.Point(615, 70);
            this.ceColorOutsideWT.Name = "ceColorOutsideWT";
            this.ceColorOutsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceColorOutsideWT.Properties.ShowSystemColors = false;
            this.ceColorOutsideWT.Properties.ShowWebColors = false;
            this.ceColorOutsideWT.Size = new System.Drawing.Size(150, 20);
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTcolorCfg.OutsideWT.Level";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.ceColorOutsideWT.SuperTip = superToolTip7;
            this.ceColorOutsideWT.TabIndex = 102;
            this.ceColorOutsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceColorInsideWT
            // 
            this.ceColorInsideWT.EditValue = System.Drawing.Color.Empty;
            this.ceColorInsideWT.Location = new System.Drawing.Point(615, 35);
            this.ceColorInsideWT.Name = "ceColorInsideWT";
            this.ceColorInsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceColorInsideWT.Properties.ShowSystemColors = false;
            this.ceColorInsideWT.Properties.ShowWebColors = false;
            this.ceColorInsideWT.Size = new System.Drawing.Size(150, 20);
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTcolorCfg.InsideWT.Level";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.ceColorInsideWT.SuperTip = superToolTip8;
            this.ceColorInsideWT.TabIndex = 101;
            this.ceColorInsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // cbGroupCmd_OutsideWT
            // 
            this.cbGroupCmd_OutsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_OutsideWT.Location = new System.Drawing.Point(381, 70);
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
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTcolorCfg.OutsideWT.State";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.cbGroupCmd_OutsideWT.SuperTip = superToolTip9;
            this.cbGroupCmd_OutsideWT.TabIndex = 100;
            this.cbGroupCmd_OutsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbGroupCmd_OutsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lOutsideWTCmd
            // 
            this.lOutsideWTCmd.AutoSize = true;
            this.lOutsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOutsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOutsideWTCmd.Location = new System.Drawing.Point(16, 73);
            this.lOutsideWTCmd.Name = "lOutsideWTCmd";
            this.lOutsideWTCmd.Size = new System.Drawing.Size(286, 13);
            this.lOutsideWTCmd.TabIndex = 99;
            this.lOutsideWTCmd.Text = "Stato impostato all\'inizio del periodo \"Fuori Orario di lavoro\" ";
            // 
            // lColor_3
            // 
            this.lColor_3.AutoSize = true;
            this.lColor_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lColor_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lColor_3.Location = new System.Drawing.Point(572, 73);
            this.lColor_3.Name = "lColor_3";
            this.lColor_3.Size = new System.Drawing.Size(37, 13);
            this.lColor_3.TabIndex = 97;
            this.lColor_3.Text = "Colore";
            // 
            // cbGroupCmd_InsideWT
            // 
            this.cbGroupCmd_InsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_InsideWT.Location = new System.Drawing.Point(381, 35);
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
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTcolorCfg.InsideWT.State";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.cbGroupCmd_InsideWT.SuperTip = superToolTip10;
            this.cbGroupCmd_InsideWT.TabIndex = 95;
            this.cbGroupCmd_InsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbGroupCmd_InsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lInsideWTCmd
            // 
            this.lInsideWTCmd.AutoSize = true;
            this.lInsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lInsideWTCmd.Location = new System.Drawing.Point(16, 38);
            this.lInsideWTCmd.Name = "lInsideWTCmd";
            this.lInsideWTCmd.Size = new System.Drawing.Size(260, 13);
            this.lInsideWTCmd.TabIndex = 94;
            this.lInsideWTCmd.Text = "Stato impostato all\'inizio del periodo \"Orario di lavoro\" ";
            // 
            // lColor_2
            // 
            this.lColor_2.AutoSize = true;
            this.lColor_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lColor_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lColor_2.Location = new System.Drawing.Point(572, 38);
            this.lColor_2.Name = "lColor_2";
            this.lColor_2.Size = new System.Drawing.Size(37, 13);
            this.lColor_2.TabIndex = 82;
            this.lColor_2.Text = "Colore";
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
            this.gcAutoOff.Location = new System.Drawing.Point(15, 472);
            this.gcAutoOff.LookAndFeel.UseWindowsXPTheme = true;
            this.gcAutoOff.Name = "gcAutoOff";
            this.gcAutoOff.Size = new System.Drawing.Size(830, 100);
            this.gcAutoOff.TabIndex = 98;
            this.gcAutoOff.Text = "Spegnimento automatico";
            // 
            // ceOutsideWT_AutoOff
            // 
            this.ceOutsideWT_AutoOff.Location = new System.Drawing.Point(535, 73);
            this.ceOutsideWT_AutoOff.Name = "ceOutsideWT_AutoOff";
            this.ceOutsideWT_AutoOff.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_AutoOff.Size = new System.Drawing.Size(149, 19);
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTcolorCfg.OutsideWT.DisableAutoOffDelay";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.ceOutsideWT_AutoOff.SuperTip = superToolTip11;
            this.ceOutsideWT_AutoOff.TabIndex = 108;
            this.ceOutsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceInsideWT_AutoOff
            // 
            this.ceInsideWT_AutoOff.Location = new System.Drawing.Point(379, 73);
            this.ceInsideWT_AutoOff.Name = "ceInsideWT_AutoOff";
            this.ceInsideWT_AutoOff.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_AutoOff.Size = new System.Drawing.Size(135, 19);
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTcolorCfg.InsideWT.DisableAutoOffDelay";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.ceInsideWT_AutoOff.SuperTip = superToolTip12;
            this.ceInsideWT_AutoOff.TabIndex = 106;
            this.ceInsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lDisableAutoOffDelay
            // 
            this.lDisableAutoOffDelay.AutoSize = true;
            this.lDisableAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableAutoOffDelay.Location = new System.Drawing.Point(16, 76);
            this.lDisableAutoOffDelay.Name = "lDisableAutoOffDelay";
            this.lDisableAutoOffDelay.Size = new System.Drawing.Size(309, 13);
            this.lDisableAutoOffDelay.TabIndex = 107;
            this.lDisableAutoOffDelay.Text = "Disabilita lo spegnimento automatico del gruppo durante i periodi";
            // 
            // ceRestartAutoOffDelay
            // 
            this.ceRestartAutoOffDelay.Location = new System.Drawing.Point(379, 33);
            this.ceRestartAutoOffDelay.Name = "ceRestartAutoOffDelay";
            this.ceRestartAutoOffDelay.Properties.Caption = "Riavvia il timer di spegnimento automatico ad ogni comando";
            this.ceRestartAutoOffDelay.Size = new System.Drawing.Size(359, 19);
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTcolorCfg.AutoOffRestart";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.ceRestartAutoOffDelay.SuperTip = superToolTip13;
            this.ceRestartAutoOffDelay.TabIndex = 85;
            this.ceRestartAutoOffDelay.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_6.Location = new System.Drawing.Point(309, 36);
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
            this.seAutoOffDelay.Location = new System.Drawing.Point(217, 33);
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
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTcolorCfg.AutoOffDelay";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.seAutoOffDelay.SuperTip = superToolTip14;
            this.seAutoOffDelay.TabIndex = 81;
            this.seAutoOffDelay.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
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
            this.gcOverride.Location = new System.Drawing.Point(15, 270);
            this.gcOverride.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOverride.Name = "gcOverride";
            this.gcOverride.Size = new System.Drawing.Size(830, 70);
            this.gcOverride.TabIndex = 97;
            this.gcOverride.Text = "Comando Override";
            // 
            // cbOverride
            // 
            this.cbOverride.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbOverride.Location = new System.Drawing.Point(381, 36);
            this.cbOverride.Name = "cbOverride";
            this.cbOverride.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbOverride.Properties.Appearance.Options.UseFont = true;
            this.cbOverride.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOverride.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOverride.Properties.Items.AddRange(new object[] {
            "Ultimo stato",
            "Stato di Default",
            "Secondo nviCGValue",
            "Secondo \"Occupancy\"",
            "Stato attuale"});
            this.cbOverride.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOverride.Size = new System.Drawing.Size(246, 20);
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTcolorCfg.OverrideRestoreMode";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.cbOverride.SuperTip = superToolTip15;
            this.cbOverride.TabIndex = 97;
            this.cbOverride.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lOverride
            // 
            this.lOverride.AutoSize = true;
            this.lOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverride.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOverride.Location = new System.Drawing.Point(16, 39);
            this.lOverride.Name = "lOverride";
            this.lOverride.Size = new System.Drawing.Size(307, 13);
            this.lOverride.TabIndex = 96;
            this.lOverride.Text = "Modalità di ripristino del gruppo al termine del comando Override";
            // 
            // gcCommands
            // 
            this.gcCommands.Controls.Add(this.ceOutsideWT_Setting);
            this.gcCommands.Controls.Add(this.ceInsideWT_Setting);
            this.gcCommands.Controls.Add(this.lDisableSetting);
            this.gcCommands.Controls.Add(this.ceOutsideWT_Switch);
            this.gcCommands.Controls.Add(this.ceInsideWT_Switch);
            this.gcCommands.Controls.Add(this.lDisableSwitch);
            this.gcCommands.Controls.Add(this.lSec_9);
            this.gcCommands.Controls.Add(this.seOnOffImpuls);
            this.gcCommands.Controls.Add(this.lOnOffImpuls);
            this.gcCommands.Controls.Add(this.lSec_4);
            this.gcCommands.Controls.Add(this.seDimTime);
            this.gcCommands.Controls.Add(this.lDimTime);
            this.gcCommands.Location = new System.Drawing.Point(15, 13);
            this.gcCommands.LookAndFeel.UseWindowsXPTheme = true;
            this.gcCommands.Name = "gcCommands";
            this.gcCommands.Size = new System.Drawing.Size(830, 158);
            this.gcCommands.TabIndex = 96;
            this.gcCommands.Text = "Comandi Manuali";
            // 
            // ceOutsideWT_Setting
            // 
            this.ceOutsideWT_Setting.Location = new System.Drawing.Point(535, 129);
            this.ceOutsideWT_Setting.Name = "ceOutsideWT_Setting";
            this.ceOutsideWT_Setting.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Setting.Size = new System.Drawing.Size(149, 19);
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTcolorCfg.OutsideWT.DisableSetting";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.ceOutsideWT_Setting.SuperTip = superToolTip16;
            this.ceOutsideWT_Setting.TabIndex = 108;
            this.ceOutsideWT_Setting.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceInsideWT_Setting
            // 
            this.ceInsideWT_Setting.Location = new System.Drawing.Point(379, 129);
            this.ceInsideWT_Setting.Name = "ceInsideWT_Setting";
            this.ceInsideWT_Setting.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Setting.Size = new System.Drawing.Size(135, 19);
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem33.Text = "Configurazione";
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nUCPTcolorCfg.InsideWT.DisableSetting";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.ceInsideWT_Setting.SuperTip = superToolTip17;
            this.ceInsideWT_Setting.TabIndex = 106;
            this.ceInsideWT_Setting.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lDisableSetting
            // 
            this.lDisableSetting.AutoSize = true;
            this.lDisableSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableSetting.Location = new System.Drawing.Point(16, 132);
            this.lDisableSetting.Name = "lDisableSetting";
            this.lDisableSetting.Size = new System.Drawing.Size(313, 13);
        }
	}
}
