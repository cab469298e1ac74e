using System;
using System.Reflection;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Info dialog: plug-in name and version.
    /// </summary>
    public partial class FAbout : DevExpress.XtraEditors.XtraForm
    {
        public FAbout()
        {
            InitializeComponent();

            PluginCulture.Translate(this);

            lName.Text = PluginObject.PLUGIN_NAME;
            // The same three-part version the plug-in registers with.
            lVersion.Text = PluginCulture.GetString("FAbout.Version", "Versione ") + Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
        }
    }
}
