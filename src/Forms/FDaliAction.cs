using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Modeless window shown by FDali while a DALI bus action runs. FDali closes it when the
    /// action ends; the user can stop the action with its button or by closing the window.
    /// However it closes, FDali is told through NotifyActionEnded.
    /// </summary>
    public partial class FDaliAction : DevExpress.XtraEditors.XtraForm
    {
        public enum DaliAction
        {
            None,
            Program,
            Wink,
            Verify,
            Reset,
            ChangeSA,
            Scan
        }

        private FDali m_Owner;
        private DaliAction m_Action;
        private int m_Discovered;

        public FDaliAction(FDali owner, DaliAction action)
        {
            InitializeComponent();

            m_Owner = owner;
            m_Action = action;

            PluginCulture.Translate(this);

            switch (m_Action)
            {
                case DaliAction.Program:
                    lAction.Text = PluginCulture.GetString("FDaliAction.Program", "Programmazione dei dispositivi DALI in corso ...");
                    break;
                case DaliAction.Wink:
                    lAction.Text = PluginCulture.GetString("FDaliAction.Wink", "Identificazione del dispositivo DALI in corso ...");
                    break;
                case DaliAction.Verify:
                    lAction.Text = PluginCulture.GetString("FDaliAction.Verify", "Verifica dei dispositivi DALI in corso ...");
                    break;
                case DaliAction.Reset:
                    lAction.Text = PluginCulture.GetString("FDaliAction.Reset", "Reset dei dispositivi DALI in corso ...");
                    break;
                case DaliAction.ChangeSA:
                    lAction.Text = PluginCulture.GetString("FDaliAction.ChangeSA", "Modifica dello Short Address in corso ...");
                    break;
                case DaliAction.Scan:
                    lAction.Text = PluginCulture.GetString("FDaliAction.Scan", "Ricerca dei dispositivi DALI in corso ...");
                    break;
            }

            // Only programming and verifying report progress; a scan reports the devices found.
            pbProgress.Visible = (m_Action == DaliAction.Program || m_Action == DaliAction.Verify);
            lDiscovered.Visible = (m_Action == DaliAction.Scan);
            ShowDiscovered();
        }

        /// <summary>
        /// Progress of the action, 0..100.
        /// </summary>
        public void Progress(int value)
        {
            pbProgress.Value = Math.Max(pbProgress.Minimum, Math.Min(pbProgress.Maximum, value));
            Update();
        }

        /// <summary>
        /// A scan found a device that was not in the list.
        /// </summary>
        public void DeviceDiscovered()
        {
            m_Discovered++;
            ShowDiscovered();
            Update();
        }

        private void ShowDiscovered()
        {
            lDiscovered.Text = PluginCulture.GetString("FDaliAction.Discovered", "Nuovi dispositivi trovati: ") + m_Discovered.ToString();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FDaliAction_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Whatever closed the window (end of the action, the button, the window's close box),
            // FDali returns to idle.
            m_Owner.NotifyActionEnded(m_Action);
        }
    }
}
