using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Sub-form of the Node Object: location, install date and the heartbeat of nvoDateTime and
    /// nvoStatus. Every edit goes into MainForm's CPs, which are written only by Save.
    /// </summary>
    public partial class FNodeObj : EvneVia.DevicePlugIn.Forms.FTemplate
    {
        #region Init

        public FNodeObj(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;
        }

        public override void InitControls()
        {
            // While this flag is set the change handlers skip writing, so loading the controls
            // does not mark the CPs as changed.
            m_Init = true;

            // The location is a fixed-length field: the zero bytes after the text are not shown.
            tbLocation.Text = m_Parent.cpLocation.Value.TrimEnd('\0');

            // The picker refuses dates outside its range, so such a value is shown at the nearest
            // limit; the CP keeps its own value until the date is edited.
            DateTime date = m_Parent.cpInstallDate.Value;
            if (date < dtInstallDate.MinDate)
                date = dtInstallDate.MinDate;
            else if (date > dtInstallDate.MaxDate)
                date = dtInstallDate.MaxDate;
            dtInstallDate.Value = date;

            seDateTimeMaxSendT.Value = m_Parent.cpDateTimeMaxSendT.Value;
            seStatusMaxSendT.Value = m_Parent.cpStatusMaxSendT.Value;

            m_Init = false;
        }

        #endregion

        private void tbLocation_TextChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                // MaxLength keeps the text below the field length, which the CP requires.
                m_Parent.cpLocation.Value = tbLocation.Text;
            }
        }

        private void dtInstallDate_ValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpInstallDate.Value = dtInstallDate.Value;
            }
        }

        private void seDateTimeMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpDateTimeMaxSendT.Value = seDateTimeMaxSendT.Value;
            }
        }

        private void seStatusMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpStatusMaxSendT.Value = seStatusMaxSendT.Value;
            }
        }
    }
}
