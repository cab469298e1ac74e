/*
 * Edits the settings of one light group held by the parent MainForm. InitControls(id) copies that
 * group's entries from the parent's cpLG* collections into the editors, and the EditValueChanged
 * handlers copy the edited values back. Every handler writes only while m_Init is false, so values
 * put into the editors by InitControls are not copied straight back into the configuration. Scenes
 * take their own path: InitControls turns the group's scene slots into LightScene rows in
 * SceneList, which the scene grid is bound to, and each add, delete or cell edit calls SceneCommit
 * to rewrite every slot from that list. InitControls has to run before the handlers, because they
 * index the collections with the m_id it sets.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;



namespace EvneVia.DevicePlugIn.Forms
{
    public partial class FLightGroup : FTemplate
    {
        /// <summary>
        /// Rows shown in the scene grid, one LightScene per scene that is in use. Their order in
        /// the list decides which device slot each scene gets in SceneCommit. The constructor
        /// creates the list once, and InitControls clears and refills that same instance.
        /// </summary>
        ArrayList SceneList = null;

        /// <summary>
        /// Container for the designer-created components, which Dispose releases.
        /// </summary>
        private IContainer components;
        private PanelControl pSpacer;
        private XtraTabControl tabControl;
        private XtraTabPage tpGeneral;
        private XtraTabPage tpOccupancy;
        private XtraTabPage tpScene;
        private XtraTabPage tpCommands;
        private GridControl gridScene;
        private GridView viewScene;
        private RepositoryItemSpinEdit riLevel;
        private RepositoryItemCheckEdit riEnableCommand;
        private RepositoryItemSpinEdit riSceneNr;
        private SimpleButton btnAddScene;
        private SimpleButton btnDeleteScene;
        private RepositoryItemImageComboBox riState;
        private BindingSource lightSceneBindingSource;
        private GridColumn colSceneNr;
        private GridColumn colState;
        private GridColumn colLevel;
        private GridColumn colLearn;
        private GridColumn colReset;
        private GroupControl gcDefault;
        private Label lLevel_1;
        private SpinEdit seDefaultLevel;
        private Label label11;
        private SpinEdit seOffset;
        private Label lOffset;
        private Label label9;
        private SpinEdit seMaxLevel;
        private Label lMaxLevel;
        private Label label6;
        private SpinEdit seMinLevel;
        private Label lMinLevel;
        private Label label4;
        private ImageCollection imageGroupState;
        private ComboBoxEdit cbGroupCmd_DefaultState;
        private Label lDefaultState;
        private GroupControl gcOverride;
        private ComboBoxEdit cbOverride;
        private Label lOverride;
        private GroupControl gcCommands;
        private Label lSec_4;
        private SpinEdit seDimTime;
        private Label lDimTime;
        private GroupControl gcHeartbeat;
        private Label lOverrideMaxSendT;
        private Label lSec_3;
        private SpinEdit seOverrideMaxSendT;
        private Label lSec_1;
        private Label lValueMaxSendT;
        private SpinEdit seValueMaxSendT;
        private GroupControl gcAutoOff;
        private CheckEdit ceRestartAutoOffDelay;
        private Label lSec_6;
        private SpinEdit seAutoOffDelay;
        private Label lAutoOffDelay;
        private Label lSec_2;
        private Label lValueMinSendT;
        private SpinEdit seValueMinSendT;
        private Label lSceneCount;
        private CheckEdit ceOutsideWT_Scene;
        private CheckEdit ceInsideWT_Scene;
        private Label lDisableScene;
        private CheckEdit ceOutsideWT_AutoOff;
        private CheckEdit ceInsideWT_AutoOff;
        private Label lDisableAutoOffDelay;
        private CheckEdit ceOutsideWT_Setting;
        private CheckEdit ceInsideWT_Setting;
        private Label lDisableSetting;
        private CheckEdit ceOutsideWT_Switch;
        private CheckEdit ceInsideWT_Switch;
        private Label lDisableSwitch;
        private Label lSec_11;
        private SpinEdit seOnOffImpuls;
        private Label lOnOffImpuls;
        private GroupControl gcOpMode;
        private ComboBoxEdit cbOpMode;
        private Label lOpMode;
        private GroupControl gcLux;
        private Label label18;
        private SpinEdit seHysteresis;
        private Label lHysteresis;
        private Label label16;
        private Label lSetpoint;
        private SpinEdit seSetpoint;
        private CheckEdit ceSaveSetpoint;
        private CheckEdit ceLuxSwitchOff;
        private CheckEdit ceLuxSwitchOn;
        private Label lSec_10;
        private SpinEdit seLuxSwitchOffDelay;
        private Label lWaitTime_2;
        private Label lSec_9;
        private SpinEdit seLuxSwitchOnDelay;
        private Label lWaitTime_1;
        private GroupControl gcOccupancy;
        private CheckEdit ceOccupSwitchOff;
        private CheckEdit ceOccupSwitchOn;
        private Label lSec_8;
        private SpinEdit seIgnoreTime;
        private Label lIgnoreTime;
        private Label lSec_7;
        private SpinEdit seHoldTime;
        private Label lHoldTime;
        private CheckEdit ceInsideWT_Occup;
        private Label lDisableOccupLux;
        private CheckEdit ceOutsideWT_Occup;
        private GroupControl gcWorkTime;
        private ComboBoxEdit cbGroupCmd_OutsideWT;
        private Label lOutsideWTCmd;
        private Label label5;
        private Label lLevel_3;
        private SpinEdit seLevelOutsideWT;
        private ComboBoxEdit cbGroupCmd_InsideWT;
        private Label lInsideWTCmd;
        private Label label13;
        private Label lLevel_2;
        private SpinEdit seLevelInsideWT;
        private GroupControl gcFade;
        private Label lSec_5;
        private SpinEdit seFadeTime;
        private Label lFadeTime;
        private ComboBoxEdit cbFadeMode;
        private Label lFadeMode;
        private GroupControl gcRunTime;
        private Label lSecond;
        private SpinEdit seRunInitSec;
        private Label lMinute;
        private SpinEdit seRunInitMin;
        private Label lHour;
        private SpinEdit seRunInitHour;
        private Label lDay;
        private SpinEdit seRunInitDay;
        private Label lRunInit;
        private Label label1;
        private SpinEdit seInsideWTOnLevel;
        private Label lInsideWTOnLevel;
        private GridColumn colDelay;
        private RepositoryItemSpinEdit riDelay;
        private GridColumn colFade;
        private Label lSec_12;
        private SpinEdit seMeasureDelay;
        private Label lMeasureDelay;
        private Label lSwitchOnLevelDesc;
        private Label label7;
        private SpinEdit seOutsideWTOffLevel;
        private Label lOutsideWTOffLevel;
        private Label label10;
        private SpinEdit seInsideWTOffLevel;
        private Label lInsideWTOffLevel;
        private Label label2;
        private SpinEdit seOutsideWTOnLevel;
        private Label lOutsideWTOnLevel;
        private Label label8;
        private SpinEdit seDaliMaxSendT;
        private Label lDaliMaxSendT;
        private Label lSwitchOnLevelDesc_2;
        private Label label12;
        private SpinEdit seManualSwitchOnLevel;
        private Label lManualSwitchOnLevel;

        /// <summary>
        /// The ArrayList is created here so that InitControls can clear it and btnAddScene_Click
        /// can bind it, even before any group has been loaded.
        /// </summary>
        public FLightGroup(DevicePlugIn.Forms.MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            this.SceneList = new ArrayList();
        }

        /// <summary>
        /// Runs the base translation first, then translates the scene grid's captions and the
        /// scene-state item texts.
        /// </summary>
        public override void Translate()
        {
            base.Translate();

            // translate grids
            PluginCulture.TranslateGridView(this, this.viewScene);

            // translate (language specific) default scene names
            for (int cbi = 0; cbi < riState.Items.Count; cbi++)
            {
                // The key is built from the item's position, for example "Shared.cbSceneCmd.[2]"
                // for the third item, and the current description is passed as the second
                // argument, in the same way SceneCommit passes its default texts. Reordering the
                // riState items would change which text each item receives.
                riState.Items[cbi].Description = PluginCulture.GetString(
                    string.Format("Shared.cbSceneCmd.[{0}]", cbi),
                    riState.Items[cbi].Description);
            }
        }

        /// <summary>
        /// Loads light group id into every editor and into the scene grid. It sets m_id for all the
        /// handlers, and it keeps m_Init true for the whole load so that any value-changed event
        /// raised meanwhile leaves the configuration untouched.
        /// </summary>
        public override void InitControls(int id)
        {
            m_id = id;
            m_Init = true;

            // The combo boxes are set through Utility.InitComboBoxFunction and read back through
            // Utility.GetComboBoxFunction in the handlers, so each stored code and the combo items
            // must stay matched.
            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].OpMode, ref cbOpMode);
            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].DefaultState.State, ref cbGroupCmd_DefaultState);
            seDefaultLevel.Value = m_Parent.cpLGConfig[m_id].DefaultState.Value;

            seMinLevel.Value = m_Parent.cpLGConfig[m_id].MinValue;
            seMaxLevel.Value = m_Parent.cpLGConfig[m_id].MaxValue;
            seOffset.Value = m_Parent.cpLGConfig[m_id].OffsetValue;

            // The initial run time is stored as four separate parts (days, hours, minutes,
            // seconds), and RunHour_EditValueChanged writes all four back together.
            seRunInitDay.Value = m_Parent.cpLGRunHourInit[m_id].Day;
            seRunInitHour.Value = m_Parent.cpLGRunHourInit[m_id].Hour;
            seRunInitMin.Value = m_Parent.cpLGRunHourInit[m_id].Minute;
            seRunInitSec.Value = m_Parent.cpLGRunHourInit[m_id].Second;

            seValueMaxSendT.Value = m_Parent.cpLGValueMaxSendT[m_id].Value;
            seValueMinSendT.Value = m_Parent.cpLGValueMinSendT[m_id].Value;
            seOverrideMaxSendT.Value = m_Parent.cpLGOverrideMaxSendT[m_id].Value;

            seDaliMaxSendT.Value = m_Parent.cpLGConfig[m_id].DaliMaxSendTime;
            seDimTime.Value = m_Parent.cpLGConfig[m_id].DimTime;
            seOnOffImpuls.Value = m_Parent.cpLGConfig[m_id].OnOffImpuls;
            seManualSwitchOnLevel.Value = m_Parent.cpLGConfig[m_id].ManualSwitchOnLevel;

            // Each Disable* flag exists twice, once in InsideWT and once in OutsideWT, and each
            // copy has its own check box. WorkTime_EditValueChanged rebuilds both structures from
            // these boxes.
            ceInsideWT_Switch.Checked = m_Parent.cpLGConfig[m_id].InsideWT.DisableSwitch;
            ceOutsideWT_Switch.Checked = m_Parent.cpLGConfig[m_id].OutsideWT.DisableSwitch;
            ceInsideWT_Setting.Checked = m_Parent.cpLGConfig[m_id].InsideWT.DisableSetting;
            ceOutsideWT_Setting.Checked = m_Parent.cpLGConfig[m_id].OutsideWT.DisableSetting;

            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].FadeMode, ref cbFadeMode);
            seFadeTime.Value = m_Parent.cpLGConfig[m_id].FadeTime;

            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].OverrideRestoreMode, ref cbOverride);

            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].InsideWT.State, ref cbGroupCmd_InsideWT);
            seLevelInsideWT.Value = m_Parent.cpLGConfig[m_id].InsideWT.Value;

            Utility.InitComboBoxFunction(m_Parent.cpLGConfig[m_id].OutsideWT.State, ref cbGroupCmd_OutsideWT);
            seLevelOutsideWT.Value = m_Parent.cpLGConfig[m_id].OutsideWT.Value;

            seAutoOffDelay.Value = m_Parent.cpLGConfig[m_id].AutoOffDelay;
            ceRestartAutoOffDelay.Checked = m_Parent.cpLGConfig[m_id].AutoOffRestart;
            ceInsideWT_AutoOff.Checked = m_Parent.cpLGConfig[m_id].InsideWT.DisableAutoOffDelay;
            ceOutsideWT_AutoOff.Checked = m_Parent.cpLGConfig[m_id].OutsideWT.DisableAutoOffDelay;

            //// Occupancy Detection ///////////////////////////////////////////
            ceOccupSwitchOn.Checked = m_Parent.cpLGOccup[m_id].SwitchOn;
            ceOccupSwitchOff.Checked = m_Parent.cpLGOccup[m_id].SwitchOff;
            seHoldTime.Value = m_Parent.cpLGOccup[m_id].HoldTime;
            seIgnoreTime.Value = m_Parent.cpLGOccup[m_id].IgnoreTime;

            // The four occupancy levels are loaded before m_Init is cleared. Their enabled state
            // is set only in Occup_EditValueChanged, from the switch-on and switch-off check
            // boxes.
            seInsideWTOnLevel.Value = m_Parent.cpLGOccup[m_id].InsideWT_OnLevel;
            seInsideWTOffLevel.Value = m_Parent.cpLGOccup[m_id].InsideWT_OffLevel;
            seOutsideWTOnLevel.Value = m_Parent.cpLGOccup[m_id].OutsideWT_OnLevel;
            seOutsideWTOffLevel.Value = m_Parent.cpLGOccup[m_id].OutsideWT_OffLevel;

            //// Light Sensing /////////////////////////////////////////////////
            ceLuxSwitchOn.Checked = m_Parent.cpLGLux[m_id].SwitchOn;
            ceLuxSwitchOff.Checked = m_Parent.cpLGLux[m_id].SwitchOff;
            ceSaveSetpoint.Checked = m_Parent.cpLGLux[m_id].SaveSetpoint;

            seLuxSwitchOnDelay.Value = m_Parent.cpLGLux[m_id].SwitchOnDelay;
            seLuxSwitchOffDelay.Value = m_Parent.cpLGLux[m_id].SwitchOffDelay;
            seHysteresis.Value = m_Parent.cpLGLux[m_id].Hysteresis;
            seMeasureDelay.Value = m_Parent.cpLGLux[m_id].MeasureDelay;
            // The lux setpoint comes from cpLGLuxSetpoint, not from cpLGLux, and
            // Setpoint_EditValueChanged writes it back on its own.
            seSetpoint.Value = m_Parent.cpLGLuxSetpoint[m_id].Value;

            ceInsideWT_Occup.Checked = m_Parent.cpLGConfig[m_id].InsideWT.DisableOccup;
            ceOutsideWT_Occup.Checked = m_Parent.cpLGConfig[m_id].OutsideWT.DisableOccup;
            ceInsideWT_Scene.Checked = m_Parent.cpLGConfig[m_id].InsideWT.DisableScene;
            ceOutsideWT_Scene.Checked = m_Parent.cpLGConfig[m_id].OutsideWT.DisableScene;

            //// Scene Management //////////////////////////////////////////////
            // Scenes not yet saved are kept: reading the device again would drop them.
            if (m_Parent.m_LcaSystem.MgmtMode == 0 && !m_Parent.cpLGScene[m_id].NeedToSave())
            {
                m_Parent.cpLGScene[m_id].LoadFromDevice();
            }

            // Slots whose SceneNr is 0 or lower are skipped, so the rows pack the used slots
            // together. For example, used slots 0 and 3 become rows 0 and 1, and the next
            // SceneCommit moves them to slots 0 and 1.
            SceneList.Clear();
            for (int sceneIndex = 0; sceneIndex < UCPTlightScene.NUM_SCENE; sceneIndex++)
			{
				UCPTlightScene.Scene scene = m_Parent.cpLGScene[m_id].GetScene(sceneIndex);
                if (scene.SceneNr > 0)
                {
                    SceneList.Add(new LightScene(scene.SceneNr, scene.Value.State, scene.Value.Value, scene.LearnEnabled, scene.ResetEnabled, scene.FadeEnabled, scene.Delay));
                }
            }
            // With no scenes the DataSource is left unchanged. btnAddScene_Click binds it on the
            // first add. The list was refilled in place without notice, so the grid re-reads it,
            // and a group with no scenes shows none of the last group's rows.
            viewScene.BeginUpdate();
            if (SceneList.Count > 0)
            {
                gridScene.DataSource = SceneList;
            }
            gridScene.RefreshDataSource();
            viewScene.EndUpdate();
            // Shows the number of used scenes against the slot count, such as "2 / " followed by
            // NUM_SCENE. SceneCommit refreshes the same label after every change.
            lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTlightScene.NUM_SCENE);

            // From here on, edits are written back to the group selected by m_id.
            m_Init = false;
        }

        /// <summary>
        /// The spin values are decimals and the casts to int drop any fraction, so 2.7 is stored as
        /// 2. All four parts are written whichever editor changed.
        /// </summary>
        private void RunHour_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLGRunHourInit[m_id].Day = (int)seRunInitDay.Value;
                m_Parent.cpLGRunHourInit[m_id].Hour = (int)seRunInitHour.Value;
                m_Parent.cpLGRunHourInit[m_id].Minute = (int)seRunInitMin.Value;
                m_Parent.cpLGRunHourInit[m_id].Second = (int)seRunInitSec.Value;
            }
        }

        /// <summary>
        /// Rewrites every general setting of the group from the editors, whichever one changed,
        /// including the send times held in three separate collections.
        /// </summary>
        private void LightConfig_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLGConfig[m_id].OpMode = Utility.GetComboBoxFunction(cbOpMode);
                // DefState is assembled as a whole value and then assigned, and both of its fields
                // are set before use. The same pattern is used for WorkTime and the scene values
                // below.
                UCPTlightCfg.DefState defState;
                defState.State = Utility.GetComboBoxFunction(cbGroupCmd_DefaultState);
                defState.Value = seDefaultLevel.Value;
                m_Parent.cpLGConfig[m_id].DefaultState = defState;
                m_Parent.cpLGConfig[m_id].FadeMode = Utility.GetComboBoxFunction(cbFadeMode);
                m_Parent.cpLGConfig[m_id].FadeTime = seFadeTime.Value;

                m_Parent.cpLGConfig[m_id].MinValue = seMinLevel.Value;
                m_Parent.cpLGConfig[m_id].MaxValue = seMaxLevel.Value;
                m_Parent.cpLGConfig[m_id].OffsetValue = seOffset.Value;

                m_Parent.cpLGConfig[m_id].DimTime = seDimTime.Value;
                m_Parent.cpLGConfig[m_id].OnOffImpuls = seOnOffImpuls.Value;
                m_Parent.cpLGConfig[m_id].ManualSwitchOnLevel = seManualSwitchOnLevel.Value;

                m_Parent.cpLGConfig[m_id].OverrideRestoreMode = Utility.GetComboBoxFunction(cbOverride);

                // The auto-off delay is cast to int, so any fraction is dropped. The level and
                // time values above are stored as decimals.
                m_Parent.cpLGConfig[m_id].AutoOffDelay = (int)seAutoOffDelay.Value;
                m_Parent.cpLGConfig[m_id].AutoOffRestart = ceRestartAutoOffDelay.Checked;

                m_Parent.cpLGValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
                m_Parent.cpLGValueMinSendT[m_id].Value = seValueMinSendT.Value;
                m_Parent.cpLGOverrideMaxSendT[m_id].Value = seOverrideMaxSendT.Value;

                m_Parent.cpLGConfig[m_id].DaliMaxSendTime = seDaliMaxSendT.Value;
            }
            // Light sensing does not apply in Switch mode (OpMode 1, "Accensione / Spegnimento",
            // the second cbOpMode item), so its group is disabled there.
            if (m_Parent.cpLGConfig[m_id].OpMode == 1)
            {
                gcLux.Enabled = false;
            }
            else
            {
                gcLux.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the inside and outside work-time settings from their command combo, level and
        /// Disable* check boxes, and replaces each one as a whole.
        /// </summary>
        private void WorkTime_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                UCPTlightCfg.WorkTime workTime;
                workTime.State = Utility.GetComboBoxFunction(cbGroupCmd_InsideWT);
                workTime.Value = seLevelInsideWT.Value;
                workTime.DisableSwitch = ceInsideWT_Switch.Checked;
                workTime.DisableSetting = ceInsideWT_Setting.Checked;
                workTime.DisableScene = ceInsideWT_Scene.Checked;
                workTime.DisableOccup = ceInsideWT_Occup.Checked;
                workTime.DisableAutoOffDelay = ceInsideWT_AutoOff.Checked;
                // Reserve has no editor on this form, so it is copied from the stored value and
                // stays unchanged.
                workTime.Reserve = m_Parent.cpLGConfig[m_id].InsideWT.Reserve;
                m_Parent.cpLGConfig[m_id].InsideWT = workTime;

                // The struct is reused for the outside settings. The assignment above copied it,
                // so changing its fields here leaves InsideWT as it was.
                workTime.State = Utility.GetComboBoxFunction(cbGroupCmd_OutsideWT);
                workTime.Value = seLevelOutsideWT.Value;
                workTime.DisableSwitch = ceOutsideWT_Switch.Checked;
                workTime.DisableSetting = ceOutsideWT_Setting.Checked;
                workTime.DisableScene = ceOutsideWT_Scene.Checked;
                workTime.DisableOccup = ceOutsideWT_Occup.Checked;
                workTime.DisableAutoOffDelay = ceOutsideWT_AutoOff.Checked;
                workTime.Reserve = m_Parent.cpLGConfig[m_id].OutsideWT.Reserve;
                m_Parent.cpLGConfig[m_id].OutsideWT = workTime;
            }
        }

        /// <summary>
        /// Writes the occupancy settings back to the group. Hold time and ignore time are cast to
        /// int, while the four levels keep their decimal values.
        /// </summary>
        private void Occup_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLGOccup[m_id].SwitchOn = ceOccupSwitchOn.Checked;
                m_Parent.cpLGOccup[m_id].SwitchOff = ceOccupSwitchOff.Checked;
                m_Parent.cpLGOccup[m_id].HoldTime = (int)seHoldTime.Value;
                m_Parent.cpLGOccup[m_id].IgnoreTime = (int)seIgnoreTime.Value;
                m_Parent.cpLGOccup[m_id].InsideWT_OnLevel = seInsideWTOnLevel.Value;
                m_Parent.cpLGOccup[m_id].OutsideWT_OnLevel = seOutsideWTOnLevel.Value;
                m_Parent.cpLGOccup[m_id].InsideWT_OffLevel = seInsideWTOffLevel.Value;
                m_Parent.cpLGOccup[m_id].OutsideWT_OffLevel = seOutsideWTOffLevel.Value;
            }

            // This runs even while m_Init is true, so the level editors follow the check boxes.
            // The on-levels can be edited only when switch-on is checked, and the off-levels only
            // when switch-off is checked.
            seInsideWTOnLevel.Enabled = ceOccupSwitchOn.Checked;
            seOutsideWTOnLevel.Enabled = ceOccupSwitchOn.Checked;
            seInsideWTOffLevel.Enabled = ceOccupSwitchOff.Checked;
            seOutsideWTOffLevel.Enabled = ceOccupSwitchOff.Checked;
        }

        /// <summary>
        /// Writes the light-sensing options back to the group. The setpoint is handled separately
        /// in Setpoint_EditValueChanged.
        /// </summary>
        private void Lux_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLGLux[m_id].SwitchOn = ceLuxSwitchOn.Checked;
                m_Parent.cpLGLux[m_id].SwitchOff = ceLuxSwitchOff.Checked;
                // The delays are cast to int and lose any fraction, while the hysteresis is kept
                // as a decimal.
                m_Parent.cpLGLux[m_id].SwitchOnDelay = (int)seLuxSwitchOnDelay.Value;
                m_Parent.cpLGLux[m_id].SwitchOffDelay = (int)seLuxSwitchOffDelay.Value;
                m_Parent.cpLGLux[m_id].SaveSetpoint = ceSaveSetpoint.Checked;
                m_Parent.cpLGLux[m_id].Hysteresis = seHysteresis.Value;
                m_Parent.cpLGLux[m_id].MeasureDelay = (int)seMeasureDelay.Value;
            }
        }

        /// <summary>
        /// Only the setpoint is written here, cast to int, into its own collection entry.
        /// </summary>
        private void Setpoint_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLGLuxSetpoint[m_id].Value = (int)seSetpoint.Value;
            }
        }

        /// <summary>
        /// Appends a default scene, focuses it and saves all slots. Once NUM_SCENE rows exist, no
        /// row is added, but the grid is still re-bound and the slots are rewritten.
        /// </summary>
        private void btnAddScene_Click(object sender, EventArgs e)
        {
            viewScene.BeginUpdate();
            if (this.SceneList.Count < UCPTlightScene.NUM_SCENE)
            {
                // A new row gets scene number 1, state 1, level 100, all flags off and no delay,
                // in the order the constructor takes them in InitControls.
                this.SceneList.Add(new LightScene(1, 1, 100, false, false, false, 0));
            }

            // The list is bound here because InitControls leaves the DataSource unset when the
            // group has no scenes, so the first added row is what makes the grid show the list.
            gridScene.DataSource = this.SceneList;
            // Moves focus to the row just added, which is the last one in the list.
            viewScene.MoveLast();
            viewScene.EndUpdate();
            SceneCommit();
        }

        /// <summary>
        /// Rows removed from the grid are removed from the bound SceneList. SceneCommit then moves
        /// the remaining rows up into the lower slots and clears the slots that are left over.
        /// </summary>
        private void btnDeleteScene_Click(object sender, EventArgs e)
        {
            viewScene.DeleteSelectedRows();
            SceneCommit();
        }

        /// <summary>
        /// Any cell edit rewrites every scene slot from SceneList, so the device data follows the
        /// grid after each change.
        /// </summary>
        private void gvScene_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SceneCommit();
        }

        /// <summary>
        /// Copies SceneList into the group's scene slots in list order and empties every slot
        /// beyond the last row. For example, with 3 rows, slots 0 to 2 take the rows and each later
        /// slot up to NUM_SCENE is cleared. Any exception is shown in a message box.
        /// </summary>
        private void SceneCommit()
        {
            try
            {
                // While InitControls is loading, nothing is written back, but the count label is
                // still updated by the finally block.
                if (!m_Init)
                {
                    for (int index = 0; index < UCPTlightScene.NUM_SCENE; index++)
                    {
                        UCPTlightScene.Scene scene;
                        // Slot index matches the row position in SceneList.
                        if (index < SceneList.Count)
                        {
                            LightScene lightScene = (LightScene)SceneList[index];
                            scene.SceneNr = lightScene.SceneNr;
                            scene.LearnEnabled = lightScene.Learn;
                            scene.ResetEnabled = lightScene.Reset;
                            scene.FadeEnabled = lightScene.Fade;
                            scene.Delay = lightScene.Delay;
                            UCPTlightScene.SceneValue sceneValue;
                            sceneValue.State = lightScene.State;
                            sceneValue.Value = lightScene.Level;
                            scene.Value = sceneValue;
                        }
                        else
                        {
                            // A cleared slot has SceneNr 0, which InitControls skips when it lists
                            // scenes, so removed scenes do not come back on the next load.
                            scene.SceneNr = 0;
                            scene.LearnEnabled = false;
                            scene.ResetEnabled = false;
                            scene.FadeEnabled = false;
                            scene.Delay = 0;
                            UCPTlightScene.SceneValue sceneValue;
                            sceneValue.State = 255;
                            sceneValue.Value = 0;
                            scene.Value = sceneValue;
                        }
                        // Each slot is written on every commit, used or not, so the stored scenes
                        // always match the list.
                        m_Parent.cpLGScene[m_id].SetScene(index, scene);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The message shows the error text after the translated caption, and the scene
                // slots can be left partly rewritten.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.") + "\n" + ex.Message,
                    PluginCulture.GetString("Msg.Error", "Errore"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            finally
            {
                // This runs after success, failure or an init-time call alike, so the count always
                // matches SceneList.
                lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTlightScene.NUM_SCENE);
            }
        }

        /// <summary>
        /// Releases the designer components before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
