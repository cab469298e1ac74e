namespace EvneVia.DevicePlugIn.Forms
{
    partial class FDaliAction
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
            this.lAction = new DevExpress.XtraEditors.LabelControl();
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.lDiscovered = new DevExpress.XtraEditors.LabelControl();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lAction
            // 
            this.lAction.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lAction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lAction.Location = new System.Drawing.Point(12, 15);
            this.lAction.Name = "lAction";
            this.lAction.Size = new System.Drawing.Size(336, 13);
            this.lAction.TabIndex = 0;
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(12, 40);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(336, 18);
            this.pbProgress.TabIndex = 1;
            // 
            // lDiscovered
            // 
            this.lDiscovered.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lDiscovered.Location = new System.Drawing.Point(12, 42);
            this.lDiscovered.Name = "lDiscovered";
            this.lDiscovered.Size = new System.Drawing.Size(336, 13);
            this.lDiscovered.TabIndex = 2;
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(135, 72);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(90, 26);
            this.btnStop.TabIndex = 3;
            this.btnStop.Text = "Interrompi";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // FDaliAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lDiscovered);
            this.Controls.Add(this.pbProgress);
            this.Controls.Add(this.lAction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FDaliAction";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DALI";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FDaliAction_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lAction;
        private System.Windows.Forms.ProgressBar pbProgress;
        private DevExpress.XtraEditors.LabelControl lDiscovered;
        private DevExpress.XtraEditors.SimpleButton btnStop;
    }
}
