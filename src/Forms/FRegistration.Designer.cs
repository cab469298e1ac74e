namespace EvneVia.DevicePlugIn
{
    partial class FRegistration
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
            this.lInfo = new System.Windows.Forms.Label();
            this.btnRegister = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnregister = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lResult = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).BeginInit();
            this.pBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackground
            // 
            this.pBackground.Controls.Add(this.lName);
            this.pBackground.Controls.Add(this.lInfo);
            this.pBackground.Controls.Add(this.btnRegister);
            this.pBackground.Controls.Add(this.btnUnregister);
            this.pBackground.Controls.Add(this.btnClose);
            this.pBackground.Controls.Add(this.lResult);
            this.pBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackground.Location = new System.Drawing.Point(0, 0);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(384, 150);
            this.pBackground.TabIndex = 0;
            // 
            // lName
            // 
            this.lName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lName.Location = new System.Drawing.Point(14, 14);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(356, 16);
            this.lName.TabIndex = 0;
            this.lName.Text = "PlugIn";
            // 
            // lInfo
            // 
            this.lInfo.AutoSize = true;
            this.lInfo.Location = new System.Drawing.Point(14, 40);
            this.lInfo.Name = "lInfo";
            this.lInfo.Size = new System.Drawing.Size(245, 13);
            this.lInfo.TabIndex = 1;
            this.lInfo.Text = "Registrazione del PlugIn nel database LNS";
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(14, 68);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(110, 26);
            this.btnRegister.TabIndex = 2;
            this.btnRegister.Text = "Registra";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnUnregister
            // 
            this.btnUnregister.Location = new System.Drawing.Point(137, 68);
            this.btnUnregister.Name = "btnUnregister";
            this.btnUnregister.Size = new System.Drawing.Size(110, 26);
            this.btnUnregister.TabIndex = 3;
            this.btnUnregister.Text = "Rimuovi";
            this.btnUnregister.Click += new System.EventHandler(this.btnUnregister_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(260, 68);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Chiudi";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lResult
            // 
            this.lResult.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lResult.Location = new System.Drawing.Point(14, 110);
            this.lResult.Name = "lResult";
            this.lResult.Size = new System.Drawing.Size(356, 13);
            this.lResult.TabIndex = 5;
            // 
            // FRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 150);
            this.Controls.Add(this.pBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRegistration";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrazione PlugIn";
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).EndInit();
            this.pBackground.ResumeLayout(false);
            this.pBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pBackground;
        private DevExpress.XtraEditors.LabelControl lName;
        private System.Windows.Forms.Label lInfo;
        private DevExpress.XtraEditors.SimpleButton btnRegister;
        private DevExpress.XtraEditors.SimpleButton btnUnregister;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lResult;
    }
}
