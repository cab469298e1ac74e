/*
 * Sends a firmware image from disk to a LonWorks device and then reboots the device, showing
 * progress on this form. The browse handler picks the file and clears any earlier progress. The
 * upgrade handler reads the whole file and finds the device file whose name is the core name. It
 * writes the bytes to that file's index, then reboots the device and waits for its answer. All of
 * this runs synchronously inside the click handler on the UI thread, so ShowStep repaints the form
 * at each stage.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Firmware upgrade: the chosen file is sent by file transfer to the device's file named after
    /// the core, then the device is rebooted to run it.
    /// </summary>
    public partial class FFwUpgrade : DevExpress.XtraEditors.XtraForm
    {
        // attesa massima della risposta del dispositivo dopo il riavvio [s]
        private const int REBOOT_TIMEOUT = 60;

        /// <summary>
        /// Set once by the constructor and used by every upgrade run from this form.
        /// </summary>
        private LcaAppDevice m_device;
        private string m_CoreName;

        /// <summary>
        /// coreName is both the text shown in lCoreName and the name of the device file that
        /// receives the firmware.
        /// </summary>
        public FFwUpgrade(LcaAppDevice device, string coreName)
        {
            InitializeComponent();

            m_device = device;
            m_CoreName = coreName;

            PluginCulture.Translate(this);
            lCoreName.Text = m_CoreName;
            lAction.Text = "";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                tbFile.Text = openFileDialog.FileName;
                // Clears a finished earlier run so its 100% is not shown against the newly chosen
                // file.
                pbProgress.Value = 0;
                lAction.Text = "";
            }
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected here; a path that cannot be read fails in ReadAllBytes
            // and ends in the catch block.
            if (tbFile.Text == "")
            {
                XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.NoFile", "Selezionare il file del firmware."),
                                    PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Disables the buttons so the user cannot start a second upgrade, or close the form,
            // while the transfer and reboot block the thread.
            btnUpgrade.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The file is read before the device is contacted, so a bad path stops the run
                // before anything is written.
                byte[] data = File.ReadAllBytes(tbFile.Text);

                ShowStep(10, PluginCulture.GetString("FFwUpgrade.Search", "Ricerca del file nel dispositivo ..."));
                // The file transfer belongs to the LNS system the plug-in's main form is working on.
                LonWorksFTP ftp = new LonWorksFTP(((MainForm)PluginObject.MainForm).m_LcaSystem, m_device);
                int size;
                int index = ftp.GetFileIndex(m_CoreName, out size);
                // A negative index means the device has no file with that name, and nothing is
                // written; the return still passes through finally.
                if (index < 0)
                {
                    ShowStep(0, "");
                    XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.FileNotFound", "Il dispositivo non contiene il file: ") + m_CoreName,
                                        PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                ShowStep(30, PluginCulture.GetString("FFwUpgrade.Write", "Invio del firmware al dispositivo ..."));
                // The whole image goes in a single call.
                ftp.WriteFile(index, data);

                ShowStep(70, PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ..."));
                // Blocks for up to REBOOT_TIMEOUT seconds while waiting for the device.
                int result = ftp.RebootDevice(REBOOT_TIMEOUT);
                ShowStep(100, "");

                // RebootDevice: 0 the device answers after the reset, -2 it did not answer the
                // product query (no reset sent), -1 the reset not sent or no answer in time.
                if (result == 0)
                    XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.Done", "Aggiornamento del firmware completato."),
                                        PluginCulture.GetString("Msg.Information", "Informazione"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (result == -2)
                    XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.NoProductQuery", "Il firmware é stato inviato, ma il dispositivo non risponde alla richiesta di identificazione.\nIl dispositivo non é stato riavviato."),
                                        PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.NoAnswer", "Il firmware é stato inviato, ma il dispositivo non ha risposto dopo il riavvio."),
                                        PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Resets progress whichever step threw, so a partial bar is not left on screen.
                ShowStep(0, "");
                XtraMessageBox.Show(PluginCulture.GetString("FFwUpgrade.Error", "Si é verificato un errore durante l'aggiornamento del firmware.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit, including the early not-found return, so the buttons are
                // always usable again.
                this.Cursor = Cursors.Default;
                btnUpgrade.Enabled = true;
                btnBrowse.Enabled = true;
                btnClose.Enabled = true;
            }
        }

        /// <summary>
        /// The upgrade uses the values 0, 10, 30, 70 and 100. Refresh is needed because the
        /// blocking calls stop the message loop from painting the change.
        /// </summary>
        private void ShowStep(int progress, string action)
        {
            pbProgress.Value = progress;
            lAction.Text = action;
            Refresh();
        }
    }
}
