/*
 * Edits the settings of one color group, chosen by the index m_id, in the per-group arrays held by
 * the main form. InitControls copies the stored values into the editors, and reads the scene table
 * from the device first when that is allowed. While it runs, m_Init is set, so the change handlers
 * and the two commit methods write nothing back. After that, each handler rebuilds its part of the
 * configuration from every related editor, not only from the one that changed. The scene and
 * dynamic-scene grids are bound to ArrayLists, and every edit to them rewrites the whole
 * fixed-size table in the main form.
 */
#region Using directives

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace EvneVia.DevicePlugIn.Forms
{
	public partial class FColorGroup : FTemplate
	{
		/// <summary>
		/// Both lists are created empty here so that Clear and Add work on the first InitControls
		/// call. m_id keeps its default until InitControls sets it, so InitControls must run before
		/// any handler.
		/// </summary>
		public FColorGroup(MainForm mf)
		{
			//
			// Necessario per il supporto di Progettazione Windows Form
			//
			InitializeComponent();

			m_Parent = mf;

			SceneList = new ArrayList();
			DynSceneList = new ArrayList();
		}

		#region Translate
		/// <summary>
		/// Translates both grid views, then the item texts of two combo editors. Each current
		/// description is passed as the second argument of GetString. Item i of riNextCmd uses a
		/// key built from the form's Name and the editor's Name, for example
		/// "&lt;Name&gt;.riNextCmd.[2]". Item i of riState uses the fixed prefix
		/// "Shared.cbSceneCmd.[i]", so it shares its keys with a scene-command list.
		/// </summary>
		public override void Translate()
		{
			base.Translate();

			PluginCulture.TranslateGridView(this, viewScene);
			PluginCulture.TranslateGridView(this, viewDynScene);

			for (int i=0; i<riNextCmd.Items.Count; i++)
			{
				riNextCmd.Items[i].Description = PluginCulture.GetString(string.Format("{0}.{1}.[{2}]", Name, riNextCmd.Name, i), riNextCmd.Items[i].Description);
			}

			for (int i=0; i<riState.Items.Count; i++)
			{
				riState.Items[i].Description = PluginCulture.GetString(string.Format("Shared.cbSceneCmd.[{0}]", i), riState.Items[i].Description);
			}
		}
		#endregion

		#region InitControls
		/// <summary>
		/// m_Init is raised first because every control assignment below fires a change handler.
		/// Without the flag, a handler would copy editors that are not loaded yet back into
		/// cpCGConfig and overwrite stored values.
		/// </summary>
		public override void InitControls(int id)
		{
			m_id = id;
			m_Init = true;

			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].Group_R, ref cbDaliGroup_R);
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].Group_G, ref cbDaliGroup_G);
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].Group_B, ref cbDaliGroup_B);
			
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].DefaultState.State, ref cbGroupCmd_DefaultState);
			// The three-argument FromArgb gives an opaque color and throws ArgumentException if
			// any stored level is outside 0–255.
			ceDefaultColor.Color = Color.FromArgb(m_Parent.cpCGConfig[m_id].DefaultState.Level_R, m_Parent.cpCGConfig[m_id].DefaultState.Level_G, m_Parent.cpCGConfig[m_id].DefaultState.Level_B);

			seRunInitDay.Value = m_Parent.cpCGRunHourInit[m_id].Day;
			seRunInitHour.Value = m_Parent.cpCGRunHourInit[m_id].Hour;
			seRunInitMin.Value = m_Parent.cpCGRunHourInit[m_id].Minute;
			seRunInitSec.Value = m_Parent.cpCGRunHourInit[m_id].Second;
			
			seValueMaxSendT.Value = m_Parent.cpCGValueMaxSendT[m_id].Value;
			seValueMinSendT.Value = m_Parent.cpCGValueMinSendT[m_id].Value;
			
			seRGBMaxSendT.Value = m_Parent.cpCGRGBMaxSendT[m_id].Value;
			seRGBMinSendT.Value = m_Parent.cpCGRGBMinSendT[m_id].Value;
			
			seOverrideMaxSendT.Value = m_Parent.cpCGOverrideMaxSendT[m_id].Value;
			
			seDimTime.Value = m_Parent.cpCGConfig[m_id].DimTime;
			seOnOffImpuls.Value = m_Parent.cpCGConfig[m_id].OnOffImpuls;

			ceInsideWT_Switch.Checked = m_Parent.cpCGConfig[m_id].InsideWT.DisableSwitch;
			ceOutsideWT_Switch.Checked = m_Parent.cpCGConfig[m_id].OutsideWT.DisableSwitch;
			ceInsideWT_Setting.Checked = m_Parent.cpCGConfig[m_id].InsideWT.DisableSetting;
			ceOutsideWT_Setting.Checked = m_Parent.cpCGConfig[m_id].OutsideWT.DisableSetting;
			
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].FadeMode, ref cbFadeMode);
			seFadeTime.Value = m_Parent.cpCGConfig[m_id].FadeTime;
			
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].OverrideRestoreMode, ref cbOverride);
			
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].InsideWT.State, ref cbGroupCmd_InsideWT);
			ceColorInsideWT.Color = Color.FromArgb(m_Parent.cpCGConfig[m_id].InsideWT.Level_R, m_Parent.cpCGConfig[m_id].InsideWT.Level_G, m_Parent.cpCGConfig[m_id].InsideWT.Level_B);
			Utility.InitComboBoxFunction(m_Parent.cpCGConfig[m_id].OutsideWT.State, ref cbGroupCmd_OutsideWT);
			ceColorOutsideWT.Color = Color.FromArgb(m_Parent.cpCGConfig[m_id].OutsideWT.Level_R, m_Parent.cpCGConfig[m_id].OutsideWT.Level_G, m_Parent.cpCGConfig[m_id].OutsideWT.Level_B);
			
			seAutoOffDelay.Value = m_Parent.cpCGConfig[m_id].AutoOffDelay;
			ceRestartAutoOffDelay.Checked = m_Parent.cpCGConfig[m_id].AutoOffRestart;
			ceInsideWT_AutoOff.Checked = m_Parent.cpCGConfig[m_id].InsideWT.DisableAutoOffDelay;
			ceOutsideWT_AutoOff.Checked = m_Parent.cpCGConfig[m_id].OutsideWT.DisableAutoOffDelay;

			ceOccupSwitchOn.Checked = m_Parent.cpCGOccup[m_id].SwitchOn;
			ceOccupSwitchOff.Checked = m_Parent.cpCGOccup[m_id].SwitchOff;
			seHoldTime.Value = m_Parent.cpCGOccup[m_id].HoldTime;
			seIgnoreTime.Value = m_Parent.cpCGOccup[m_id].IgnoreTime;
			ceInsideWT_Occup.Checked = m_Parent.cpCGConfig[m_id].InsideWT.DisableOccup;
			ceOutsideWT_Occup.Checked = m_Parent.cpCGConfig[m_id].OutsideWT.DisableOccup;

			ceInsideWT_Scene.Checked = m_Parent.cpCGConfig[m_id].InsideWT.DisableScene;
			ceOutsideWT_Scene.Checked = m_Parent.cpCGConfig[m_id].OutsideWT.DisableScene;
			// The scene table is read from the device only when MgmtMode is 0 and no scene
			// change is waiting to be saved. Otherwise the values already held in cpCGScene are
			// shown.
			if (m_Parent.m_LcaSystem.MgmtMode == 0 && !m_Parent.cpCGScene[m_id].NeedToSave())
			{
				m_Parent.cpCGScene[m_id].LoadFromDevice();
			}
			// Only table slots with SceneNr above 0 become rows. Used slots end up packed at the
			// top: if only slots 0 and 3 are used, they become rows 0 and 1. The next SceneCommit
			// writes them back to slots 0 and 1.
			SceneList.Clear();
			for (int i=0; i<UCPTcolorScene.NUM_SCENE; i++)
			{
				UCPTcolorScene.Scene iScene = m_Parent.cpCGScene[m_id].GetScene(i);
				if (iScene.SceneNr > 0)
				{
					SceneList.Add(new ColorScene(iScene.SceneNr, iScene.Value.State, iScene.Value.Level_R, iScene.Value.Level_G, iScene.Value.Level_B, iScene.LearnEnabled, iScene.ResetEnabled, iScene.FadeEnabled, iScene.Delay));
				}
			}
			// The grid is bound only when there is at least one row. The add button binds it when
			// the first row is created. The list was refilled in place without notice, so the grid
			// re-reads it.
			if (SceneList.Count > 0)
			{
				viewScene.BeginUpdate();
				gridScene.DataSource = SceneList;
				viewScene.EndUpdate();
			}
			gridScene.RefreshDataSource();
			lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTcolorScene.NUM_SCENE);
			seStartMixSceneNr.Value = m_Parent.cpCGConfig[m_id].StartMixColorSceneNr;
			seStopMixSceneNr.Value = m_Parent.cpCGConfig[m_id].StopMixColorSceneNr;

			seStartDynSceneNr.Value = m_Parent.cpCGDynScene[m_id].StartSceneNr;
			seStopDynSceneNr.Value = m_Parent.cpCGDynScene[m_id].StopSceneNr;
			seAutoOffDynScene.Value = m_Parent.cpCGDynScene[m_id].StopAfter;
			// Stages whose NextCmd is 0, 1 or 2 count as used. DynSceneCommit marks unused stages
			// with 255, which this test drops.
			DynSceneList.Clear();
			for (int i=0; i<UCPTcolorDynScene.NUM_STAGE; i++)
			{
				UCPTcolorDynScene.StageValue iStage = m_Parent.cpCGDynScene[m_id].GetStage(i);
				if (iStage.NextCmd < 3)
				{
					DynSceneList.Add(new ColorDynScene(iStage.Level_R, iStage.Level_G, iStage.Level_B, iStage.FadeTime_R, iStage.FadeTime_G, iStage.FadeTime_B, iStage.WaitTime, iStage.NextCmd));
				}
			}
			if (DynSceneList.Count > 0)
			{
				viewDynScene.BeginUpdate();
				gridDynScene.DataSource = DynSceneList;
				viewDynScene.EndUpdate();
			}
			gridDynScene.RefreshDataSource();
			lDynSceneCount.Text = string.Format("{0} / {1}", DynSceneList.Count, UCPTcolorDynScene.NUM_STAGE);
			
			// Handlers stay silent until this point, which is reached only if every load above
			// succeeds.
			m_Init = false;
		}
		#endregion

		#region RunHour_EditValueChanged
		/// <summary>
		/// All four parts are written together, so the four spinners can share this one handler.
		/// The decimal-to-Int32 casts drop any fraction.
		/// </summary>
		private void RunHour_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!m_Init)
			{
				m_Parent.cpCGRunHourInit[m_id].Day = (Int32)seRunInitDay.Value;
				m_Parent.cpCGRunHourInit[m_id].Hour = (Int32)seRunInitHour.Value;
				m_Parent.cpCGRunHourInit[m_id].Minute = (Int32)seRunInitMin.Value;
				m_Parent.cpCGRunHourInit[m_id].Second = (Int32)seRunInitSec.Value;
			}
		}
		#endregion

		#region ColorConfig_EditValueChanged
		/// <summary>
		/// Every configuration field is rewritten from its editor, whichever editor fired. DefState
		/// is a struct, so it is built whole in a local, with every field assigned, and then stored
		/// back.
		/// </summary>
		private void ColorConfig_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!m_Init)
			{
				m_Parent.cpCGConfig[m_id].Group_R = Utility.GetComboBoxFunction(cbDaliGroup_R);
				m_Parent.cpCGConfig[m_id].Group_G = Utility.GetComboBoxFunction(cbDaliGroup_G);
				m_Parent.cpCGConfig[m_id].Group_B = Utility.GetComboBoxFunction(cbDaliGroup_B);
				
				UCPTcolorCfg.DefState iDefaultState;
				iDefaultState.State = Utility.GetComboBoxFunction(cbGroupCmd_DefaultState);
				// Color.R, G and B are bytes from 0 to 255. The alpha of the color editor is not
				// stored.
				iDefaultState.Level_R = ceDefaultColor.Color.R;
				iDefaultState.Level_G = ceDefaultColor.Color.G;
				iDefaultState.Level_B = ceDefaultColor.Color.B;
				m_Parent.cpCGConfig[m_id].DefaultState = iDefaultState;
				
				m_Parent.cpCGConfig[m_id].FadeMode = Utility.GetComboBoxFunction(cbFadeMode);
				m_Parent.cpCGConfig[m_id].FadeTime = seFadeTime.Value;
				
				m_Parent.cpCGConfig[m_id].DimTime = seDimTime.Value;
				m_Parent.cpCGConfig[m_id].OnOffImpuls = seOnOffImpuls.Value;
				
				m_Parent.cpCGConfig[m_id].OverrideRestoreMode = Utility.GetComboBoxFunction(cbOverride);

				m_Parent.cpCGConfig[m_id].AutoOffDelay = (int)seAutoOffDelay.Value;
				m_Parent.cpCGConfig[m_id].AutoOffRestart = ceRestartAutoOffDelay.Checked;

				// An explicit decimal-to-byte conversion throws OverflowException outside 0–255,
				// so these spinners must stay in that range.
				m_Parent.cpCGConfig[m_id].StartMixColorSceneNr = (Byte)seStartMixSceneNr.Value;
				m_Parent.cpCGConfig[m_id].StopMixColorSceneNr = (Byte)seStopMixSceneNr.Value;
				
				m_Parent.cpCGValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
				m_Parent.cpCGValueMinSendT[m_id].Value = seValueMinSendT.Value;
				
				m_Parent.cpCGRGBMaxSendT[m_id].Value = seRGBMaxSendT.Value;
				m_Parent.cpCGRGBMinSendT[m_id].Value = seRGBMinSendT.Value;
				
				m_Parent.cpCGOverrideMaxSendT[m_id].Value = seOverrideMaxSendT.Value;
			}
		}
		#endregion

		#region WorkTime_EditValueChanged
		/// <summary>
		/// Both work-time structs are rebuilt from the editors. The local iWT is reused for the
		/// outside values; this does not touch the inside copy, because assigning a struct copies
		/// it.
		/// </summary>
		private void WorkTime_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!m_Init)
			{
				UCPTcolorCfg.WorkTime iWT;
				iWT.State = Utility.GetComboBoxFunction(cbGroupCmd_InsideWT);
				iWT.Level_R = ceColorInsideWT.Color.R;
				iWT.Level_G = ceColorInsideWT.Color.G;
				iWT.Level_B = ceColorInsideWT.Color.B;
				iWT.DisableSwitch = ceInsideWT_Switch.Checked;
				iWT.DisableSetting = ceInsideWT_Setting.Checked;
				iWT.DisableScene = ceInsideWT_Scene.Checked;
				iWT.DisableOccup = ceInsideWT_Occup.Checked;
				iWT.DisableAutoOffDelay = ceInsideWT_AutoOff.Checked;
				// Reserve has no editor on this form, so its stored value is carried over
				// unchanged.
				iWT.Reserve = m_Parent.cpCGConfig[m_id].InsideWT.Reserve;
				m_Parent.cpCGConfig[m_id].InsideWT = iWT;
				
				iWT.State = Utility.GetComboBoxFunction(cbGroupCmd_OutsideWT);
				iWT.Level_R = ceColorOutsideWT.Color.R;
				iWT.Level_G = ceColorOutsideWT.Color.G;
				iWT.Level_B = ceColorOutsideWT.Color.B;
				iWT.DisableSwitch = ceOutsideWT_Switch.Checked;
				iWT.DisableSetting = ceOutsideWT_Setting.Checked;
				iWT.DisableScene = ceOutsideWT_Scene.Checked;
				iWT.DisableOccup = ceOutsideWT_Occup.Checked;
				iWT.DisableAutoOffDelay = ceOutsideWT_AutoOff.Checked;
				iWT.Reserve = m_Parent.cpCGConfig[m_id].OutsideWT.Reserve;
				m_Parent.cpCGConfig[m_id].OutsideWT = iWT;
			}
		}
		#endregion

		#region Occup_EditValueChanged
		/// <summary>
		/// Hold and ignore times are truncated to whole numbers by the int casts.
		/// </summary>
		private void Occup_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!m_Init)
			{
				m_Parent.cpCGOccup[m_id].SwitchOn = ceOccupSwitchOn.Checked;
				m_Parent.cpCGOccup[m_id].SwitchOff = ceOccupSwitchOff.Checked;
				m_Parent.cpCGOccup[m_id].HoldTime = (int)seHoldTime.Value;
				m_Parent.cpCGOccup[m_id].IgnoreTime = (int)seIgnoreTime.Value;
			}
		}
		#endregion

		#region DynScene
		/// <summary>
		/// Only the three header values are written here. Stage rows go through DynSceneCommit.
		/// </summary>
		private void DynScene_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!m_Init)
			{
				m_Parent.cpCGDynScene[m_id].StartSceneNr = (Byte)seStartDynSceneNr.Value;
				m_Parent.cpCGDynScene[m_id].StopSceneNr = (Byte)seStopDynSceneNr.Value;
				m_Parent.cpCGDynScene[m_id].StopAfter = seAutoOffDynScene.Value;
			}
		}

		/// <summary>
		/// The data source is assigned here because InitControls binds the grid only when the list
		/// is not empty. At the NUM_SCENE limit no row is added, but the grid still moves to the
		/// last row and the table is still committed.
		/// </summary>
		private void btnAddScene_Click(object sender, System.EventArgs e)
		{
			viewScene.BeginUpdate();
			if (SceneList.Count < UCPTcolorScene.NUM_SCENE)
			{
				// A new row uses scene 1, state 1, white (255,255,255), all three flags off and
				// delay 0.
				SceneList.Add(new ColorScene(1, 1, 255, 255, 255, false, false, false, 0));
			}
			gridScene.DataSource = SceneList;
			viewScene.MoveLast();
			viewScene.EndUpdate();
			SceneCommit();
		}

		/// <summary>
		/// The deleted rows leave the bound list. The commit that follows shifts the remaining rows
		/// up and clears the freed slots at the end.
		/// </summary>
		private void btnDeleteScene_Click(object sender, System.EventArgs e)
		{
			viewScene.DeleteSelectedRows();
			SceneCommit();
		}

		private void gvScene_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			SceneCommit();
		}

		/// <summary>
		/// Row i of the list is written to slot i, and every slot past the list's end is written as
		/// empty. With 3 rows, slots 0–2 hold the rows and the rest get SceneNr 0, state 255 and
		/// black, which InitControls skips on reload. Red, Green and Blue are first refreshed from
		/// Color, because the grid edits Color. Nothing is written while m_Init is set. Errors are
		/// shown in a message box, and the count label is updated in every case.
		/// </summary>
		private void SceneCommit()
		{
			try
			{
				if (!m_Init)
				{
					for (int i=0; i<UCPTcolorScene.NUM_SCENE; i++)
					{
						if (i < SceneList.Count)
						{
							ColorScene cs = (ColorScene)SceneList[i];
							cs.Red = cs.Color.R;
							cs.Green = cs.Color.G;
							cs.Blue = cs.Color.B;
							UCPTcolorScene.Scene iScene;
							iScene.SceneNr = cs.SceneNr;
							iScene.LearnEnabled = cs.Learn;
							iScene.ResetEnabled = cs.Reset;
							iScene.FadeEnabled = cs.Fade;
							iScene.Delay = cs.Delay;
							UCPTcolorScene.SceneValue iState;
							iState.State = cs.State;
							iState.Level_R = cs.Red;
							iState.Level_G = cs.Green;
							iState.Level_B = cs.Blue;
							iScene.Value = iState;
							m_Parent.cpCGScene[m_id].SetScene(i, iScene);
						}
						else
						{
							UCPTcolorScene.Scene iScene;
							iScene.SceneNr = 0;
							iScene.LearnEnabled = false;
							iScene.ResetEnabled = false;
							iScene.FadeEnabled = false;
							iScene.Delay = 0;
							UCPTcolorScene.SceneValue iState;
							iState.State = 255;
							iState.Level_R = 0;
							iState.Level_G = 0;
							iState.Level_B = 0;
							iScene.Value = iState;
							m_Parent.cpCGScene[m_id].SetScene(i, iScene);
						}
					}
				}
			}
			catch (Exception e)
			{
				XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.") + "\n" + e.Message, PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTcolorScene.NUM_SCENE);
			}
		}

		/// <summary>
		/// A new stage is white, with fade times 1, 1, 1, wait time 2 and NextCmd 0. As with
		/// scenes, no stage is added at the NUM_STAGE limit, but the grid is still rebound and the
		/// table committed.
		/// </summary>
		private void btnAddDynScene_Click(object sender, System.EventArgs e)
		{
			viewDynScene.BeginUpdate();
			if (DynSceneList.Count < UCPTcolorDynScene.NUM_STAGE)
			{
				DynSceneList.Add(new ColorDynScene(255, 255, 255, 1, 1, 1, 2, 0));
			}
			gridDynScene.DataSource = DynSceneList;
			viewDynScene.MoveLast();
			viewDynScene.EndUpdate();
			DynSceneCommit();
		}

		private void btnDeleteDynScene_Click(object sender, System.EventArgs e)
		{
			viewDynScene.DeleteSelectedRows();
			DynSceneCommit();
		}

		private void gvDynScene_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			DynSceneCommit();
		}

		/// <summary>
		/// Works like SceneCommit: row i goes to stage i. Every stage past the list's end is
		/// zeroed, with NextCmd 255, so the stage-loading filter in InitControls (NextCmd below 3)
		/// leaves it out on reload.
		/// </summary>
		private void DynSceneCommit()
		{
			try
			{
				if (!m_Init)
				{
					for (int i=0; i<UCPTcolorDynScene.NUM_STAGE; i++)
					{
						if (i < DynSceneList.Count)
						{
							ColorDynScene ds = (ColorDynScene)DynSceneList[i];
							ds.Red = ds.Color.R;
							ds.Green = ds.Color.G;
							ds.Blue = ds.Color.B;
							UCPTcolorDynScene.StageValue iStage;
							iStage.Level_R = ds.Red;
							iStage.Level_G = ds.Green;
							iStage.Level_B = ds.Blue;
							iStage.FadeTime_R = ds.FadeTime_R;
							iStage.FadeTime_G = ds.FadeTime_G;
							iStage.FadeTime_B = ds.FadeTime_B;
							iStage.WaitTime = ds.WaitTime;
							iStage.NextCmd = ds.NextCmd;
							m_Parent.cpCGDynScene[m_id].SetStage(i, iStage);
						}
						else
						{
							UCPTcolorDynScene.StageValue iStage;
							iStage.Level_R = 0;
							iStage.Level_G = 0;
							iStage.Level_B = 0;
							iStage.FadeTime_R = 0;
							iStage.FadeTime_G = 0;
							iStage.FadeTime_B = 0;
							iStage.WaitTime = 0;
							iStage.NextCmd = 255;
							m_Parent.cpCGDynScene[m_id].SetStage(i, iStage);
						}
					}
				}
			}
			catch (Exception e)
			{
				XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.") + "\n" + e.Message, PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Runs after an error too, so the label always matches the list.
				lDynSceneCount.Text = string.Format("{0} / {1}", DynSceneList.Count, UCPTcolorDynScene.NUM_STAGE);
			}
		}
		#endregion
	}
}
