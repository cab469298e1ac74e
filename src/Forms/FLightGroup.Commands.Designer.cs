using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvneVia.DevicePlugIn.Forms
{
    public partial class FLightGroup : FTemplate
    {
        /// <summary>
        /// Level spinners step 0.5% up to 100%; fade time goes 0.1 s to 6553.5 s.
        /// </summary>
        private void InitializeCommandsTab()
        {
            this.cbGroupCmd_DefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupCmd_DefaultState.Size = new System.Drawing.Size(163, 20);
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem65.Text = "Configurazione";
            toolTipTitleItem66.LeftIndent = 6;
            toolTipTitleItem66.Text = "\r\nUCPTlightCfg.DefaultState.State";
            superToolTip33.Items.Add(toolTipTitleItem65);
            superToolTip33.Items.Add(toolTipSeparatorItem33);
            superToolTip33.Items.Add(toolTipTitleItem66);
            this.cbGroupCmd_DefaultState.SuperTip = superToolTip33;
            this.cbGroupCmd_DefaultState.TabIndex = 95;
            this.cbGroupCmd_DefaultState.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDefaultState.Location = new System.Drawing.Point(16, 38);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(236, 13);
            this.lDefaultState.TabIndex = 94;
            this.lDefaultState.Text = "Stato di default impostato all\'avvio del dispositivo";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label11.Location = new System.Drawing.Point(345, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 13);
            this.label11.TabIndex = 93;
            this.label11.Text = "[ % ]";
            // 
            // seOffset
            // 
            this.seOffset.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOffset.Location = new System.Drawing.Point(264, 128);
            this.seOffset.Name = "seOffset";
            this.seOffset.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOffset.Properties.Appearance.Options.UseFont = true;
            this.seOffset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOffset.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seOffset.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seOffset.Size = new System.Drawing.Size(75, 20);
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem67.Text = "Configurazione";
            toolTipTitleItem68.LeftIndent = 6;
            toolTipTitleItem68.Text = "\r\nUCPTlightCfg.LevelOffset";
            superToolTip35.Items.Add(toolTipTitleItem67);
            superToolTip35.Items.Add(toolTipSeparatorItem34);
            superToolTip35.Items.Add(toolTipTitleItem68);
            this.seOffset.SuperTip = superToolTip35;
            this.seOffset.TabIndex = 92;
            this.seOffset.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lOffset
            // 
            this.lOffset.AutoSize = true;
            this.lOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOffset.Location = new System.Drawing.Point(16, 131);
            this.lOffset.Name = "lOffset";
            this.lOffset.Size = new System.Drawing.Size(222, 13);
            this.lOffset.TabIndex = 91;
            this.lOffset.Text = "Offset aggiunto all valore di nviLGValue.value";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label9.Location = new System.Drawing.Point(345, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 13);
            this.label9.TabIndex = 90;
            this.label9.Text = "[ % ]";
            // 
            // seMaxLevel
            // 
            this.seMaxLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxLevel.Location = new System.Drawing.Point(264, 95);
            this.seMaxLevel.Name = "seMaxLevel";
            this.seMaxLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxLevel.Properties.Appearance.Options.UseFont = true;
            this.seMaxLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seMaxLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seMaxLevel.Size = new System.Drawing.Size(75, 20);
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem69.Text = "Configurazione";
            toolTipTitleItem70.LeftIndent = 6;
            toolTipTitleItem70.Text = "\r\nUCPTlightCfg.MaxLevel";
            superToolTip37.Items.Add(toolTipTitleItem69);
            superToolTip37.Items.Add(toolTipSeparatorItem35);
            superToolTip37.Items.Add(toolTipTitleItem70);
            this.seMaxLevel.SuperTip = superToolTip37;
            this.seMaxLevel.TabIndex = 89;
            this.seMaxLevel.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lMaxLevel
            // 
            this.lMaxLevel.AutoSize = true;
            this.lMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lMaxLevel.Location = new System.Drawing.Point(16, 98);
            this.lMaxLevel.Name = "lMaxLevel";
            this.lMaxLevel.Size = new System.Drawing.Size(133, 13);
            this.lMaxLevel.TabIndex = 88;
            this.lMaxLevel.Text = "Livello massimo del gruppo";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label6.Location = new System.Drawing.Point(345, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 87;
            this.label6.Text = "[ % ]";
            // 
            // seMinLevel
            // 
            this.seMinLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinLevel.Location = new System.Drawing.Point(264, 67);
            this.seMinLevel.Name = "seMinLevel";
            this.seMinLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinLevel.Properties.Appearance.Options.UseFont = true;
            this.seMinLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seMinLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seMinLevel.Size = new System.Drawing.Size(75, 20);
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem71.Text = "Configurazione";
            toolTipTitleItem72.LeftIndent = 6;
            toolTipTitleItem72.Text = "\r\nUCPTlightCfg.MinLevel";
            superToolTip39.Items.Add(toolTipTitleItem71);
            superToolTip39.Items.Add(toolTipSeparatorItem36);
            superToolTip39.Items.Add(toolTipTitleItem72);
            this.seMinLevel.SuperTip = superToolTip39;
            this.seMinLevel.TabIndex = 86;
            this.seMinLevel.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lMinLevel
            // 
            this.lMinLevel.AutoSize = true;
            this.lMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lMinLevel.Location = new System.Drawing.Point(16, 70);
            this.lMinLevel.Name = "lMinLevel";
            this.lMinLevel.Size = new System.Drawing.Size(125, 13);
            this.lMinLevel.TabIndex = 85;
            this.lMinLevel.Text = "Livello minimo del gruppo";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label4.Location = new System.Drawing.Point(585, 38);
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
            this.lLevel_1.Location = new System.Drawing.Point(461, 38);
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
            this.seDefaultLevel.Location = new System.Drawing.Point(504, 35);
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
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem37 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem74 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem73.Text = "Configurazione";
            toolTipTitleItem74.LeftIndent = 6;
            toolTipTitleItem74.Text = "\r\nUCPTlightCfg.DefaultState.Level";
            superToolTip44.Items.Add(toolTipTitleItem73);
            superToolTip44.Items.Add(toolTipSeparatorItem37);
            superToolTip44.Items.Add(toolTipTitleItem74);
            this.seDefaultLevel.SuperTip = superToolTip44;
            this.seDefaultLevel.TabIndex = 81;
            this.seDefaultLevel.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // tpCommands
            // 
            this.tpCommands.Controls.Add(this.gcFade);
            this.tpCommands.Controls.Add(this.gcWorkTime);
            this.tpCommands.Controls.Add(this.gcAutoOff);
            this.tpCommands.Controls.Add(this.gcOverride);
            this.tpCommands.Controls.Add(this.gcCommands);
            this.tpCommands.Name = "tpCommands";
            this.tpCommands.Size = new System.Drawing.Size(913, 582);
            this.tpCommands.Text = "Comandi";
            // 
            // gcFade
            // 
            this.gcFade.Controls.Add(this.lSec_5);
            this.gcFade.Controls.Add(this.seFadeTime);
            this.gcFade.Controls.Add(this.lFadeTime);
            this.gcFade.Controls.Add(this.cbFadeMode);
            this.gcFade.Controls.Add(this.lFadeMode);
            this.gcFade.Location = new System.Drawing.Point(15, 221);
            this.gcFade.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFade.Name = "gcFade";
            this.gcFade.Size = new System.Drawing.Size(880, 65);
            this.gcFade.TabIndex = 97;
            this.gcFade.Text = "Accensione / spegnimento graduale (Fade)";
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_5.Location = new System.Drawing.Point(551, 37);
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
            this.seFadeTime.Location = new System.Drawing.Point(466, 34);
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
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem38 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem75.Text = "Configurazione";
            toolTipTitleItem76.LeftIndent = 6;
            toolTipTitleItem76.Text = "\r\nUCPTlightCfg.FadeTime";
            superToolTip45.Items.Add(toolTipTitleItem75);
            superToolTip45.Items.Add(toolTipSeparatorItem38);
            superToolTip45.Items.Add(toolTipTitleItem76);
            this.seFadeTime.SuperTip = superToolTip45;
            this.seFadeTime.TabIndex = 99;
            this.seFadeTime.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lFadeTime
            // 
            this.lFadeTime.AutoSize = true;
            this.lFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFadeTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lFadeTime.Location = new System.Drawing.Point(382, 37);
            this.lFadeTime.Name = "lFadeTime";
            this.lFadeTime.Size = new System.Drawing.Size(78, 13);
            this.lFadeTime.TabIndex = 98;
            this.lFadeTime.Text = "Tempo di Fade";
            // 
            // cbFadeMode
            // 
            this.cbFadeMode.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbFadeMode.Location = new System.Drawing.Point(113, 34);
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
            this.cbFadeMode.Size = new System.Drawing.Size(230, 20);
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem77 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem39 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem77.Text = "Configurazione";
            toolTipTitleItem78.LeftIndent = 6;
            toolTipTitleItem78.Text = "\r\nUCPTlightCfg.FadeMode";
            superToolTip40.Items.Add(toolTipTitleItem77);
            superToolTip40.Items.Add(toolTipSeparatorItem39);
            superToolTip40.Items.Add(toolTipTitleItem78);
            this.cbFadeMode.SuperTip = superToolTip40;
            this.cbFadeMode.TabIndex = 97;
            this.cbFadeMode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbFadeMode.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lFadeMode
            // 
            this.lFadeMode.AutoSize = true;
            this.lFadeMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFadeMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lFadeMode.Location = new System.Drawing.Point(16, 37);
            this.lFadeMode.Name = "lFadeMode";
            this.lFadeMode.Size = new System.Drawing.Size(74, 13);
            this.lFadeMode.TabIndex = 96;
            this.lFadeMode.Text = "Modalità Fade";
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
            this.gcWorkTime.Location = new System.Drawing.Point(15, 377);
            this.gcWorkTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcWorkTime.Name = "gcWorkTime";
            this.gcWorkTime.Size = new System.Drawing.Size(880, 94);
            this.gcWorkTime.TabIndex = 95;
            this.gcWorkTime.Text = "Orario di lavoro / Fuori Orario di lavoro";
            // 
            // cbGroupCmd_OutsideWT
            // 
            this.cbGroupCmd_OutsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbGroupCmd_OutsideWT.Location = new System.Drawing.Point(381, 64);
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
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem40 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem80 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem79.Text = "Configurazione";
            toolTipTitleItem80.LeftIndent = 6;
            toolTipTitleItem80.Text = "\r\nUCPTlightCfg.OutsideWT.State";
            superToolTip51.Items.Add(toolTipTitleItem79);
            superToolTip51.Items.Add(toolTipSeparatorItem40);
            superToolTip51.Items.Add(toolTipTitleItem80);
            this.cbGroupCmd_OutsideWT.SuperTip = superToolTip51;
            this.cbGroupCmd_OutsideWT.TabIndex = 100;
            this.cbGroupCmd_OutsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbGroupCmd_OutsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lOutsideWTCmd
            // 
            this.lOutsideWTCmd.AutoSize = true;
            this.lOutsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOutsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOutsideWTCmd.Location = new System.Drawing.Point(16, 67);
            this.lOutsideWTCmd.Name = "lOutsideWTCmd";
            this.lOutsideWTCmd.Size = new System.Drawing.Size(286, 13);
            this.lOutsideWTCmd.TabIndex = 99;
            this.lOutsideWTCmd.Text = "Stato impostato all\'inizio del periodo \"Fuori Orario di lavoro\" ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label5.Location = new System.Drawing.Point(676, 67);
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
            this.lLevel_3.Location = new System.Drawing.Point(546, 67);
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
            this.seLevelOutsideWT.Location = new System.Drawing.Point(594, 64);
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
            DevExpress.Utils.SuperToolTip superToolTip120 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem41 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem81.Text = "Configurazione";
            toolTipTitleItem82.LeftIndent = 6;
            toolTipTitleItem82.Text = "\r\nUCPTlightCfg.OutsideWT.Level";
            superToolTip120.Items.Add(toolTipTitleItem81);
            superToolTip120.Items.Add(toolTipSeparatorItem41);
            superToolTip120.Items.Add(toolTipTitleItem82);
            this.seLevelOutsideWT.SuperTip = superToolTip120;
            this.seLevelOutsideWT.TabIndex = 96;
            this.seLevelOutsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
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
            DevExpress.Utils.SuperToolTip superToolTip119 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem83 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem42 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem84 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem83.Text = "Configurazione";
            toolTipTitleItem84.LeftIndent = 6;
            toolTipTitleItem84.Text = "\r\nUCPTlightCfg.InsideWT.State";
            superToolTip119.Items.Add(toolTipTitleItem83);
            superToolTip119.Items.Add(toolTipSeparatorItem42);
            superToolTip119.Items.Add(toolTipTitleItem84);
            this.cbGroupCmd_InsideWT.SuperTip = superToolTip119;
            this.cbGroupCmd_InsideWT.TabIndex = 95;
            this.cbGroupCmd_InsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label13.Location = new System.Drawing.Point(676, 38);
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
            this.lLevel_2.Location = new System.Drawing.Point(546, 38);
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
            this.seLevelInsideWT.Location = new System.Drawing.Point(594, 35);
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
            DevExpress.Utils.SuperToolTip superToolTip127 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem85 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem43 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem86 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem85.Text = "Configurazione";
            toolTipTitleItem86.LeftIndent = 6;
            toolTipTitleItem86.Text = "\r\nUCPTlightCfg.InsideWT.Level";
            superToolTip127.Items.Add(toolTipTitleItem85);
            superToolTip127.Items.Add(toolTipSeparatorItem43);
            superToolTip127.Items.Add(toolTipTitleItem86);
            this.seLevelInsideWT.SuperTip = superToolTip127;
            this.seLevelInsideWT.TabIndex = 81;
            this.seLevelInsideWT.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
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
            this.gcAutoOff.Location = new System.Drawing.Point(15, 484);
            this.gcAutoOff.LookAndFeel.UseWindowsXPTheme = true;
            this.gcAutoOff.Name = "gcAutoOff";
            this.gcAutoOff.Size = new System.Drawing.Size(880, 90);
            this.gcAutoOff.TabIndex = 94;
            this.gcAutoOff.Text = "Spegnimento automatico";
            // 
            // ceOutsideWT_AutoOff
            // 
            this.ceOutsideWT_AutoOff.Location = new System.Drawing.Point(520, 65);
            this.ceOutsideWT_AutoOff.Name = "ceOutsideWT_AutoOff";
            this.ceOutsideWT_AutoOff.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_AutoOff.Size = new System.Drawing.Size(149, 19);
            DevExpress.Utils.SuperToolTip superToolTip151 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem87 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem44 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem88 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem87.Text = "Configurazione";
            toolTipTitleItem88.LeftIndent = 6;
            toolTipTitleItem88.Text = "\r\nUCPTlightCfg.OutsideWT.DisableAutoOffDelay";
            superToolTip151.Items.Add(toolTipTitleItem87);
            superToolTip151.Items.Add(toolTipSeparatorItem44);
            superToolTip151.Items.Add(toolTipTitleItem88);
            this.ceOutsideWT_AutoOff.SuperTip = superToolTip151;
            this.ceOutsideWT_AutoOff.TabIndex = 108;
            this.ceOutsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceInsideWT_AutoOff
            // 
            this.ceInsideWT_AutoOff.Location = new System.Drawing.Point(379, 65);
            this.ceInsideWT_AutoOff.Name = "ceInsideWT_AutoOff";
            this.ceInsideWT_AutoOff.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_AutoOff.Size = new System.Drawing.Size(135, 19);
            DevExpress.Utils.SuperToolTip superToolTip150 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem89 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem45 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem90 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem89.Text = "Configurazione";
            toolTipTitleItem90.LeftIndent = 6;
            toolTipTitleItem90.Text = "\r\nUCPTlightCfg.InsideWT.DisableAutoOffDelay";
            superToolTip150.Items.Add(toolTipTitleItem89);
            superToolTip150.Items.Add(toolTipSeparatorItem45);
            superToolTip150.Items.Add(toolTipTitleItem90);
            this.ceInsideWT_AutoOff.SuperTip = superToolTip150;
            this.ceInsideWT_AutoOff.TabIndex = 106;
            this.ceInsideWT_AutoOff.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lDisableAutoOffDelay
            // 
            this.lDisableAutoOffDelay.AutoSize = true;
            this.lDisableAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableAutoOffDelay.Location = new System.Drawing.Point(16, 68);
            this.lDisableAutoOffDelay.Name = "lDisableAutoOffDelay";
            this.lDisableAutoOffDelay.Size = new System.Drawing.Size(256, 13);
            this.lDisableAutoOffDelay.TabIndex = 107;
            this.lDisableAutoOffDelay.Text = "Disabilita lo spegnimento automatico durante i periodi";
            // 
            // ceRestartAutoOffDelay
            // 
            this.ceRestartAutoOffDelay.Location = new System.Drawing.Point(379, 34);
            this.ceRestartAutoOffDelay.Name = "ceRestartAutoOffDelay";
            this.ceRestartAutoOffDelay.Properties.Caption = "Riavvia il timer di spegnimento automatico ad ogni comando";
            this.ceRestartAutoOffDelay.Size = new System.Drawing.Size(359, 19);
            DevExpress.Utils.SuperToolTip superToolTip89 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem91 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem46 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem92 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem91.Text = "Configurazione";
            toolTipTitleItem92.LeftIndent = 6;
            toolTipTitleItem92.Text = "\r\nUCPTlightCfg.AutoOffRestart";
            superToolTip89.Items.Add(toolTipTitleItem91);
            superToolTip89.Items.Add(toolTipSeparatorItem46);
            superToolTip89.Items.Add(toolTipTitleItem92);
            this.ceRestartAutoOffDelay.SuperTip = superToolTip89;
            this.ceRestartAutoOffDelay.TabIndex = 85;
            this.ceRestartAutoOffDelay.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_6.Location = new System.Drawing.Point(320, 36);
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
            this.seAutoOffDelay.Location = new System.Drawing.Point(228, 33);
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
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem93 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem47 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem94 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem93.Text = "Configurazione";
            toolTipTitleItem94.LeftIndent = 6;
            toolTipTitleItem94.Text = "\r\nUCPTlightCfg.AutoOffDelay";
            superToolTip49.Items.Add(toolTipTitleItem93);
            superToolTip49.Items.Add(toolTipSeparatorItem47);
            superToolTip49.Items.Add(toolTipTitleItem94);
            this.seAutoOffDelay.SuperTip = superToolTip49;
            this.seAutoOffDelay.TabIndex = 81;
            this.seAutoOffDelay.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lAutoOffDelay
            // 
            this.lAutoOffDelay.AutoSize = true;
            this.lAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lAutoOffDelay.Location = new System.Drawing.Point(16, 36);
            this.lAutoOffDelay.Name = "lAutoOffDelay";
            this.lAutoOffDelay.Size = new System.Drawing.Size(157, 13);
            this.lAutoOffDelay.TabIndex = 68;
            this.lAutoOffDelay.Text = "Spegnimento automatico  dopo ";
            // 
            // gcOverride
            // 
            this.gcOverride.Controls.Add(this.cbOverride);
            this.gcOverride.Controls.Add(this.lOverride);
            this.gcOverride.Location = new System.Drawing.Point(15, 299);
            this.gcOverride.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOverride.Name = "gcOverride";
            this.gcOverride.Size = new System.Drawing.Size(880, 65);
            this.gcOverride.TabIndex = 92;
            this.gcOverride.Text = "Comando Override";
            // 
            // cbOverride
            // 
            this.cbOverride.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbOverride.Location = new System.Drawing.Point(381, 34);
            this.cbOverride.Name = "cbOverride";
            this.cbOverride.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbOverride.Properties.Appearance.Options.UseFont = true;
            this.cbOverride.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOverride.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOverride.Properties.Items.AddRange(new object[] {
            "Ultimo stato",
            "Stato di Default",
            "Secondo nviLGValue",
            "Secondo \"Occupancy\"",
            "Stato attuale"});
            this.cbOverride.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOverride.Size = new System.Drawing.Size(259, 20);
            DevExpress.Utils.SuperToolTip superToolTip121 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem95 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem48 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem96 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem95.Text = "Configurazione";
            toolTipTitleItem96.LeftIndent = 6;
            toolTipTitleItem96.Text = "\r\nUCPTlightCfg.OverrideRestoreMode";
            superToolTip121.Items.Add(toolTipTitleItem95);
            superToolTip121.Items.Add(toolTipSeparatorItem48);
            superToolTip121.Items.Add(toolTipTitleItem96);
            this.cbOverride.SuperTip = superToolTip121;
            this.cbOverride.TabIndex = 97;
            this.cbOverride.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbOverride.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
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
            // gcCommands
            // 
            this.gcCommands.Controls.Add(this.lSwitchOnLevelDesc_2);
            this.gcCommands.Controls.Add(this.label12);
            this.gcCommands.Controls.Add(this.seManualSwitchOnLevel);
            this.gcCommands.Controls.Add(this.lManualSwitchOnLevel);
            this.gcCommands.Controls.Add(this.ceOutsideWT_Setting);
            this.gcCommands.Controls.Add(this.ceInsideWT_Setting);
            this.gcCommands.Controls.Add(this.lDisableSetting);
            this.gcCommands.Controls.Add(this.ceOutsideWT_Switch);
            this.gcCommands.Controls.Add(this.ceInsideWT_Switch);
            this.gcCommands.Controls.Add(this.lDisableSwitch);
            this.gcCommands.Controls.Add(this.lSec_11);
            this.gcCommands.Controls.Add(this.seOnOffImpuls);
            this.gcCommands.Controls.Add(this.lOnOffImpuls);
            this.gcCommands.Controls.Add(this.lSec_4);
            this.gcCommands.Controls.Add(this.seDimTime);
            this.gcCommands.Controls.Add(this.lDimTime);
            this.gcCommands.Location = new System.Drawing.Point(15, 15);
            this.gcCommands.LookAndFeel.UseWindowsXPTheme = true;
            this.gcCommands.Name = "gcCommands";
            this.gcCommands.Size = new System.Drawing.Size(880, 190);
            this.gcCommands.TabIndex = 91;
            this.gcCommands.Text = "Comandi Manuali";
            // 
            // lSwitchOnLevelDesc_2
            // 
            this.lSwitchOnLevelDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOnLevelDesc_2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lSwitchOnLevelDesc_2.Location = new System.Drawing.Point(526, 99);
            this.lSwitchOnLevelDesc_2.Name = "lSwitchOnLevelDesc_2";
            this.lSwitchOnLevelDesc_2.Size = new System.Drawing.Size(349, 26);
            this.lSwitchOnLevelDesc_2.TabIndex = 114;
        }
    }
}
