using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using EvneVia.DevicePlugIn.Properties;
using Echelon.LNS;

namespace EvneVia.DevicePlugIn.Forms
{
    public partial class FLightGroup : FTemplate
    {

        #region InitializeComponent

        /// <summary>
        /// In these decimal arrays the fourth int sets the scale: {5,0,0,65536} is 0.5 and
        /// {65535,0,0,65536} is 6553.5.
        /// </summary>
        private void InitializeOccupancyTab()
        {
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FLightGroup));
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            this.lSwitchOnLevelDesc_2.Text = "0% = accensione all'ultimo livello impostato prima dello spegnimento";
            this.lSwitchOnLevelDesc_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label12.Location = new System.Drawing.Point(493, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 111;
            this.label12.Text = "[ % ]";
            // 
            // seManualSwitchOnLevel
            // 
            this.seManualSwitchOnLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seManualSwitchOnLevel.Location = new System.Drawing.Point(411, 103);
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
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTlightCfg.ManualSwitchOnLevel";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seManualSwitchOnLevel.SuperTip = superToolTip11;
            this.seManualSwitchOnLevel.TabIndex = 110;
            this.seManualSwitchOnLevel.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lManualSwitchOnLevel
            // 
            this.lManualSwitchOnLevel.AutoSize = true;
            this.lManualSwitchOnLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lManualSwitchOnLevel.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lManualSwitchOnLevel.Location = new System.Drawing.Point(16, 106);
            this.lManualSwitchOnLevel.Name = "lManualSwitchOnLevel";
            this.lManualSwitchOnLevel.Size = new System.Drawing.Size(379, 13);
            this.lManualSwitchOnLevel.TabIndex = 109;
            this.lManualSwitchOnLevel.Text = "Livello di accensione con comandi eseguiti tramite nviLGSetting e nviLGSwitch";
            // 
            // ceOutsideWT_Setting
            // 
            this.ceOutsideWT_Setting.Location = new System.Drawing.Point(523, 162);
            this.ceOutsideWT_Setting.Name = "ceOutsideWT_Setting";
            this.ceOutsideWT_Setting.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Setting.Size = new System.Drawing.Size(149, 19);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTlightCfg.OutsideWT.DisableSetting";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.ceOutsideWT_Setting.SuperTip = superToolTip7;
            this.ceOutsideWT_Setting.TabIndex = 108;
            this.ceOutsideWT_Setting.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceInsideWT_Setting
            // 
            this.ceInsideWT_Setting.Location = new System.Drawing.Point(382, 162);
            this.ceInsideWT_Setting.Name = "ceInsideWT_Setting";
            this.ceInsideWT_Setting.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Setting.Size = new System.Drawing.Size(135, 19);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlightCfg.InsideWT.DisableSetting";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.ceInsideWT_Setting.SuperTip = superToolTip5;
            this.ceInsideWT_Setting.TabIndex = 106;
            this.ceInsideWT_Setting.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lDisableSetting
            // 
            this.lDisableSetting.AutoSize = true;
            this.lDisableSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableSetting.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lDisableSetting.Location = new System.Drawing.Point(16, 165);
            this.lDisableSetting.Name = "lDisableSetting";
            this.lDisableSetting.Size = new System.Drawing.Size(312, 13);
            this.lDisableSetting.TabIndex = 107;
            this.lDisableSetting.Text = "Disabilita i comandi eseguiti tramite nviLGSetting durante i periodi";
            // 
            // ceOutsideWT_Switch
            // 
            this.ceOutsideWT_Switch.Location = new System.Drawing.Point(523, 140);
            this.ceOutsideWT_Switch.Name = "ceOutsideWT_Switch";
            this.ceOutsideWT_Switch.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Switch.Size = new System.Drawing.Size(149, 19);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTlightCfg.OutsideWT.DisableSwitch";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.ceOutsideWT_Switch.SuperTip = superToolTip3;
            this.ceOutsideWT_Switch.TabIndex = 105;
            this.ceOutsideWT_Switch.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // ceInsideWT_Switch
            // 
            this.ceInsideWT_Switch.Location = new System.Drawing.Point(382, 140);
            this.ceInsideWT_Switch.Name = "ceInsideWT_Switch";
            this.ceInsideWT_Switch.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Switch.Size = new System.Drawing.Size(135, 19);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTlightCfg.InsideWT.DisableSwitch";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.ceInsideWT_Switch.SuperTip = superToolTip1;
            this.ceInsideWT_Switch.TabIndex = 88;
            this.ceInsideWT_Switch.EditValueChanged += new System.EventHandler(this.WorkTime_EditValueChanged);
            // 
            // lDisableSwitch
            // 
            this.lDisableSwitch.AutoSize = true;
            this.lDisableSwitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableSwitch.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lDisableSwitch.Location = new System.Drawing.Point(16, 143);
            this.lDisableSwitch.Name = "lDisableSwitch";
            this.lDisableSwitch.Size = new System.Drawing.Size(314, 13);
            this.lDisableSwitch.TabIndex = 104;
            this.lDisableSwitch.Text = "Disabilita i comandi eseguiti tramite nviLGSwitch durante i periodi ";
            // 
            // lSec_11
            // 
            this.lSec_11.AutoSize = true;
            this.lSec_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_11.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSec_11.Location = new System.Drawing.Point(493, 71);
            this.lSec_11.Name = "lSec_11";
            this.lSec_11.Size = new System.Drawing.Size(32, 13);
            this.lSec_11.TabIndex = 103;
            this.lSec_11.Text = "[Sec]";
            // 
            // seOnOffImpuls
            // 
            this.seOnOffImpuls.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOnOffImpuls.Location = new System.Drawing.Point(411, 68);
            this.seOnOffImpuls.Name = "seOnOffImpuls";
            this.seOnOffImpuls.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOnOffImpuls.Properties.Appearance.Options.UseFont = true;
            this.seOnOffImpuls.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOnOffImpuls.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOnOffImpuls.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOnOffImpuls.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTlightCfg.OnOffImpuls";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.seOnOffImpuls.SuperTip = superToolTip13;
            this.seOnOffImpuls.TabIndex = 102;
            this.seOnOffImpuls.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lOnOffImpuls
            // 
            this.lOnOffImpuls.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnOffImpuls.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lOnOffImpuls.Location = new System.Drawing.Point(16, 62);
            this.lOnOffImpuls.Name = "lOnOffImpuls";
            this.lOnOffImpuls.Size = new System.Drawing.Size(345, 36);
            this.lOnOffImpuls.TabIndex = 101;
            this.lOnOffImpuls.Text = "Durata massima di un impulso eseguito tramitre la variabile nviLGSwitch \r\nper ess" +
    "ere interpretato come un comando \"ON / OFF\"";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSec_4.Location = new System.Drawing.Point(493, 36);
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
            this.seDimTime.Location = new System.Drawing.Point(411, 33);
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
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTlightCfg.DimTime";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.seDimTime.SuperTip = superToolTip15;
            this.seDimTime.TabIndex = 99;
            this.seDimTime.EditValueChanged += new System.EventHandler(this.LightConfig_EditValueChanged);
            // 
            // lDimTime
            // 
            this.lDimTime.AutoSize = true;
            this.lDimTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDimTime.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lDimTime.Location = new System.Drawing.Point(16, 36);
            this.lDimTime.Name = "lDimTime";
            this.lDimTime.Size = new System.Drawing.Size(327, 13);
            this.lDimTime.TabIndex = 98;
            this.lDimTime.Text = "Tempo necessario per modificare il valore del gruppo dal 0% a 100%";
            // 
            // tpOccupancy
            // 
            this.tpOccupancy.Controls.Add(this.gcLux);
            this.tpOccupancy.Controls.Add(this.gcOccupancy);
            this.tpOccupancy.Controls.Add(this.ceInsideWT_Occup);
            this.tpOccupancy.Controls.Add(this.lDisableOccupLux);
            this.tpOccupancy.Controls.Add(this.ceOutsideWT_Occup);
            this.tpOccupancy.Name = "tpOccupancy";
            this.tpOccupancy.Size = new System.Drawing.Size(913, 582);
            this.tpOccupancy.Text = "Occupazione e luminosità";
            // 
            // gcLux
            // 
            this.gcLux.Controls.Add(this.lSec_12);
            this.gcLux.Controls.Add(this.seMeasureDelay);
            this.gcLux.Controls.Add(this.lMeasureDelay);
            this.gcLux.Controls.Add(this.label18);
            this.gcLux.Controls.Add(this.seHysteresis);
            this.gcLux.Controls.Add(this.lHysteresis);
            this.gcLux.Controls.Add(this.label16);
            this.gcLux.Controls.Add(this.lSetpoint);
            this.gcLux.Controls.Add(this.seSetpoint);
            this.gcLux.Controls.Add(this.ceSaveSetpoint);
            this.gcLux.Controls.Add(this.ceLuxSwitchOff);
            this.gcLux.Controls.Add(this.ceLuxSwitchOn);
            this.gcLux.Controls.Add(this.lSec_10);
            this.gcLux.Controls.Add(this.seLuxSwitchOffDelay);
            this.gcLux.Controls.Add(this.lWaitTime_2);
            this.gcLux.Controls.Add(this.lSec_9);
            this.gcLux.Controls.Add(this.seLuxSwitchOnDelay);
            this.gcLux.Controls.Add(this.lWaitTime_1);
            this.gcLux.Location = new System.Drawing.Point(15, 306);
            this.gcLux.LookAndFeel.UseWindowsXPTheme = true;
            this.gcLux.Name = "gcLux";
            this.gcLux.Size = new System.Drawing.Size(830, 230);
            this.gcLux.TabIndex = 106;
            this.gcLux.Text = "Luminosità";
            // 
            // lSec_12
            // 
            this.lSec_12.AutoSize = true;
            this.lSec_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_12.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSec_12.Location = new System.Drawing.Point(694, 123);
            this.lSec_12.Name = "lSec_12";
            this.lSec_12.Size = new System.Drawing.Size(38, 13);
            this.lSec_12.TabIndex = 115;
            this.lSec_12.Text = "[ Sec ]";
            // 
            // seMeasureDelay
            // 
            this.seMeasureDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMeasureDelay.Location = new System.Drawing.Point(611, 120);
            this.seMeasureDelay.Name = "seMeasureDelay";
            this.seMeasureDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMeasureDelay.Properties.Appearance.Options.UseFont = true;
            this.seMeasureDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMeasureDelay.Properties.IsFloatValue = false;
            this.seMeasureDelay.Properties.Mask.EditMask = "N00";
            this.seMeasureDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seMeasureDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTlux.MeasureDelay";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.seMeasureDelay.SuperTip = superToolTip12;
            this.seMeasureDelay.TabIndex = 113;
            this.seMeasureDelay.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // lMeasureDelay
            // 
            this.lMeasureDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMeasureDelay.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lMeasureDelay.Location = new System.Drawing.Point(16, 112);
            this.lMeasureDelay.Name = "lMeasureDelay";
            this.lMeasureDelay.Size = new System.Drawing.Size(577, 34);
            this.lMeasureDelay.TabIndex = 114;
            this.lMeasureDelay.Text = resources.GetString("lMeasureDelay.Text");
            this.lMeasureDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label18.Location = new System.Drawing.Point(165, 74);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 13);
            this.label18.TabIndex = 112;
            this.label18.Text = "[ % ]";
            // 
            // seHysteresis
            // 
            this.seHysteresis.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seHysteresis.Location = new System.Drawing.Point(84, 71);
            this.seHysteresis.Name = "seHysteresis";
            this.seHysteresis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seHysteresis.Properties.Appearance.Options.UseFont = true;
            this.seHysteresis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHysteresis.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seHysteresis.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seHysteresis.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTlux.Hysteresis";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seHysteresis.SuperTip = superToolTip6;
            this.seHysteresis.TabIndex = 111;
            this.seHysteresis.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // lHysteresis
            // 
            this.lHysteresis.AutoSize = true;
            this.lHysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lHysteresis.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lHysteresis.Location = new System.Drawing.Point(16, 74);
            this.lHysteresis.Name = "lHysteresis";
            this.lHysteresis.Size = new System.Drawing.Size(40, 13);
            this.lHysteresis.TabIndex = 110;
            this.lHysteresis.Text = "Isteresi";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label16.Location = new System.Drawing.Point(165, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 109;
            this.label16.Text = "[ lux ]";
            // 
            // lSetpoint
            // 
            this.lSetpoint.AutoSize = true;
            this.lSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSetpoint.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSetpoint.Location = new System.Drawing.Point(16, 40);
            this.lSetpoint.Name = "lSetpoint";
            this.lSetpoint.Size = new System.Drawing.Size(46, 13);
            this.lSetpoint.TabIndex = 108;
            this.lSetpoint.Text = "Setpoint";
            // 
            // seSetpoint
            // 
            this.seSetpoint.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSetpoint.Location = new System.Drawing.Point(84, 37);
            this.seSetpoint.Name = "seSetpoint";
            this.seSetpoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSetpoint.Properties.Appearance.Options.UseFont = true;
            this.seSetpoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSetpoint.Properties.IsFloatValue = false;
            this.seSetpoint.Properties.Mask.EditMask = "N00";
            this.seSetpoint.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seSetpoint.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nSCPTluxSetpoint";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.seSetpoint.SuperTip = superToolTip14;
            this.seSetpoint.TabIndex = 107;
            this.seSetpoint.EditValueChanged += new System.EventHandler(this.Setpoint_EditValueChanged);
            // 
            // ceSaveSetpoint
            // 
            this.ceSaveSetpoint.Location = new System.Drawing.Point(262, 37);
            this.ceSaveSetpoint.Name = "ceSaveSetpoint";
            this.ceSaveSetpoint.Properties.Caption = "Memorizza il setpoint modificato manualmente ";
            this.ceSaveSetpoint.Size = new System.Drawing.Size(308, 19);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTlux.SaveSetpoint";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.ceSaveSetpoint.SuperTip = superToolTip9;
            this.ceSaveSetpoint.TabIndex = 106;
            this.ceSaveSetpoint.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // ceLuxSwitchOff
            // 
            this.ceLuxSwitchOff.Location = new System.Drawing.Point(17, 197);
            this.ceLuxSwitchOff.Name = "ceLuxSwitchOff";
            this.ceLuxSwitchOff.Properties.Caption = "Abilita lo spegnimento del gruppo quando la luminosità é sufficiente";
            this.ceLuxSwitchOff.Size = new System.Drawing.Size(451, 19);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTlux.SwitchOff";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.ceLuxSwitchOff.SuperTip = superToolTip16;
            this.ceLuxSwitchOff.TabIndex = 105;
            this.ceLuxSwitchOff.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // ceLuxSwitchOn
            // 
            this.ceLuxSwitchOn.Location = new System.Drawing.Point(17, 172);
            this.ceLuxSwitchOn.Name = "ceLuxSwitchOn";
            this.ceLuxSwitchOn.Properties.Caption = "Abilita l\'accensione del gruppo quando lo stato é \"OCCUPATO\" e la luminosità é insu" +
    "fficiente";
            this.ceLuxSwitchOn.Size = new System.Drawing.Size(489, 19);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTlux.SwitchOn";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.ceLuxSwitchOn.SuperTip = superToolTip8;
            this.ceLuxSwitchOn.TabIndex = 104;
            this.ceLuxSwitchOn.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // lSec_10
            // 
            this.lSec_10.AutoSize = true;
            this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_10.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSec_10.Location = new System.Drawing.Point(694, 203);
            this.lSec_10.Name = "lSec_10";
            this.lSec_10.Size = new System.Drawing.Size(38, 13);
            this.lSec_10.TabIndex = 103;
            this.lSec_10.Text = "[ Sec ]";
            // 
            // seLuxSwitchOffDelay
            // 
            this.seLuxSwitchOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLuxSwitchOffDelay.Location = new System.Drawing.Point(611, 200);
            this.seLuxSwitchOffDelay.Name = "seLuxSwitchOffDelay";
            this.seLuxSwitchOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLuxSwitchOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seLuxSwitchOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLuxSwitchOffDelay.Properties.IsFloatValue = false;
            this.seLuxSwitchOffDelay.Properties.Mask.EditMask = "N00";
            this.seLuxSwitchOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seLuxSwitchOffDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTlux.SwitchOffDelay";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seLuxSwitchOffDelay.SuperTip = superToolTip4;
            this.seLuxSwitchOffDelay.TabIndex = 102;
            this.seLuxSwitchOffDelay.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // lWaitTime_2
            // 
            this.lWaitTime_2.AutoSize = true;
            this.lWaitTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lWaitTime_2.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lWaitTime_2.Location = new System.Drawing.Point(510, 203);
            this.lWaitTime_2.Name = "lWaitTime_2";
            this.lWaitTime_2.Size = new System.Drawing.Size(83, 13);
            this.lWaitTime_2.TabIndex = 101;
            this.lWaitTime_2.Text = "Tempo di attesa";
            // 
            // lSec_9
            // 
            this.lSec_9.AutoSize = true;
            this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_9.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lSec_9.Location = new System.Drawing.Point(694, 175);
            this.lSec_9.Name = "lSec_9";
            this.lSec_9.Size = new System.Drawing.Size(38, 13);
            this.lSec_9.TabIndex = 100;
            this.lSec_9.Text = "[ Sec ]";
            // 
            // seLuxSwitchOnDelay
            // 
            this.seLuxSwitchOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLuxSwitchOnDelay.Location = new System.Drawing.Point(611, 172);
            this.seLuxSwitchOnDelay.Name = "seLuxSwitchOnDelay";
            this.seLuxSwitchOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLuxSwitchOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seLuxSwitchOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLuxSwitchOnDelay.Properties.IsFloatValue = false;
            this.seLuxSwitchOnDelay.Properties.Mask.EditMask = "N00";
            this.seLuxSwitchOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seLuxSwitchOnDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTlux.SwitchOnDelay";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.seLuxSwitchOnDelay.SuperTip = superToolTip10;
            this.seLuxSwitchOnDelay.TabIndex = 99;
            this.seLuxSwitchOnDelay.EditValueChanged += new System.EventHandler(this.Lux_EditValueChanged);
            // 
            // lWaitTime_1
            // 
            this.lWaitTime_1.AutoSize = true;
            this.lWaitTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lWaitTime_1.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lWaitTime_1.Location = new System.Drawing.Point(510, 175);
            this.lWaitTime_1.Name = "lWaitTime_1";
            this.lWaitTime_1.Size = new System.Drawing.Size(83, 13);
            this.lWaitTime_1.TabIndex = 98;
            this.lWaitTime_1.Text = "Tempo di attesa";
            // 
            // gcOccupancy
            // 
            this.gcOccupancy.Controls.Add(this.label7);
            this.gcOccupancy.Controls.Add(this.seOutsideWTOffLevel);
            this.gcOccupancy.Controls.Add(this.lOutsideWTOffLevel);
            this.gcOccupancy.Controls.Add(this.label10);
            this.gcOccupancy.Controls.Add(this.seInsideWTOffLevel);
            this.gcOccupancy.Controls.Add(this.lInsideWTOffLevel);
            this.gcOccupancy.Controls.Add(this.label2);
            this.gcOccupancy.Controls.Add(this.seOutsideWTOnLevel);
            this.gcOccupancy.Controls.Add(this.lOutsideWTOnLevel);
            this.gcOccupancy.Controls.Add(this.lSwitchOnLevelDesc);
            this.gcOccupancy.Controls.Add(this.label1);
            this.gcOccupancy.Controls.Add(this.seInsideWTOnLevel);
            this.gcOccupancy.Controls.Add(this.lInsideWTOnLevel);
            this.gcOccupancy.Controls.Add(this.ceOccupSwitchOff);
            this.gcOccupancy.Controls.Add(this.ceOccupSwitchOn);
            this.gcOccupancy.Controls.Add(this.lSec_8);
            this.gcOccupancy.Controls.Add(this.seIgnoreTime);
            this.gcOccupancy.Controls.Add(this.lIgnoreTime);
            this.gcOccupancy.Controls.Add(this.lSec_7);
            this.gcOccupancy.Controls.Add(this.seHoldTime);
            this.gcOccupancy.Controls.Add(this.lHoldTime);
            this.gcOccupancy.Location = new System.Drawing.Point(15, 15);
            this.gcOccupancy.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOccupancy.Name = "gcOccupancy";
            this.gcOccupancy.Size = new System.Drawing.Size(830, 276);
            this.gcOccupancy.TabIndex = 92;
            this.gcOccupancy.Text = "Occupazione";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label7.Location = new System.Drawing.Point(453, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 122;
            this.label7.Text = "[ % ]";
            // 
            // seOutsideWTOffLevel
            // 
            this.seOutsideWTOffLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOutsideWTOffLevel.Location = new System.Drawing.Point(372, 173);
            this.seOutsideWTOffLevel.Name = "seOutsideWTOffLevel";
            this.seOutsideWTOffLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOutsideWTOffLevel.Properties.Appearance.Options.UseFont = true;
            this.seOutsideWTOffLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOutsideWTOffLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seOutsideWTOffLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seOutsideWTOffLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem51.Text = "Configurazione";
            toolTipTitleItem52.LeftIndent = 6;
            toolTipTitleItem52.Text = "\r\nUCPToccup.OutsideWT.SwitchOffLevel";
            superToolTip26.Items.Add(toolTipTitleItem51);
            superToolTip26.Items.Add(toolTipSeparatorItem26);
            superToolTip26.Items.Add(toolTipTitleItem52);
            this.seOutsideWTOffLevel.SuperTip = superToolTip26;
            this.seOutsideWTOffLevel.TabIndex = 121;
            this.seOutsideWTOffLevel.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
            // 
            // lOutsideWTOffLevel
            // 
            this.lOutsideWTOffLevel.AutoSize = true;
            this.lOutsideWTOffLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOutsideWTOffLevel.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lOutsideWTOffLevel.Location = new System.Drawing.Point(46, 176);
            this.lOutsideWTOffLevel.Name = "lOutsideWTOffLevel";
            this.lOutsideWTOffLevel.Size = new System.Drawing.Size(305, 13);
            this.lOutsideWTOffLevel.TabIndex = 120;
            this.lOutsideWTOffLevel.Text = "Livello di spegnimento durante il periodo \"Fuori Orario di lavoro\"";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label10.Location = new System.Drawing.Point(453, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 13);
            this.label10.TabIndex = 119;
            this.label10.Text = "[ % ]";
            // 
            // seInsideWTOffLevel
            // 
            this.seInsideWTOffLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seInsideWTOffLevel.Location = new System.Drawing.Point(372, 148);
            this.seInsideWTOffLevel.Name = "seInsideWTOffLevel";
            this.seInsideWTOffLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seInsideWTOffLevel.Properties.Appearance.Options.UseFont = true;
            this.seInsideWTOffLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seInsideWTOffLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seInsideWTOffLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seInsideWTOffLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem53.Text = "Configurazione";
            toolTipTitleItem54.LeftIndent = 6;
            toolTipTitleItem54.Text = "\r\nUCPToccup.InsideWT.SwitchOffLevel";
            superToolTip27.Items.Add(toolTipTitleItem53);
            superToolTip27.Items.Add(toolTipSeparatorItem27);
            superToolTip27.Items.Add(toolTipTitleItem54);
            this.seInsideWTOffLevel.SuperTip = superToolTip27;
            this.seInsideWTOffLevel.TabIndex = 118;
            this.seInsideWTOffLevel.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
            // 
            // lInsideWTOffLevel
            // 
            this.lInsideWTOffLevel.AutoSize = true;
            this.lInsideWTOffLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInsideWTOffLevel.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lInsideWTOffLevel.Location = new System.Drawing.Point(46, 151);
            this.lInsideWTOffLevel.Name = "lInsideWTOffLevel";
            this.lInsideWTOffLevel.Size = new System.Drawing.Size(279, 13);
            this.lInsideWTOffLevel.TabIndex = 117;
            this.lInsideWTOffLevel.Text = "Livello di spegnimento durante il periodo \"Orario di lavoro\"";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label2.Location = new System.Drawing.Point(453, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 116;
            this.label2.Text = "[ % ]";
            // 
            // seOutsideWTOnLevel
            // 
            this.seOutsideWTOnLevel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOutsideWTOnLevel.Location = new System.Drawing.Point(372, 85);
            this.seOutsideWTOnLevel.Name = "seOutsideWTOnLevel";
            this.seOutsideWTOnLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOutsideWTOnLevel.Properties.Appearance.Options.UseFont = true;
            this.seOutsideWTOnLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOutsideWTOnLevel.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seOutsideWTOnLevel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seOutsideWTOnLevel.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem55.Text = "Configurazione";
            toolTipTitleItem56.LeftIndent = 6;
            toolTipTitleItem56.Text = "\r\nUCPToccup.OutsideWT.SwitchOnLevel";
            superToolTip28.Items.Add(toolTipTitleItem55);
            superToolTip28.Items.Add(toolTipSeparatorItem28);
            superToolTip28.Items.Add(toolTipTitleItem56);
            this.seOutsideWTOnLevel.SuperTip = superToolTip28;
            this.seOutsideWTOnLevel.TabIndex = 115;
            this.seOutsideWTOnLevel.EditValueChanged += new System.EventHandler(this.Occup_EditValueChanged);
            // 
            // lOutsideWTOnLevel
            // 
            this.lOutsideWTOnLevel.AutoSize = true;
            this.lOutsideWTOnLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
