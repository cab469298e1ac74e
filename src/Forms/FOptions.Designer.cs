namespace EvneVia.DevicePlugIn.Forms
{
    partial class FOptions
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FOptions));
            this.lLanguage = new System.Windows.Forms.Label();
            this.pbLanguage = new System.Windows.Forms.PictureBox();
            this.ceCheckVersion = new DevExpress.XtraEditors.CheckEdit();
            this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.cbSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSkin = new System.Windows.Forms.Label();
            this.pBackground = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).BeginInit();
            this.pBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // lLanguage
            // 
            this.lLanguage.AutoSize = true;
            this.lLanguage.Location = new System.Drawing.Point(15, 17);
            this.lLanguage.Name = "lLanguage";
            this.lLanguage.Size = new System.Drawing.Size(39, 13);
            this.lLanguage.TabIndex = 2;
            this.lLanguage.Text = "Lingua";
            // 
            // pbLanguage
            // 
            this.pbLanguage.Image = global::EvneVia.DevicePlugIn.Properties.Resources.flag_italy;
            this.pbLanguage.Location = new System.Drawing.Point(175, 32);
            this.pbLanguage.Name = "pbLanguage";
            this.pbLanguage.Size = new System.Drawing.Size(24, 24);
            this.pbLanguage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLanguage.TabIndex = 5;
            this.pbLanguage.TabStop = false;
            // 
            // ceCheckVersion
            // 
            this.ceCheckVersion.Location = new System.Drawing.Point(16, 135);
            this.ceCheckVersion.Name = "ceCheckVersion";
            this.ceCheckVersion.Properties.Caption = " Abilita controllo compatibilità delle versioni (plugin e firmware)";
            this.ceCheckVersion.Size = new System.Drawing.Size(403, 19);
            this.ceCheckVersion.TabIndex = 8;
            // 
            // cbLanguage
            // 
            this.cbLanguage.Location = new System.Drawing.Point(18, 33);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLanguage.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLanguage.Properties.Items.AddRange(new object[] {
            "Italiano",
            "Inglese"});
            this.cbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLanguage.Size = new System.Drawing.Size(137, 20);
            this.cbLanguage.TabIndex = 9;
            this.cbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbLanguage_SelectedIndexChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnCancel});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCancel)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "Salva";
            this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
            this.btnSave.Id = 0;
            this.btnSave.Name = "btnSave";
            this.btnSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biConfirm_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "Annulla";
            this.btnCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCancel.Glyph")));
            this.btnCancel.Id = 1;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biCancel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(431, 34);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 203);
            this.barDockControlBottom.Size = new System.Drawing.Size(431, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 34);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 169);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(431, 34);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 169);
            // 
            // cbSkin
            // 
            this.cbSkin.Location = new System.Drawing.Point(18, 88);
            this.cbSkin.Name = "cbSkin";
            this.cbSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSkin.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbSkin.Properties.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Caramel",
            "Coffee",
            "Lilian",
            "Liquid Sky",
            "London Liquid Sky",
            "McSkin",
            "Money Twins",
            "Office 2010 Silver",
            "Office 2010 Black",
            "Office 2010 Blue",
            "Seven",
            "Seven Classic",
            "Sharp",
            "Stardust"});
            this.cbSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSkin.Size = new System.Drawing.Size(137, 20);
            this.cbSkin.TabIndex = 10;
            // 
            // lSkin
            // 
            this.lSkin.AutoSize = true;
            this.lSkin.Location = new System.Drawing.Point(15, 72);
            this.lSkin.Name = "lSkin";
            this.lSkin.Size = new System.Drawing.Size(92, 13);
            this.lSkin.TabIndex = 11;
            this.lSkin.Text = "Interfaccia grafica";
            // 
            // pBackground
            // 
            this.pBackground.Controls.Add(this.cbLanguage);
            this.pBackground.Controls.Add(this.lSkin);
            this.pBackground.Controls.Add(this.lLanguage);
            this.pBackground.Controls.Add(this.cbSkin);
            this.pBackground.Controls.Add(this.pbLanguage);
            this.pBackground.Controls.Add(this.ceCheckVersion);
            this.pBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackground.Location = new System.Drawing.Point(0, 34);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(431, 169);
            this.pBackground.TabIndex = 12;
            // 
            // FOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 203);
            this.Controls.Add(this.pBackground);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Opzioni";
            ((System.ComponentModel.ISupportInitialize)(this.pbLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBackground)).EndInit();
            this.pBackground.ResumeLayout(false);
            this.pBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lLanguage;
        private System.Windows.Forms.PictureBox pbLanguage;
        private DevExpress.XtraEditors.CheckEdit ceCheckVersion;
        private DevExpress.XtraEditors.ComboBoxEdit cbLanguage;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnCancel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.ComboBoxEdit cbSkin;
        private System.Windows.Forms.Label lSkin;
        private DevExpress.XtraEditors.PanelControl pBackground;
    }
}
