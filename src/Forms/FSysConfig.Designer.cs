namespace EvneVia.DevicePlugIn.Forms
{
    partial class FSysConfig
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
            this.gcSysConfig = new DevExpress.XtraEditors.GroupControl();
            this.tbSysConfig = new System.Windows.Forms.TextBox();
            this.lRebootNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcSysConfig)).BeginInit();
            this.gcSysConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSysConfig
            // 
            this.gcSysConfig.Controls.Add(this.tbSysConfig);
            this.gcSysConfig.Controls.Add(this.lRebootNote);
            this.gcSysConfig.Location = new System.Drawing.Point(12, 11);
            this.gcSysConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSysConfig.Name = "gcSysConfig";
            this.gcSysConfig.Size = new System.Drawing.Size(877, 540);
            this.gcSysConfig.TabIndex = 1;
            this.gcSysConfig.Text = "Configurazione di sistema";
            // 
            // tbSysConfig
            // 
            this.tbSysConfig.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSysConfig.Location = new System.Drawing.Point(16, 33);
            this.tbSysConfig.Multiline = true;
            this.tbSysConfig.Name = "tbSysConfig";
            this.tbSysConfig.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbSysConfig.Size = new System.Drawing.Size(845, 466);
            this.tbSysConfig.TabIndex = 1;
            this.tbSysConfig.WordWrap = false;
            this.tbSysConfig.TextChanged += new System.EventHandler(this.tbSysConfig_TextChanged);
            // 
            // lRebootNote
            // 
            this.lRebootNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRebootNote.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lRebootNote.Location = new System.Drawing.Point(16, 507);
            this.lRebootNote.Name = "lRebootNote";
            this.lRebootNote.Size = new System.Drawing.Size(845, 26);
            this.lRebootNote.TabIndex = 2;
            this.lRebootNote.Text = "Le modifiche diventano attive dopo il riavvio del dispositivo, eseguito al salvataggio.";
            this.lRebootNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FSysConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 604);
            this.Controls.Add(this.gcSysConfig);
            this.Name = "FSysConfig";
            this.Text = "FSysConfig";
            ((System.ComponentModel.ISupportInitialize)(this.gcSysConfig)).EndInit();
            this.gcSysConfig.ResumeLayout(false);
            this.gcSysConfig.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcSysConfig;
        private System.Windows.Forms.TextBox tbSysConfig;
        private System.Windows.Forms.Label lRebootNote;
    }
}
