
namespace EvneVia.DevicePlugIn.Forms
{
    partial class FColorGroup
    {
        private void InitializeDynScenePageAndForm()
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
            this.colDynColor.VisibleIndex = 0;
            this.colDynColor.Width = 160;
            // 
            // riColor2
            // 
            this.riColor2.AutoHeight = false;
            this.riColor2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riColor2.HideSelection = false;
            this.riColor2.Name = "riColor2";
            this.riColor2.ShowSystemColors = false;
            this.riColor2.ShowWebColors = false;
            // 
            // colFadeTime_R
            // 
            this.colFadeTime_R.AppearanceCell.Options.UseTextOptions = true;
            this.colFadeTime_R.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_R.AppearanceHeader.Options.UseTextOptions = true;
            this.colFadeTime_R.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_R.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFadeTime_R.Caption = "Fade Time - Rosso [sec]";
            this.colFadeTime_R.ColumnEdit = this.riTime;
            this.colFadeTime_R.FieldName = "FadeTime_R";
            this.colFadeTime_R.Name = "colFadeTime_R";
            this.colFadeTime_R.Visible = true;
            this.colFadeTime_R.VisibleIndex = 1;
            this.colFadeTime_R.Width = 100;
            //
            // riTime
            //
            this.riTime.AutoHeight = false;
            this.riTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.riTime.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.riTime.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.riTime.Name = "riTime";
            // 
            // colFadeTime_G
            // 
            this.colFadeTime_G.AppearanceCell.Options.UseTextOptions = true;
            this.colFadeTime_G.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_G.AppearanceHeader.Options.UseTextOptions = true;
            this.colFadeTime_G.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_G.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFadeTime_G.Caption = "Fade Time - Verde [sec]";
            this.colFadeTime_G.ColumnEdit = this.riTime;
            this.colFadeTime_G.FieldName = "FadeTime_G";
            this.colFadeTime_G.Name = "colFadeTime_G";
            this.colFadeTime_G.Visible = true;
            this.colFadeTime_G.VisibleIndex = 2;
            this.colFadeTime_G.Width = 100;
            // 
            // colFadeTime_B
            // 
            this.colFadeTime_B.AppearanceCell.Options.UseTextOptions = true;
            this.colFadeTime_B.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_B.AppearanceHeader.Options.UseTextOptions = true;
            this.colFadeTime_B.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFadeTime_B.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFadeTime_B.Caption = "Fade Time - Blu [sec]";
            this.colFadeTime_B.ColumnEdit = this.riTime;
            this.colFadeTime_B.FieldName = "FadeTime_B";
            this.colFadeTime_B.Name = "colFadeTime_B";
            this.colFadeTime_B.Visible = true;
            this.colFadeTime_B.VisibleIndex = 3;
            this.colFadeTime_B.Width = 100;
            // 
            // colWaitTime
            // 
            this.colWaitTime.AppearanceCell.Options.UseTextOptions = true;
            this.colWaitTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWaitTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWaitTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWaitTime.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWaitTime.Caption = "Tempo d\'attesa  [sec]";
            this.colWaitTime.ColumnEdit = this.riTime;
            this.colWaitTime.FieldName = "WaitTime";
            this.colWaitTime.Name = "colWaitTime";
            this.colWaitTime.Visible = true;
            this.colWaitTime.VisibleIndex = 5;
            this.colWaitTime.Width = 100;
            // 
            // colNextCmd
            // 
            this.colNextCmd.AppearanceCell.Options.UseTextOptions = true;
            this.colNextCmd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNextCmd.AppearanceHeader.Options.UseTextOptions = true;
            this.colNextCmd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNextCmd.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNextCmd.Caption = "Azione da eseguire dopo tempo d\'attesa";
            this.colNextCmd.ColumnEdit = this.riNextCmd;
            this.colNextCmd.FieldName = "NextCmd";
            this.colNextCmd.Name = "colNextCmd";
            this.colNextCmd.Visible = true;
            this.colNextCmd.VisibleIndex = 4;
            this.colNextCmd.Width = 155;
            //
            // riNextCmd
            // 
            this.riNextCmd.AutoHeight = false;
            this.riNextCmd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riNextCmd.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Comando successivo", ((byte)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Primo comando", ((byte)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Arresta scenario", ((byte)(2)), -1)});
            this.riNextCmd.Name = "riNextCmd";
            // 
            // lSec_10
            // 
            this.lSec_10.AutoSize = true;
            this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_10.Location = new System.Drawing.Point(788, 36);
            this.lSec_10.Name = "lSec_10";
            this.lSec_10.Size = new System.Drawing.Size(32, 13);
            this.lSec_10.TabIndex = 105;
            this.lSec_10.Text = "[Sec]";
            // 
            // seAutoOffDynScene
            // 
            this.seAutoOffDynScene.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seAutoOffDynScene.Location = new System.Drawing.Point(707, 33);
            this.seAutoOffDynScene.Name = "seAutoOffDynScene";
            this.seAutoOffDynScene.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seAutoOffDynScene.Properties.Appearance.Options.UseFont = true;
            this.seAutoOffDynScene.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAutoOffDynScene.Properties.IsFloatValue = false;
            this.seAutoOffDynScene.Properties.Mask.EditMask = "N00";
            this.seAutoOffDynScene.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seAutoOffDynScene.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTcolorDynScne.StopAfter";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seAutoOffDynScene.SuperTip = superToolTip1;
            this.seAutoOffDynScene.TabIndex = 104;
            this.seAutoOffDynScene.EditValueChanged += new System.EventHandler(this.DynScene_EditValueChanged);
            // 
            // lAutoOffDynScene
            // 
            this.lAutoOffDynScene.AutoSize = true;
            this.lAutoOffDynScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffDynScene.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lAutoOffDynScene.Location = new System.Drawing.Point(471, 36);
            this.lAutoOffDynScene.Name = "lAutoOffDynScene";
            this.lAutoOffDynScene.Size = new System.Drawing.Size(212, 13);
            this.lAutoOffDynScene.TabIndex = 103;
            this.lAutoOffDynScene.Text = "Interruzione automatica dello scenario dopo";
            // 
            // seStopDynSceneNr
            // 
            this.seStopDynSceneNr.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seStopDynSceneNr.Location = new System.Drawing.Point(352, 64);
            this.seStopDynSceneNr.Name = "seStopDynSceneNr";
            this.seStopDynSceneNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStopDynSceneNr.Properties.Appearance.Options.UseFont = true;
            this.seStopDynSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStopDynSceneNr.Properties.IsFloatValue = false;
            this.seStopDynSceneNr.Properties.Mask.EditMask = "N00";
            this.seStopDynSceneNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seStopDynSceneNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTcolorDynScne.StopSceneNr";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seStopDynSceneNr.SuperTip = superToolTip2;
            this.seStopDynSceneNr.TabIndex = 102;
            this.seStopDynSceneNr.EditValueChanged += new System.EventHandler(this.DynScene_EditValueChanged);
            //
            // lStopDynSceneNr
            // 
            this.lStopDynSceneNr.AutoSize = true;
            this.lStopDynSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStopDynSceneNr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lStopDynSceneNr.Location = new System.Drawing.Point(16, 67);
            this.lStopDynSceneNr.Name = "lStopDynSceneNr";
            this.lStopDynSceneNr.Size = new System.Drawing.Size(291, 13);
            this.lStopDynSceneNr.TabIndex = 101;
            this.lStopDynSceneNr.Text = "Numero Scena utilizzato per l\'arresto dello scenario dinamico";
            // 
            // seStartDynSceneNr
            // 
            this.seStartDynSceneNr.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seStartDynSceneNr.Location = new System.Drawing.Point(352, 33);
            this.seStartDynSceneNr.Name = "seStartDynSceneNr";
            this.seStartDynSceneNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStartDynSceneNr.Properties.Appearance.Options.UseFont = true;
            this.seStartDynSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStartDynSceneNr.Properties.IsFloatValue = false;
            this.seStartDynSceneNr.Properties.Mask.EditMask = "N00";
            this.seStartDynSceneNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seStartDynSceneNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTcolorDynScne.StartSceneNr";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seStartDynSceneNr.SuperTip = superToolTip3;
            this.seStartDynSceneNr.TabIndex = 99;
            this.seStartDynSceneNr.EditValueChanged += new System.EventHandler(this.DynScene_EditValueChanged);
            // 
            // lStartDynSceneNr
            // 
            this.lStartDynSceneNr.AutoSize = true;
            this.lStartDynSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStartDynSceneNr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lStartDynSceneNr.Location = new System.Drawing.Point(16, 36);
            this.lStartDynSceneNr.Name = "lStartDynSceneNr";
            this.lStartDynSceneNr.Size = new System.Drawing.Size(285, 13);
            this.lStartDynSceneNr.TabIndex = 98;
            this.lStartDynSceneNr.Text = "Numero Scena utilizzato per l\'avvio dello scenario dinamico";
            // 
            // gcMixScene
            // 
            this.gcMixScene.Controls.Add(this.seStopMixSceneNr);
            this.gcMixScene.Controls.Add(this.lStopMixSceneNr);
            this.gcMixScene.Controls.Add(this.seStartMixSceneNr);
            this.gcMixScene.Controls.Add(this.lStartMixSceneNr);
            this.gcMixScene.Location = new System.Drawing.Point(15, 11);
            this.gcMixScene.LookAndFeel.UseWindowsXPTheme = true;
            this.gcMixScene.Name = "gcMixScene";
            this.gcMixScene.Size = new System.Drawing.Size(830, 92);
            this.gcMixScene.TabIndex = 97;
            this.gcMixScene.Text = "Scenario \"Mix Colors\"";
            // 
            // seStopMixSceneNr
            // 
            this.seStopMixSceneNr.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seStopMixSceneNr.Location = new System.Drawing.Point(352, 61);
            this.seStopMixSceneNr.Name = "seStopMixSceneNr";
            this.seStopMixSceneNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStopMixSceneNr.Properties.Appearance.Options.UseFont = true;
            this.seStopMixSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStopMixSceneNr.Properties.IsFloatValue = false;
            this.seStopMixSceneNr.Properties.Mask.EditMask = "N00";
            this.seStopMixSceneNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seStopMixSceneNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTcolorCfg.StopMixColorSceneNr";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seStopMixSceneNr.SuperTip = superToolTip4;
            this.seStopMixSceneNr.TabIndex = 102;
            this.seStopMixSceneNr.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lStopMixSceneNr
            // 
            this.lStopMixSceneNr.AutoSize = true;
            this.lStopMixSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStopMixSceneNr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lStopMixSceneNr.Location = new System.Drawing.Point(16, 64);
            this.lStopMixSceneNr.Name = "lStopMixSceneNr";
            this.lStopMixSceneNr.Size = new System.Drawing.Size(307, 13);
            this.lStopMixSceneNr.TabIndex = 101;
            this.lStopMixSceneNr.Text = "Numero Scena utilizzato per l\'arresto dello scenario \"Mix Colors\"";
            // 
            // seStartMixSceneNr
            // 
            this.seStartMixSceneNr.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seStartMixSceneNr.Location = new System.Drawing.Point(352, 32);
            this.seStartMixSceneNr.Name = "seStartMixSceneNr";
            this.seStartMixSceneNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStartMixSceneNr.Properties.Appearance.Options.UseFont = true;
            this.seStartMixSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStartMixSceneNr.Properties.IsFloatValue = false;
            this.seStartMixSceneNr.Properties.Mask.EditMask = "N00";
            this.seStartMixSceneNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seStartMixSceneNr.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTcolorCfg.StartMixColorSceneNr";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seStartMixSceneNr.SuperTip = superToolTip5;
            this.seStartMixSceneNr.TabIndex = 99;
            this.seStartMixSceneNr.EditValueChanged += new System.EventHandler(this.ColorConfig_EditValueChanged);
            // 
            // lStartMixSceneNr
            // 
            this.lStartMixSceneNr.AutoSize = true;
            this.lStartMixSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStartMixSceneNr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lStartMixSceneNr.Location = new System.Drawing.Point(16, 35);
            this.lStartMixSceneNr.Name = "lStartMixSceneNr";
            this.lStartMixSceneNr.Size = new System.Drawing.Size(301, 13);
            this.lStartMixSceneNr.TabIndex = 98;
            this.lStartMixSceneNr.Text = "Numero Scena utilizzato per l\'avvio dello scenario \"Mix Colors\"";
            //
            // FColorGroup
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 597);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pSpacer);
            this.Name = "FColorGroup";
            this.Text = "FColorGroup";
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
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRGBMinSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRGBMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMinSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).EndInit();
            this.gcDefault.ResumeLayout(false);
            this.gcDefault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_DefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaliGroups)).EndInit();
            this.gcDaliGroups.ResumeLayout(false);
            this.gcDaliGroups.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_G.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDaliGroup_R.Properties)).EndInit();
            this.tpCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFade)).EndInit();
            this.gcFade.ResumeLayout(false);
            this.gcFade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFadeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFadeMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).EndInit();
            this.gcWorkTime.ResumeLayout(false);
            this.gcWorkTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceColorOutsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceColorInsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_OutsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupCmd_InsideWT.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOnOffImpuls.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDimTime.Properties)).EndInit();
            this.tpOccupancy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).EndInit();
            this.gcOccupancy.ResumeLayout(false);
            this.gcOccupancy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).EndInit();
            this.tpScene.ResumeLayout(false);
            this.tpScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorSceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDelay)).EndInit();
            this.tpDynScene.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDynScene)).EndInit();
            this.gcDynScene.ResumeLayout(false);
            this.gcDynScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDynScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorDynSceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDynScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNextCmd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAutoOffDynScene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStopDynSceneNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStartDynSceneNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMixScene)).EndInit();
            this.gcMixScene.ResumeLayout(false);
            this.gcMixScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seStopMixSceneNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStartMixSceneNr.Properties)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
