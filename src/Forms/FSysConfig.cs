using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// System configuration: a file held by the device and reached by file transfer. It is shown
    /// and edited as text; the bytes are kept as read, so a configuration that is not edited goes
    /// to export and back to the device unchanged. The device uses a written file only after a
    /// reboot, which MainForm does after saving.
    /// </summary>
    public partial class FSysConfig : EvneVia.DevicePlugIn.Forms.FTemplate
    {
        // nome del file di configurazione di sistema nel dispositivo
        private const string SYSCONFIG_FILE = "SysConfig";

        // contenuto del file (letto dal dispositivo, importato o modificato)
        private byte[] m_data = new byte[0];
        // il file è stato letto dal dispositivo o importato
        private bool m_loaded;
        // modifiche da scrivere nel dispositivo
        private bool m_save;
        // il file è stato scritto: il dispositivo lo usa dopo il riavvio
        private bool m_reboot;
        // il testo del file usa CR LF come fine riga
        private bool m_crlf;

        #region Init

        public FSysConfig(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;
        }

        /// <summary>
        /// With null the file is read from the device, only the first time; later calls keep the
        /// edits. With bytes (the rest of an import file) they replace the configuration and are
        /// marked to save; an empty rest carries no configuration and changes nothing.
        /// </summary>
        public void LoadSysConfig(byte[] data)
        {
            if (data == null)
            {
                if (!m_loaded)
                {
                    try
                    {
                        LonWorksFTP ftp = new LonWorksFTP(m_Parent.m_LcaSystem, m_Parent.m_device);
                        int size;
                        int index = ftp.GetFileIndex(SYSCONFIG_FILE, out size);
                        if (index < 0)
                            throw new Exception(PluginCulture.GetString("FSysConfig.FileNotFound", "File non trovato nel dispositivo: ") + SYSCONFIG_FILE);

                        // An empty file is read as null.
                        byte[] ba = ftp.ReadFile(index);
                        m_data = (ba == null) ? new byte[0] : ba;
                        m_save = false;
                        m_loaded = true;
                    }
                    catch (Exception e)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadSysConfigError", "Si é verificato un errore durante la lettura della configurazione di sistema.\n") + e.Message,
                                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else if (data.Length > 0)
            {
                m_data = (byte[])data.Clone();
                m_save = true;
                m_loaded = true;
            }

            ShowSysConfig();
        }

        #endregion

        /// <summary>
        /// True while an edited or imported configuration has not been written.
        /// </summary>
        public bool NeedToSave()
        {
            return m_save;
        }

        /// <summary>
        /// Writes the configuration file into the device (called by Save inside its open
        /// transaction). Returns true on error; the change then stays pending.
        /// </summary>
        public bool SaveSysConfig()
        {
            m_reboot = false;
            if (!m_save)
                return false;

            try
            {
                LonWorksFTP ftp = new LonWorksFTP(m_Parent.m_LcaSystem, m_Parent.m_device);
                int size;
                int index = ftp.GetFileIndex(SYSCONFIG_FILE, out size);
                if (index < 0)
                    return true;

                ftp.WriteFile(index, m_data);

                m_save = false;
                m_reboot = true;
                return false;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// True when the last save wrote the file, which the device uses only after a reboot.
        /// </summary>
        public bool NeedToReboot()
        {
            return m_reboot;
        }

        /// <summary>
        /// The configuration bytes, as LoadSysConfig accepts them back (last part of an export
        /// file).
        /// </summary>
        public byte[] BuildSysConfigData()
        {
            return (byte[])m_data.Clone();
        }

        private void ShowSysConfig()
        {
            m_Init = true;

            // The text box needs CR LF to break lines; a file written with LF only gets LF back
            // when edited.
            string text = new UTF8Encoding().GetString(m_data);
            m_crlf = text.Contains("\r\n");
            tbSysConfig.Text = m_crlf ? text : text.Replace("\n", "\r\n");
            // Nothing to edit until the file has been read.
            tbSysConfig.ReadOnly = !m_loaded;

            m_Init = false;
        }

        private void tbSysConfig_TextChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                string text = tbSysConfig.Text;
                if (!m_crlf)
                    text = text.Replace("\r\n", "\n");
                m_data = new UTF8Encoding().GetBytes(text);
                m_save = true;
            }
        }
    }
}
