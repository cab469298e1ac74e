/*
 * Declares the controls and data fields of the FColorGroup form, which derives from FTemplate, and
 * the Dispose override that releases them. The layout is a tab control with five pages. Two of its
 * grids each have a view, a binding source and shared cell editors, and the rest of the settings
 * are spin, combo, color and check editors grouped in panels. Two untyped ArrayLists hold scene
 * data next to the grids. Dispose releases the component container first and then always hands off
 * to the base form.
 */
#region Using Directives

using System.Xml.XPath;
using System.Collections;

using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;



using Echelon.LNS.Plugin;

using EvneVia.DevicePlugIn.Properties;

#endregion Using Directive

namespace EvneVia.DevicePlugIn.Forms {
				public partial class FColorGroup : FTemplate {
								/// <summary>
								/// Container for non-visual components such as the image collection
								/// and tooltip controller. It stays null unless something assigns
								/// it, which is why Dispose tests it before use.
								/// </summary>
								private System.ComponentModel.IContainer components = null;
								private DevExpress.XtraEditors.PanelControl pSpacer;
								/// <summary>
								/// Hosts the five tab pages declared below. Each page's editors are
								/// separate fields, not children reachable only through the tab
								/// control.
								/// </summary>
								private DevExpress.XtraTab.XtraTabControl tabControl;
								private DevExpress.XtraTab.XtraTabPage tpGeneral;
								private DevExpress.XtraTab.XtraTabPage tpCommands;
								private DevExpress.XtraTab.XtraTabPage tpOccupancy;
								private DevExpress.XtraTab.XtraTabPage tpDynScene;
								private DevExpress.XtraTab.XtraTabPage tpScene;
								private System.Windows.Forms.Label lSceneCount;
								private DevExpress.XtraEditors.SimpleButton btnDeleteScene;
								private DevExpress.XtraEditors.SimpleButton btnAddScene;
								/// <summary>
								/// The grid control only hosts the view. Columns, sorting and row
								/// editing belong to viewScene, so column changes go on the view.
								/// </summary>
								private DevExpress.XtraGrid.GridControl gridScene;
								private DevExpress.XtraGrid.Views.Grid.GridView viewScene;
								/// <summary>
								/// A repository item is an editor template shared by every cell of
								/// the columns that use it, not one control per cell. Changing one
								/// of its properties therefore changes every row at once.
								/// </summary>
								private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSceneNr;
								private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riState;
								private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riEnableCommand;
								/// <summary>
								/// Sits between gridScene and its data list. The grid reads rows
								/// and tracks the current row through this source, not directly
								/// from the list.
								/// </summary>
								private System.Windows.Forms.BindingSource colorSceneBindingSource;
								/// <summary>
								/// riColor and riColor2 are separate repository items, so
								/// formatting or limits set on one do not carry over to the other
								/// grid's color column.
								/// </summary>
								private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit riColor;
								/// <summary>
								/// Grid columns exist only inside a view's column collection; a
								/// column declared here but never added to a view is not shown.
								/// </summary>
								private DevExpress.XtraGrid.Columns.GridColumn colSceneNr;
								private DevExpress.XtraGrid.Columns.GridColumn colState;
								private DevExpress.XtraGrid.Columns.GridColumn colRed;
								private DevExpress.XtraGrid.Columns.GridColumn colGreen;
								private DevExpress.XtraGrid.Columns.GridColumn colBlue;
								private DevExpress.XtraGrid.Columns.GridColumn colColor;
								private DevExpress.XtraGrid.Columns.GridColumn colLearn;
								private DevExpress.XtraGrid.Columns.GridColumn colReset;
								private DevExpress.XtraEditors.GroupControl gcDaliGroups;
								private System.Windows.Forms.Label lChannelB;
								private System.Windows.Forms.Label lChannelG;
								private System.Windows.Forms.Label lChannelR;
								private System.Windows.Forms.Label lDaliGroups;
								private DevExpress.XtraEditors.GroupControl gcHeartbeat;
								private System.Windows.Forms.Label lSec_12;
								private System.Windows.Forms.Label lRGBMinSendT;
								private DevExpress.XtraEditors.SpinEdit seRGBMinSendT;
								private System.Windows.Forms.Label lSec_11;
								private System.Windows.Forms.Label lRGBMaxSendT;
								private DevExpress.XtraEditors.SpinEdit seRGBMaxSendT;
								private System.Windows.Forms.Label lSec_2;
								private System.Windows.Forms.Label lValueMinSendT;
								private DevExpress.XtraEditors.SpinEdit seValueMinSendT;
								private System.Windows.Forms.Label lOverrideMaxSendT;
								private System.Windows.Forms.Label lSec_3;
								private DevExpress.XtraEditors.SpinEdit seOverrideMaxSendT;
								private System.Windows.Forms.Label lSec_1;
								private System.Windows.Forms.Label lValueMaxSendT;
								private DevExpress.XtraEditors.SpinEdit seValueMaxSendT;
								private DevExpress.XtraEditors.GroupControl gcDefault;
								private DevExpress.XtraEditors.ColorEdit ceDefaultColor;
								private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_DefaultState;
								private System.Windows.Forms.Label lDefaultState;
								private System.Windows.Forms.Label lColor_Default;
								private DevExpress.XtraEditors.GroupControl gcWorkTime;
								private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_OutsideWT;
								private System.Windows.Forms.Label lOutsideWTCmd;
								private System.Windows.Forms.Label lColor_3;
								private DevExpress.XtraEditors.ComboBoxEdit cbGroupCmd_InsideWT;
								private System.Windows.Forms.Label lInsideWTCmd;
								private System.Windows.Forms.Label lColor_2;
								private DevExpress.XtraEditors.GroupControl gcAutoOff;
								private DevExpress.XtraEditors.CheckEdit ceOutsideWT_AutoOff;
								private DevExpress.XtraEditors.CheckEdit ceInsideWT_AutoOff;
								private System.Windows.Forms.Label lDisableAutoOffDelay;
								private DevExpress.XtraEditors.CheckEdit ceRestartAutoOffDelay;
								private System.Windows.Forms.Label lSec_6;
								private DevExpress.XtraEditors.SpinEdit seAutoOffDelay;
								private System.Windows.Forms.Label lAutoOffDelay;
								private DevExpress.XtraEditors.GroupControl gcOverride;
								private DevExpress.XtraEditors.ComboBoxEdit cbOverride;
								private System.Windows.Forms.Label lOverride;
								private DevExpress.XtraEditors.GroupControl gcCommands;
								private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Setting;
								private DevExpress.XtraEditors.CheckEdit ceInsideWT_Setting;
								private System.Windows.Forms.Label lDisableSetting;
								private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Switch;
								private DevExpress.XtraEditors.CheckEdit ceInsideWT_Switch;
								private System.Windows.Forms.Label lDisableSwitch;
								private System.Windows.Forms.Label lSec_9;
								private DevExpress.XtraEditors.SpinEdit seOnOffImpuls;
								private System.Windows.Forms.Label lOnOffImpuls;
								private System.Windows.Forms.Label lSec_4;
								private DevExpress.XtraEditors.SpinEdit seDimTime;
								private System.Windows.Forms.Label lDimTime;
								private DevExpress.XtraEditors.ColorEdit ceColorOutsideWT;
								private DevExpress.XtraEditors.ColorEdit ceColorInsideWT;
								private DevExpress.XtraEditors.GroupControl gcOccupancy;
								private DevExpress.XtraEditors.CheckEdit ceOccupSwitchOff;
								private DevExpress.XtraEditors.CheckEdit ceInsideWT_Occup;
								private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Occup;
								private DevExpress.XtraEditors.CheckEdit ceOccupSwitchOn;
								private System.Windows.Forms.Label lDisableOccup;
								private System.Windows.Forms.Label lSec_8;
								private DevExpress.XtraEditors.SpinEdit seIgnoreTime;
								private System.Windows.Forms.Label lIgnoreTime;
								private System.Windows.Forms.Label lSec_7;
								private DevExpress.XtraEditors.SpinEdit seHoldTime;
								private System.Windows.Forms.Label lHoldTime;
								private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Scene;
								private DevExpress.XtraEditors.CheckEdit ceInsideWT_Scene;
								private System.Windows.Forms.Label lDisableScene;
								/// <summary>
								/// An image collection serves its images by position, so reordering
								/// or removing images shifts every index that refers to them.
								/// </summary>
								private DevExpress.Utils.ImageCollection imageGroupState;
								private DevExpress.XtraEditors.GroupControl gcMixScene;
								private DevExpress.XtraEditors.SpinEdit seStopMixSceneNr;
								private System.Windows.Forms.Label lStopMixSceneNr;
								private DevExpress.XtraEditors.SpinEdit seStartMixSceneNr;
								private System.Windows.Forms.Label lStartMixSceneNr;
								private DevExpress.XtraEditors.GroupControl gcDynScene;
								private System.Windows.Forms.Label lSec_10;
								private DevExpress.XtraEditors.SpinEdit seAutoOffDynScene;
								private System.Windows.Forms.Label lAutoOffDynScene;
								private DevExpress.XtraEditors.SpinEdit seStopDynSceneNr;
								private System.Windows.Forms.Label lStopDynSceneNr;
								private DevExpress.XtraEditors.SpinEdit seStartDynSceneNr;
								private System.Windows.Forms.Label lStartDynSceneNr;
								/// <summary>
								/// Second grid, with its own view, repository items and binding
								/// source, so the two grids are edited independently of each other.
								/// </summary>
								private DevExpress.XtraGrid.GridControl gridDynScene;
								private DevExpress.XtraGrid.Views.Grid.GridView viewDynScene;
								/// <summary>
								/// Shared editor for the time cells of the second grid; any range
								/// or increment set here applies to every column bound to it.
								/// </summary>
								private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riTime;
								private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit riColor2;
								private System.Windows.Forms.Label lDynSceneCount;
								private DevExpress.XtraEditors.SimpleButton btnDeleteDynScene;
								private DevExpress.XtraEditors.SimpleButton btnAddDynScene;
								/// <summary>
								/// Kept separate from colorSceneBindingSource so that each grid has
								/// its own current position and list. Sharing one source would make
								/// both grids show and move through the same rows.
								/// </summary>
								private System.Windows.Forms.BindingSource colorDynSceneBindingSource;
								private DevExpress.XtraGrid.Columns.GridColumn colRed1;
								private DevExpress.XtraGrid.Columns.GridColumn colGreen1;
								private DevExpress.XtraGrid.Columns.GridColumn colBlue1;
								private DevExpress.XtraGrid.Columns.GridColumn colDynColor;
								private DevExpress.XtraGrid.Columns.GridColumn colFadeTime_R;
								private DevExpress.XtraGrid.Columns.GridColumn colFadeTime_G;
								private DevExpress.XtraGrid.Columns.GridColumn colFadeTime_B;
								private DevExpress.XtraGrid.Columns.GridColumn colWaitTime;
								private DevExpress.XtraGrid.Columns.GridColumn colNextCmd;
								private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riNextCmd;
								private System.Windows.Forms.Label lDynSceneList;
								private DevExpress.XtraEditors.GroupControl gcRunTime;
								private System.Windows.Forms.Label lSecond;
								private DevExpress.XtraEditors.SpinEdit seRunInitSec;
								private System.Windows.Forms.Label lMinute;
								private DevExpress.XtraEditors.SpinEdit seRunInitMin;
								private System.Windows.Forms.Label lHour;
								private DevExpress.XtraEditors.SpinEdit seRunInitHour;
								private System.Windows.Forms.Label lDay;
								private DevExpress.XtraEditors.SpinEdit seRunInitDay;
								private System.Windows.Forms.Label lRunInit;
								private DevExpress.XtraEditors.GroupControl gcFade;
								private System.Windows.Forms.Label lSec_5;
								private DevExpress.XtraEditors.SpinEdit seFadeTime;
								private System.Windows.Forms.Label lFadeTime;
								private DevExpress.XtraEditors.ComboBoxEdit cbFadeMode;
								private System.Windows.Forms.Label lFadeMode;
								/// <summary>
								/// A DevExpress component that governs how tooltips look and behave
								/// for the controls linked to it. It is a component, not a control,
								/// so it belongs with the other non-visual components rather than
								/// in a Controls collection.
								/// </summary>
								private DevExpress.Utils.ToolTipController toolTipController1;
								private DevExpress.XtraEditors.ComboBoxEdit cbDaliGroup_B;
								private DevExpress.XtraEditors.ComboBoxEdit cbDaliGroup_G;
								private DevExpress.XtraEditors.ComboBoxEdit cbDaliGroup_R;
								private DevExpress.XtraGrid.Columns.GridColumn colDelay;
								private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riDelay;
								private DevExpress.XtraGrid.Columns.GridColumn colFade;
								/// <summary>
								/// ArrayList is untyped, so every element comes back as object and
								/// needs a cast on read. Adding an element of the wrong type is
								/// only caught at that cast, at run time.
								/// </summary>
								private ArrayList SceneList;
								/// <summary>
								/// Separate from SceneList; the two lists share no elements unless
								/// code puts the same object in both.
								/// </summary>
								private ArrayList DynSceneList;

								/// <summary>
								/// Clean up any resources being used.
								/// </summary>
								protected override void Dispose(bool disposing) {
												// disposing is false when the call comes from the
												// finalizer, where other managed objects may already
												// be finalized and must not be touched. The null
												// test covers a form that never created the
												// container.
												if (disposing && (components != null)) {
																// Disposing the container disposes each component
																// registered in it, such as the tooltip controller
																// and image collection.
																components.Dispose();
												}

												// Called outside the if, so the base form runs its
												// own cleanup on both the disposing and the
												// finalizer path. In Windows Forms that includes
												// disposing the child controls and releasing the
												// window handle.
												base.Dispose(disposing);
								}
				}
}
