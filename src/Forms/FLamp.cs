/*
 * Edits the lamp configuration entry at one index held by the parent MainForm, plus that lamp's
 * two update-interval values. InitControls must run first: it records the index in m_id and copies
 * the stored values into the editors. While it loads, m_Init is true, so the change events raised
 * by those assignments are ignored. After that, each user edit writes back through one of three
 * handlers. Most controls share LampConfig_EditValueChanged. The two interval editors each have
 * their own handler.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn.Forms
{
    public partial class FLamp : EvneVia.DevicePlugIn.Forms.FTemplate
    {
        #region Init        

          public FLamp(MainForm mf)
          {
              InitializeComponent();

              m_Parent = mf;
          }

          /// <summary>
          /// Call this before the user edits anything, so that m_id selects the right entry.
          /// </summary>
          public override void InitControls(int id)
          {
              m_id = id;
              // Setting values below raises EditValueChanged. This flag stops the handlers from
              // writing a half-loaded form back into the configuration.
              m_Init = true;

              Utility.InitComboBoxFunction(
                    m_Parent.cpLampConfig[id].DefaultState.State, ref cbGroupCmd_DefaultState);
              seDefaultLevel.Value = m_Parent.cpLampConfig[id].DefaultState.Value;

              seDimTime.Value = m_Parent.cpLampConfig[id].DimTime;
              seManualSwitchOnLevel.Value = m_Parent.cpLampConfig[id].ManualSwitchOnLevel;
              ceInsideWT_Setting.Checked = m_Parent.cpLampConfig[id].InsideWT.DisableSetting;
              ceOutsideWT_Setting.Checked = m_Parent.cpLampConfig[id].OutsideWT.DisableSetting;

              Utility.InitComboBoxFunction(m_Parent.cpLampConfig[id].OverrideRestoreMode, ref cbOverride);

              Utility.InitComboBoxFunction(
                    m_Parent.cpLampConfig[id].InsideWT.State, ref cbGroupCmd_InsideWT);
              seLevelInsideWT.Value = m_Parent.cpLampConfig[id].InsideWT.Value;

              Utility.InitComboBoxFunction(
                  m_Parent.cpLampConfig[id].OutsideWT.State, ref cbGroupCmd_OutsideWT);
              seLevelOutsideWT.Value = m_Parent.cpLampConfig[id].OutsideWT.Value;

              seAutoOffDelay.Value = m_Parent.cpLampConfig[id].AutoOffDelay;
              ceRestartAutoOffDelay.Checked = m_Parent.cpLampConfig[id].AutoOffRestart;
              ceInsideWT_AutoOff.Checked = m_Parent.cpLampConfig[id].InsideWT.DisableAutoOffDelay;
              ceOutsideWT_AutoOff.Checked = m_Parent.cpLampConfig[id].OutsideWT.DisableAutoOffDelay;

              seValueMaxSendT.Value = m_Parent.cpLampValueMaxSendT[id].Value;
              seValueMinSendT.Value = m_Parent.cpLampValueMinSendT[id].Value;

              // The handlers write back only after every control holds its stored value.
              m_Init = false;
          }
        #endregion

        /// <summary>
        /// Any change in any configuration control rebuilds the whole entry from all the controls,
        /// not just the changed field. So every control must hold a current value for this lamp.
        /// </summary>
        private void LampConfig_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                // DefaultState is replaced as a whole struct value, built from the combo box and
                // the level editor.
                UCPTlampCfg.DefState defState;
                defState.State = Utility.GetComboBoxFunction(cbGroupCmd_DefaultState);
                defState.Value = seDefaultLevel.Value;
                m_Parent.cpLampConfig[m_id].DefaultState = defState;

                m_Parent.cpLampConfig[m_id].DimTime = seDimTime.Value;

                m_Parent.cpLampConfig[m_id].ManualSwitchOnLevel = seManualSwitchOnLevel.Value;

                m_Parent.cpLampConfig[m_id].OverrideRestoreMode = Utility.GetComboBoxFunction(cbOverride);

                // The designer sets this spin editor to whole numbers with a maximum of 65535, so
                // the cast to int keeps its value.
                m_Parent.cpLampConfig[m_id].AutoOffDelay = (int)seAutoOffDelay.Value;
                m_Parent.cpLampConfig[m_id].AutoOffRestart = ceRestartAutoOffDelay.Checked;

                UCPTlampCfg.WorkTime workTime;
                workTime.State = Utility.GetComboBoxFunction(cbGroupCmd_InsideWT);
                workTime.Value = seLevelInsideWT.Value;                
                workTime.DisableSetting = ceInsideWT_Setting.Checked;
                workTime.DisableAutoOffDelay = ceInsideWT_AutoOff.Checked;
                // Reserve has no control on the form, so it is copied from the stored entry to
                // keep it when the struct is replaced.
                workTime.Reserve = m_Parent.cpLampConfig[m_id].InsideWT.Reserve;
                m_Parent.cpLampConfig[m_id].InsideWT = workTime;
                
                // The same local is reused for the outside period. All five fields are
                // overwritten, including Reserve, so no inside values carry over.
                workTime.State = Utility.GetComboBoxFunction(cbGroupCmd_OutsideWT);
                workTime.Value = seLevelOutsideWT.Value;
                workTime.DisableSetting = ceOutsideWT_Setting.Checked;
                workTime.DisableAutoOffDelay = ceOutsideWT_AutoOff.Checked;
                workTime.Reserve = m_Parent.cpLampConfig[m_id].OutsideWT.Reserve;
                m_Parent.cpLampConfig[m_id].OutsideWT = workTime;               
            }
        }

        /// <summary>
        /// The interval values live apart from cpLampConfig, so each has its own handler that
        /// writes only its own value.
        /// </summary>
        private void seValueMaxSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpLampValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
            }
        }

        private void seValueMinSendT_EditValueChanged(object sender, EventArgs e)
        {
            if (m_Init == false)
            {
                m_Parent.cpLampValueMinSendT[m_id].Value = seValueMinSendT.Value;
            }
        }
    }
}
