using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn
{
    /// <summary>
    /// Progress window of the plug-in's registration and removal (PluginObject). The caller runs
    /// its work on the UI thread, so every update repaints the window at once.
    /// </summary>
    public partial class FProgress : DevExpress.XtraEditors.XtraForm
    {
        public FProgress()
        {
            InitializeComponent();

            PluginCulture.Translate(this);
        }

        /// <summary>
        /// Progress of the operation, 0..100.
        /// </summary>
        public void UpdateProgress(int value)
        {
            pbProgress.Value = Math.Max(pbProgress.Minimum, Math.Min(pbProgress.Maximum, value));
            Refresh();
        }

        /// <summary>
        /// Text of the operation in progress.
        /// </summary>
        public void UpdateAction(string action)
        {
            lAction.Text = action;
            Refresh();
        }
    }
}
