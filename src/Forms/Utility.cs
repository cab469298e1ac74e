using DevExpress.XtraEditors;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Maps the function bytes of the configuration properties onto the combo boxes that edit
    /// them. Item i stands for the value i, and the last item ("Nessuna azione", "Fade
    /// disabilitato", "Gruppo disabilitato", "Stato attuale", "&lt; --------- &gt;") for 0xFF.
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// Selects the item of the value; 0xFF and any value without an item of its own select
        /// the last item. Selecting another item raises the combo's EditValueChanged.
        /// </summary>
        public static void InitComboBoxFunction(byte function, ref ComboBoxEdit cb)
        {
            int last = cb.Properties.Items.Count - 1;
            cb.SelectedIndex = (function < last) ? function : last;
        }

        /// <summary>
        /// Returns the value of the selected item: its index, or 0xFF for the last item or no
        /// selection.
        /// </summary>
        public static byte GetComboBoxFunction(ComboBoxEdit cb)
        {
            int last = cb.Properties.Items.Count - 1;
            return (cb.SelectedIndex >= 0 && cb.SelectedIndex < last) ? (byte)cb.SelectedIndex : (byte)0xFF;
        }
    }
}
