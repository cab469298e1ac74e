namespace EvneVia.DevicePlugIn.Forms
{
    partial class FFwUpgrade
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
            this.lFile = new System.Windows.Forms.Label();
            this.tbFile = new System.Windows.Forms.TextBox();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.lCore = new System.Windows.Forms.Label();
            this.lCoreName = new DevExpress.XtraEditors.LabelControl();
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.lAction = new DevExpress.XtraEditors.LabelControl();
            this.btnUpgrade = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lFile
            // 
            this.lFile.AutoSize = true;
            this.lFile.Location = new System.Drawing.Point(12, 15);
            this.lFile.Name = "lFile";
            this.lFile.Size = new System.Drawing.Size(89, 13);
            this.lFile.TabIndex = 0;
            this.lFile.Text = "File del firmware";
            // 
            // tbFile
            // 
            this.tbFile.Location = new System.Drawing.Point(12, 33);
            this.tbFile.Name = "tbFile";
            this.tbFile.ReadOnly = true;
            this.tbFile.Size = new System.Drawing.Size(340, 20);
            this.tbFile.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(358, 30);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(90, 26);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Sfoglia ...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lCore
            // 
            this.lCore.AutoSize = true;
            this.lCore.Location = new System.Drawing.Point(12, 68);
            this.lCore.Name = "lCore";
            this.lCore.Size = new System.Drawing.Size(71, 13);
            this.lCore.TabIndex = 3;
            this.lCore.Text = "Destinazione:";
            // 
            // lCoreName
            // 
            this.lCoreName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lCoreName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lCoreName.Location = new System.Drawing.Point(110, 68);
            this.lCoreName.Name = "lCoreName";
            this.lCoreName.Size = new System.Drawing.Size(338, 13);
            this.lCoreName.TabIndex = 4;
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(12, 96);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(436, 18);
            this.pbProgress.TabIndex = 5;
            // 
            // lAction
            // 
            this.lAction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lAction.Location = new System.Drawing.Point(12, 120);
            this.lAction.Name = "lAction";
            this.lAction.Size = new System.Drawing.Size(436, 13);
            this.lAction.TabIndex = 6;
            // 
            // btnUpgrade
            // 
            this.btnUpgrade.Location = new System.Drawing.Point(12, 148);
            this.btnUpgrade.Name = "btnUpgrade";
            this.btnUpgrade.Size = new System.Drawing.Size(90, 26);
            this.btnUpgrade.TabIndex = 7;
            this.btnUpgrade.Text = "Aggiorna";
            this.btnUpgrade.Click += new System.EventHandler(this.btnUpgrade_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(358, 148);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Chiudi";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Tutti i files (*.*)|*.*";
            // 
            // FFwUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 186);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpgrade);
            this.Controls.Add(this.lAction);
            this.Controls.Add(this.pbProgress);
            this.Controls.Add(this.lCoreName);
            this.Controls.Add(this.lCore);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.tbFile);
            this.Controls.Add(this.lFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FFwUpgrade";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aggiornamento firmware";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lFile;
        private System.Windows.Forms.TextBox tbFile;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private System.Windows.Forms.Label lCore;
        private DevExpress.XtraEditors.LabelControl lCoreName;
        private System.Windows.Forms.ProgressBar pbProgress;
        private DevExpress.XtraEditors.LabelControl lAction;
        private DevExpress.XtraEditors.SimpleButton btnUpgrade;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
