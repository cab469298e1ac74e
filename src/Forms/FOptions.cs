/*
 * Options dialog that loads the stored language index, version-check flag and skin name into its
 * controls. When Save is clicked, it writes them back and applies the language. Controls are
 * translated right after they are created, before the stored values are shown.
 */
using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    public partial class FOptions : DevExpress.XtraEditors.XtraForm
    {
        Properties.Settings m_setting;

        public FOptions()
        {
            InitializeComponent();

            m_setting = new Properties.Settings();

            PluginCulture.Translate(this);
            PluginCulture.TranslateMenu(this, barManager);
            ceCheckVersion.Checked = m_setting.CheckVersion;

            // A stored index past the end of the language list leaves no language selected.
            if (m_setting.Language < cbLanguage.Properties.Items.Count)
            {
                cbLanguage.SelectedIndex = m_setting.Language;
            }
            else
            {
                cbLanguage.SelectedIndex = -1;
            }

            cbSkin.Text = m_setting.Skin;
        }

        private void biConfirm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_setting.Language  = cbLanguage.SelectedIndex;
            m_setting.CheckVersion = ceCheckVersion.Checked;
            m_setting.Skin = cbSkin.Text;
            // Values are taken from the controls as they are, so -1 is stored as the language when
            // nothing is selected.
            m_setting.Save();

            // cambio della lingua
            PluginCulture.SetLanguage(cbLanguage.SelectedIndex);

            // imposta il risultato positivo e chiudi
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void biCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it. Nothing is saved on
            // this path.
            this.DialogResult = DialogResult.Cancel;
        }

        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than the three language constants clears the flag image.
            switch (cbLanguage.SelectedIndex)
            {
                case PluginCulture.IT: pbLanguage.Image = global::EvneVia.DevicePlugIn.Properties.Resources.flag_italy; break;
                case PluginCulture.EN: pbLanguage.Image = global::EvneVia.DevicePlugIn.Properties.Resources.flag_great_britain; break;
                case PluginCulture.DE: pbLanguage.Image = global::EvneVia.DevicePlugIn.Properties.Resources.flag_germany; break;
                default: pbLanguage.Image = null; break;
            }
        }
    }
}
