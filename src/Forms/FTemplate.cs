/*
 * Base for borderless, taskbar-hidden plugin pages hosted by a MainForm. Subclasses override
 * InitControls to fill their controls, and the form re-translates its text through PluginCulture
 * every time it becomes visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvneVia.DevicePlugIn.Forms
{
    public class FTemplate : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;

        public MainForm m_Parent;

        protected int m_id;
        protected bool m_Init;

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
            this.SuspendLayout();
            // 
            // FTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FTemplate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FTemplate";
            this.VisibleChanged += new System.EventHandler(this.FTemplate_VisibleChanged);
            this.ResumeLayout(false);

        }
        
        public FTemplate()
        {
            InitializeComponent();
        }

        public virtual void InitControls()
        { }
        /// <summary>
        /// Only records the id in m_id, so overrides must call base or set m_id themselves.
        /// </summary>
        public virtual void InitControls(int id)
        {
            m_id = id;
        }

        public virtual void Translate()
        {
            PluginCulture.Translate(this);
        }

        /// <summary>
        /// Runs on every show, so language changes apply when a hidden page is shown again.
        /// </summary>
        private void FTemplate_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                Translate();
        }

        /// <summary>
        /// Focusing the form takes focus away from whichever child editor holds it.
        /// </summary>
        public void CloseEditors()
        {
            this.Focus();
        }
    }
}
