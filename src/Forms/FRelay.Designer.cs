namespace EvneVia.DevicePlugIn.Forms
{
    partial class FRelay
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
            this.gcOutput = new DevExpress.XtraEditors.GroupControl();
            this.ceInvertOut = new DevExpress.XtraEditors.CheckEdit();
            this.gcDefault = new DevExpress.XtraEditors.GroupControl();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.cbDefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lLevel = new System.Windows.Forms.Label();
            this.seDefaultLevel = new DevExpress.XtraEditors.SpinEdit();
            this.lPerc = new System.Windows.Forms.Label();
            this.gcDelay = new DevExpress.XtraEditors.GroupControl();
            this.lOnDelay = new System.Windows.Forms.Label();
            this.seOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lOffDelay = new System.Windows.Forms.Label();
            this.seOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutput)).BeginInit();
            this.gcOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).BeginInit();
            this.gcDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDelay)).BeginInit();
            this.gcDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcOutput
            // 
            this.gcOutput.Controls.Add(this.ceInvertOut);
            this.gcOutput.Location = new System.Drawing.Point(12, 11);
            this.gcOutput.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOutput.Name = "gcOutput";
            this.gcOutput.Size = new System.Drawing.Size(877, 65);
            this.gcOutput.TabIndex = 1;
            this.gcOutput.Text = "Uscita";
            // 
            // ceInvertOut
            // 
            this.ceInvertOut.Location = new System.Drawing.Point(14, 33);
            this.ceInvertOut.Name = "ceInvertOut";
            this.ceInvertOut.Properties.Caption = "Inverti lo stato dell'uscita";
            this.ceInvertOut.Size = new System.Drawing.Size(300, 19);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nSCPTinvrtOut";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.ceInvertOut.SuperTip = superToolTip1;
            this.ceInvertOut.TabIndex = 1;
            this.ceInvertOut.EditValueChanged += new System.EventHandler(this.ceInvertOut_EditValueChanged);
            // 
            // gcDefault
            // 
            this.gcDefault.Controls.Add(this.lDefaultState);
            this.gcDefault.Controls.Add(this.cbDefaultState);
            this.gcDefault.Controls.Add(this.lLevel);
            this.gcDefault.Controls.Add(this.seDefaultLevel);
            this.gcDefault.Controls.Add(this.lPerc);
            this.gcDefault.Location = new System.Drawing.Point(12, 88);
            this.gcDefault.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDefault.Name = "gcDefault";
            this.gcDefault.Size = new System.Drawing.Size(877, 65);
            this.gcDefault.TabIndex = 2;
            this.gcDefault.Text = "Stato di default";
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDefaultState.Location = new System.Drawing.Point(16, 36);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(236, 13);
            this.lDefaultState.TabIndex = 1;
            this.lDefaultState.Text = "Stato di default impostato all'avvio del dispositivo";
            // 
            // cbDefaultState
            // 
            this.cbDefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDefaultState.Location = new System.Drawing.Point(369, 33);
            this.cbDefaultState.Name = "cbDefaultState";
            this.cbDefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDefaultState.Properties.Appearance.Options.UseFont = true;
            this.cbDefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDefaultState.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON",
            "Nessuna azione"});
            this.cbDefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDefaultState.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTdefState.State";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.cbDefaultState.SuperTip = superToolTip2;
            this.cbDefaultState.TabIndex = 2;
            this.cbDefaultState.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbDefaultState.EditValueChanged += new System.EventHandler(this.DefState_EditValueChanged);
            // 
            // lLevel
            // 
            this.lLevel.AutoSize = true;
            this.lLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLevel.Location = new System.Drawing.Point(551, 36);
            this.lLevel.Name = "lLevel";
            this.lLevel.Size = new System.Drawing.Size(37, 13);
            this.lLevel.TabIndex = 3;
            this.lLevel.Text = "Livello";
            // 
            // seDefaultLevel
            // 
            this.seDefaultLevel.EditValue = new decimal(new int[] {
            0,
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
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTdefState.Value";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seDefaultLevel.SuperTip = superToolTip3;
            this.seDefaultLevel.TabIndex = 4;
            this.seDefaultLevel.EditValueChanged += new System.EventHandler(this.DefState_EditValueChanged);
            // 
            // lPerc
            // 
            this.lPerc.AutoSize = true;
            this.lPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPerc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lPerc.Location = new System.Drawing.Point(675, 36);
            this.lPerc.Name = "lPerc";
            this.lPerc.Size = new System.Drawing.Size(27, 13);
            this.lPerc.TabIndex = 5;
            this.lPerc.Text = "[ % ]";
            // 
            // gcDelay
            // 
            this.gcDelay.Controls.Add(this.lOnDelay);
            this.gcDelay.Controls.Add(this.seOnDelay);
            this.gcDelay.Controls.Add(this.lSec_2);
            this.gcDelay.Controls.Add(this.lOffDelay);
            this.gcDelay.Controls.Add(this.seOffDelay);
            this.gcDelay.Controls.Add(this.lSec_3);
            this.gcDelay.Location = new System.Drawing.Point(12, 165);
            this.gcDelay.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDelay.Name = "gcDelay";
            this.gcDelay.Size = new System.Drawing.Size(877, 92);
            this.gcDelay.TabIndex = 3;
            this.gcDelay.Text = "Ritardi";
            // 
            // lOnDelay
            // 
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOnDelay.Location = new System.Drawing.Point(16, 36);
            this.lOnDelay.Name = "lOnDelay";
            this.lOnDelay.Size = new System.Drawing.Size(114, 13);
            this.lOnDelay.TabIndex = 1;
            this.lOnDelay.Text = "Ritardo di accensione";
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
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nSCPTclOnDelay";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seOnDelay.SuperTip = superToolTip4;
            this.seOnDelay.TabIndex = 2;
            this.seOnDelay.EditValueChanged += new System.EventHandler(this.seOnDelay_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_2.Location = new System.Drawing.Point(451, 36);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 3;
            this.lSec_2.Text = "[Sec]";
            // 
            // lOffDelay
            // 
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOffDelay.Location = new System.Drawing.Point(16, 66);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(120, 13);
            this.lOffDelay.TabIndex = 4;
            this.lOffDelay.Text = "Ritardo di spegnimento";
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
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nSCPTclOffDelay";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seOffDelay.SuperTip = superToolTip5;
            this.seOffDelay.TabIndex = 5;
            this.seOffDelay.EditValueChanged += new System.EventHandler(this.seOffDelay_EditValueChanged);
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_3.Location = new System.Drawing.Point(451, 66);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 6;
            this.lSec_3.Text = "[Sec]";
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Location = new System.Drawing.Point(12, 269);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(877, 58);
            this.gcHeartbeat.TabIndex = 4;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 33);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(262, 13);
            this.lValueMaxSendT.TabIndex = 1;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoRLValueFb";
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
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nnvoRLValueFb - SCPTmaxSendTime";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seValueMaxSendT.SuperTip = superToolTip6;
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
            // FRelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 604);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcDelay);
            this.Controls.Add(this.gcDefault);
            this.Controls.Add(this.gcOutput);
            this.Name = "FRelay";
            this.Text = "FRelay";
            ((System.ComponentModel.ISupportInitialize)(this.gcOutput)).EndInit();
            this.gcOutput.ResumeLayout(false);
            this.gcOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).EndInit();
            this.gcDefault.ResumeLayout(false);
            this.gcDefault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDelay)).EndInit();
            this.gcDelay.ResumeLayout(false);
            this.gcDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcOutput;
        private DevExpress.XtraEditors.CheckEdit ceInvertOut;
        private DevExpress.XtraEditors.GroupControl gcDefault;
        private System.Windows.Forms.Label lDefaultState;
        private DevExpress.XtraEditors.ComboBoxEdit cbDefaultState;
        private System.Windows.Forms.Label lLevel;
        private DevExpress.XtraEditors.SpinEdit seDefaultLevel;
        private System.Windows.Forms.Label lPerc;
        private DevExpress.XtraEditors.GroupControl gcDelay;
        private System.Windows.Forms.Label lOnDelay;
        private DevExpress.XtraEditors.SpinEdit seOnDelay;
        private System.Windows.Forms.Label lSec_2;
        private System.Windows.Forms.Label lOffDelay;
        private DevExpress.XtraEditors.SpinEdit seOffDelay;
        private System.Windows.Forms.Label lSec_3;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seValueMaxSendT;
        private System.Windows.Forms.Label lSec_1;
    }
}
