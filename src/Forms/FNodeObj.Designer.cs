namespace EvneVia.DevicePlugIn.Forms
{
    partial class FNodeObj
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
            this.gcNode = new DevExpress.XtraEditors.GroupControl();
            this.lLocation = new System.Windows.Forms.Label();
            this.tbLocation = new System.Windows.Forms.TextBox();
            this.lInstallDate = new System.Windows.Forms.Label();
            this.dtInstallDate = new System.Windows.Forms.DateTimePicker();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lDateTimeMaxSendT = new System.Windows.Forms.Label();
            this.seDateTimeMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lStatusMaxSendT = new System.Windows.Forms.Label();
            this.seStatusMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcNode)).BeginInit();
            this.gcNode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDateTimeMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNode
            // 
            this.gcNode.Controls.Add(this.lLocation);
            this.gcNode.Controls.Add(this.tbLocation);
            this.gcNode.Controls.Add(this.lInstallDate);
            this.gcNode.Controls.Add(this.dtInstallDate);
            this.gcNode.Location = new System.Drawing.Point(12, 11);
            this.gcNode.LookAndFeel.UseWindowsXPTheme = true;
            this.gcNode.Name = "gcNode";
            this.gcNode.Size = new System.Drawing.Size(877, 95);
            this.gcNode.TabIndex = 1;
            this.gcNode.Text = "Dispositivo";
            // 
            // lLocation
            // 
            this.lLocation.AutoSize = true;
            this.lLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lLocation.Location = new System.Drawing.Point(16, 36);
            this.lLocation.Name = "lLocation";
            this.lLocation.Size = new System.Drawing.Size(117, 13);
            this.lLocation.TabIndex = 1;
            this.lLocation.Text = "Posizione del dispositivo";
            // 
            // tbLocation
            // 
            this.tbLocation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tbLocation.Location = new System.Drawing.Point(369, 33);
            this.tbLocation.MaxLength = 30;
            this.tbLocation.Name = "tbLocation";
            this.tbLocation.Size = new System.Drawing.Size(259, 21);
            this.tbLocation.TabIndex = 2;
            this.tbLocation.TextChanged += new System.EventHandler(this.tbLocation_TextChanged);
            // 
            // lInstallDate
            // 
            this.lInstallDate.AutoSize = true;
            this.lInstallDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInstallDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lInstallDate.Location = new System.Drawing.Point(16, 66);
            this.lInstallDate.Name = "lInstallDate";
            this.lInstallDate.Size = new System.Drawing.Size(106, 13);
            this.lInstallDate.TabIndex = 3;
            this.lInstallDate.Text = "Data di installazione";
            // 
            // dtInstallDate
            // 
            this.dtInstallDate.CustomFormat = "dd/MM/yyyy  HH:mm:ss";
            this.dtInstallDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.dtInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInstallDate.Location = new System.Drawing.Point(369, 63);
            this.dtInstallDate.Name = "dtInstallDate";
            this.dtInstallDate.Size = new System.Drawing.Size(163, 21);
            this.dtInstallDate.TabIndex = 4;
            this.dtInstallDate.ValueChanged += new System.EventHandler(this.dtInstallDate_ValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lDateTimeMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seDateTimeMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Controls.Add(this.lStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_2);
            this.gcHeartbeat.Location = new System.Drawing.Point(12, 118);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(877, 85);
            this.gcHeartbeat.TabIndex = 2;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lDateTimeMaxSendT
            // 
            this.lDateTimeMaxSendT.AutoSize = true;
            this.lDateTimeMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDateTimeMaxSendT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDateTimeMaxSendT.Location = new System.Drawing.Point(20, 33);
            this.lDateTimeMaxSendT.Name = "lDateTimeMaxSendT";
            this.lDateTimeMaxSendT.Size = new System.Drawing.Size(256, 13);
            this.lDateTimeMaxSendT.TabIndex = 1;
            this.lDateTimeMaxSendT.Text = "Aggiornamento periodico della variabile nvoDateTime";
            // 
            // seDateTimeMaxSendT
            // 
            this.seDateTimeMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDateTimeMaxSendT.Location = new System.Drawing.Point(443, 30);
            this.seDateTimeMaxSendT.Name = "seDateTimeMaxSendT";
            this.seDateTimeMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDateTimeMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDateTimeMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDateTimeMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDateTimeMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDateTimeMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nnvoDateTime - SCPTmaxSendTime";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seDateTimeMaxSendT.SuperTip = superToolTip1;
            this.seDateTimeMaxSendT.TabIndex = 2;
            this.seDateTimeMaxSendT.EditValueChanged += new System.EventHandler(this.seDateTimeMaxSendT_EditValueChanged);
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
            // lStatusMaxSendT
            // 
            this.lStatusMaxSendT.AutoSize = true;
            this.lStatusMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStatusMaxSendT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lStatusMaxSendT.Location = new System.Drawing.Point(20, 60);
            this.lStatusMaxSendT.Name = "lStatusMaxSendT";
            this.lStatusMaxSendT.Size = new System.Drawing.Size(243, 13);
            this.lStatusMaxSendT.TabIndex = 4;
            this.lStatusMaxSendT.Text = "Aggiornamento periodico della variabile nvoStatus";
            // 
            // seStatusMaxSendT
            // 
            this.seStatusMaxSendT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seStatusMaxSendT.Location = new System.Drawing.Point(443, 57);
            this.seStatusMaxSendT.Name = "seStatusMaxSendT";
            this.seStatusMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStatusMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seStatusMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStatusMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seStatusMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seStatusMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nnvoStatus - SCPTmaxSendTime";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seStatusMaxSendT.SuperTip = superToolTip2;
            this.seStatusMaxSendT.TabIndex = 5;
            this.seStatusMaxSendT.EditValueChanged += new System.EventHandler(this.seStatusMaxSendT_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_2.Location = new System.Drawing.Point(525, 60);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 6;
            this.lSec_2.Text = "[Sec]";
            // 
            // FNodeObj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 604);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcNode);
            this.Name = "FNodeObj";
            this.Text = "FNodeObj";
            ((System.ComponentModel.ISupportInitialize)(this.gcNode)).EndInit();
            this.gcNode.ResumeLayout(false);
            this.gcNode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDateTimeMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcNode;
        private System.Windows.Forms.Label lLocation;
        private System.Windows.Forms.TextBox tbLocation;
        private System.Windows.Forms.Label lInstallDate;
        private System.Windows.Forms.DateTimePicker dtInstallDate;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lDateTimeMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seDateTimeMaxSendT;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lStatusMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seStatusMaxSendT;
        private System.Windows.Forms.Label lSec_2;
    }
}
