namespace EvneVia.DevicePlugIn.Forms
{
    partial class FAbout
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
            this.pBackground = new DevExpress.XtraEditors.PanelControl();
            this.lName = new DevExpress.XtraEditors.LabelControl();
            this.lVersion = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).BeginInit();
            this.pBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackground
            // 
            this.pBackground.Controls.Add(this.lName);
            this.pBackground.Controls.Add(this.lVersion);
            this.pBackground.Location = new System.Drawing.Point(12, 12);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(300, 70);
            this.pBackground.TabIndex = 0;
            // 
            // lName
            // 
            this.lName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lName.Location = new System.Drawing.Point(14, 14);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(272, 19);
            this.lName.TabIndex = 0;
            this.lName.Text = "PlugIn";
            // 
            // lVersion
            // 
            this.lVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lVersion.Location = new System.Drawing.Point(14, 42);
            this.lVersion.Name = "lVersion";
            this.lVersion.Size = new System.Drawing.Size(272, 13);
            this.lVersion.TabIndex = 1;
            this.lVersion.Text = "Versione";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(229, 92);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(83, 26);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Chiudi";
            // 
            // FAbout
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(324, 130);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni";
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).EndInit();
            this.pBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pBackground;
        private DevExpress.XtraEditors.LabelControl lName;
        private DevExpress.XtraEditors.LabelControl lVersion;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
