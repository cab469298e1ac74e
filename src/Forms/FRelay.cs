using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Sub-form of the Relay object: inverted output, default state, on/off delays and the
    /// heartbeat of nvoRLValueFb.
    /// </summary>
    public partial class FRelay : EvneVia.DevicePlugIn.Forms.FTemplate
    {
        #region Init

        public FRelay(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;
        }

        public override void InitControls()
        {
            // While this flag is set the handlers skip writing, so loading the controls does not
            // mark the CPs as changed.
            m_Init = true;

            // Any value other than zero means the output is inverted.
            ceInvertOut.Checked = (m_Parent.cpRLInvertOut.Value != 0);

            Utility.InitComboBoxFunction(m_Parent.cpRLDefState.State, ref cbDefaultState);
            seDefaultLevel.Value = m_Parent.cpRLDefState.Value;

            seOnDelay.Value = m_Parent.cpRLOnDelay.Value;
            seOffDelay.Value = m_Parent.cpRLOffDelay.Value;

            seValueMaxSendT.Value = m_Parent.cpRLValueMaxSendT.Value;

            m_Init = false;
        }

        #endregion

        private void ceInvertOut_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpRLInvertOut.Value = (byte)(ceInvertOut.Checked ? 1 : 0);
            }
        }

        /// <summary>
        /// The state combo and the level spinner both write the default state.
        /// </summary>
        private void DefState_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpRLDefState.State = Utility.GetComboBoxFunction(cbDefaultState);
                m_Parent.cpRLDefState.Value = seDefaultLevel.Value;
            }
        }

        private void seOnDelay_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpRLOnDelay.Value = seOnDelay.Value;
            }
        }

        private void seOffDelay_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpRLOffDelay.Value = seOffDelay.Value;
            }
        }

        private void seValueMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpRLValueMaxSendT.Value = seValueMaxSendT.Value;
            }
        }
    }
}
