/*
 * Runs the plug-in's standalone registration dialog, where buttons register the plug-in class with
 * the host or remove it. Each button handler clears the result label, shows a wait cursor, runs
 * the call and writes a localized success or failure line. Any exception also opens an error box
 * carrying its message, and the cursor is always restored.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvneVia.DevicePlugIn
{
    /// <summary>
    /// Dialog of the standalone start: registers the plug-in with LNS or removes it.
    /// </summary>
    public partial class FRegistration : DevExpress.XtraEditors.XtraForm
    {
        public FRegistration()
        {
            InitializeComponent();

            // Runs after InitializeComponent, because the controls it works on exist only from
            // then on.
            PluginCulture.Translate(this);

            lName.Text = PluginObject.PLUGIN_NAME + "  " + Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            lResult.Text = "";
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            lResult.Text = "";
            // The finally block resets this cursor on success and on failure alike.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The host's registration calls PreRegisterPluginCommand, which installs the
                // component apps and reports its own errors.
                PluginObject.RegisterClass(typeof(PluginObject));
                lResult.Text = PluginCulture.GetString("FRegistration.Registered", "Registrazione del PlugIn terminata.");
            }
            catch (Exception ex)
            {
                // The label holds a short outcome, while the message box adds the exception text
                // after a localized prefix.
                lResult.Text = PluginCulture.GetString("FRegistration.RegisterFailed", "Registrazione del PlugIn non riuscita.");
                XtraMessageBox.Show(PluginCulture.GetString("Msg.PluginInstallError", "Errore durante l'installazione del PlugIn.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnUnregister_Click(object sender, EventArgs e)
        {
            lResult.Text = "";
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The host's removal calls PreUnregisterPluginCommand for the open system; the
                // component apps are then removed from every network.
                PluginObject.UnregisterClass(typeof(PluginObject));
                // Runs only if UnregisterClass returned without throwing; otherwise the catch
                // block reports the failure and the component apps are left as they were.
                PluginObject.UnregisterComponentAppsFromAllNetworks();
                lResult.Text = PluginCulture.GetString("FRegistration.Unregistered", "Rimozione del PlugIn terminata.");
            }
            catch (Exception ex)
            {
                lResult.Text = PluginCulture.GetString("FRegistration.UnregisterFailed", "Rimozione del PlugIn non riuscita.");
                XtraMessageBox.Show(PluginCulture.GetString("Msg.PluginUninstallError", "Errore durante la disinstallazione del PlugIn.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing the dialog returns control to whatever showed it.
            Close();
        }
    }
}
