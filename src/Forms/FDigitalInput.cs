using System;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Sub-form of the digital inputs DI[0] and DI[1]: UCPTdiConfig and the heartbeat of
    /// nvoDIValue and nvoDIScValue. The id chosen by InitControls selects the input.
    /// </summary>
    public partial class FDigitalInput : EvneVia.DevicePlugIn.Forms.FTemplate
    {
        #region Init

        public FDigitalInput(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;
        }

        public override void InitControls(int id)
        {
            m_id = id;
            // While this flag is set the EditValueChanged handlers skip writing, so loading values
            // into the controls does not write half-loaded state back into cpDIConfig.
            m_Init = true;

            seDIType.Value = m_Parent.cpDIConfig[id].DIType;
            seOnDelay.Value = m_Parent.cpDIConfig[id].OnDelay;
            seOffDelay.Value = m_Parent.cpDIConfig[id].OffDelay;

            Utility.InitComboBoxFunction(m_Parent.cpDIConfig[id].SwitchOnValue.State, ref cbState_On);
            seSwitchOnLevel.Value = m_Parent.cpDIConfig[id].SwitchOnValue.Value;
            Utility.InitComboBoxFunction(m_Parent.cpDIConfig[id].SwitchOffValue.State, ref cbState_Off);
            seSwitchOffLevel.Value = m_Parent.cpDIConfig[id].SwitchOffValue.Value;

            Utility.InitComboBoxFunction(m_Parent.cpDIConfig[id].SceneOnValue.Function, ref cbSceneFunction_On);
            seSceneOnNr.Value = m_Parent.cpDIConfig[id].SceneOnValue.SceneNr;
            Utility.InitComboBoxFunction(m_Parent.cpDIConfig[id].SceneOffValue.Function, ref cbSceneFunction_Off);
            seSceneOffNr.Value = m_Parent.cpDIConfig[id].SceneOffValue.SceneNr;

            seValueMaxSendT.Value = m_Parent.cpDIValueMaxSendT[id].Value;
            seSceneValueMaxSendT.Value = m_Parent.cpDISceneValueMaxSendT[id].Value;

            // Must stay last: clearing the flag earlier lets the next control assignment trigger
            // a write built from controls not yet loaded.
            m_Init = false;
        }

        #endregion

        /// <summary>
        /// Every UCPTdiConfig control funnels here, so one edit rewrites the whole entry from the
        /// current controls; the setters mark the CP only when a value really changes.
        /// </summary>
        private void DIConfig_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpDIConfig[m_id].DIType = (byte)seDIType.Value;
                m_Parent.cpDIConfig[m_id].OnDelay = seOnDelay.Value;
                m_Parent.cpDIConfig[m_id].OffDelay = seOffDelay.Value;

                SNVT_switch switchValue;
                switchValue.State = Utility.GetComboBoxFunction(cbState_On);
                switchValue.Value = seSwitchOnLevel.Value;
                m_Parent.cpDIConfig[m_id].SwitchOnValue = switchValue;

                switchValue.State = Utility.GetComboBoxFunction(cbState_Off);
                switchValue.Value = seSwitchOffLevel.Value;
                m_Parent.cpDIConfig[m_id].SwitchOffValue = switchValue;

                SNVT_scene sceneValue;
                sceneValue.Function = Utility.GetComboBoxFunction(cbSceneFunction_On);
                sceneValue.SceneNr = (byte)seSceneOnNr.Value;
                m_Parent.cpDIConfig[m_id].SceneOnValue = sceneValue;

                sceneValue.Function = Utility.GetComboBoxFunction(cbSceneFunction_Off);
                sceneValue.SceneNr = (byte)seSceneOffNr.Value;
                m_Parent.cpDIConfig[m_id].SceneOffValue = sceneValue;
            }
        }

        private void seValueMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpDIValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
            }
        }

        private void seSceneValueMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpDISceneValueMaxSendT[m_id].Value = seSceneValueMaxSendT.Value;
            }
        }
    }
}
