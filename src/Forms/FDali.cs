/*
 * Provides the DALI page of the device plug-in: two grids over one list of ballast records,
 * buttons that send framed commands to a DALI gateway through an LNS message point, and a handler
 * that parses the gateway's replies. Each command is a byte frame of command code, payload length,
 * payload and an additive checksum, written as the raw value of the point's output data point.
 * Replies arrive through OnMsgMonitorPointUpdateEvent, which is re-posted to the UI thread and
 * dispatched on the reply's command code. Long operations (scan, program, verify, reset, short
 * address change, wink) set m_Action, stop status polling, open an FDaliAction progress window,
 * disable the parent form and, except wink, arm TimeoutTimer; the reply handler advances or ends
 * the operation, and NotifyActionEnded restores polling and re-enables the parent. DaliList is the
 * working copy of the devices, and DaliCommit writes it back into the parent's 64-entry
 * configuration array, which is indexed by short address.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;
using System.Xml.Serialization;

namespace EvneVia.DevicePlugIn.Forms
{
    /// <summary>
    /// Form that keeps the DALI device list, both its grid views and every exchange with the
    /// gateway; all state below is touched only on the UI thread.
    /// </summary>
    public class FDali : FTemplate
    {
        #region Designer Members. ================================================================

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpDevices;
        private DevExpress.XtraTab.XtraTabPage tpGroups;
        private DevExpress.XtraGrid.GridControl gcDali;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDali;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riStatus;
        private System.Windows.Forms.BindingSource daliConfigBindingSource;
        private DevExpress.Utils.ImageCollection imageState;
        private DevExpress.XtraEditors.GroupControl gcDevicesCommands;
        private DevExpress.XtraEditors.TrackBarControl tbLevel;
        private DevExpress.XtraEditors.SimpleButton btnOff;
        private DevExpress.XtraEditors.SimpleButton btnOn;
        private DevExpress.XtraEditors.SimpleButton btnWink;
        private DevExpress.XtraEditors.GroupControl gcDaliCommands;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnScan;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riDeviceType;
        private System.Windows.Forms.Timer WinkTimer;
        private System.Windows.Forms.Timer QueryStatusTimer;
        private DevExpress.XtraEditors.CheckEdit ceEnableEditors;
        private DevExpress.XtraEditors.LabelControl lAssignedDevices;
        private DevExpress.XtraEditors.LabelControl lDeviceCount;
        private DevExpress.XtraGrid.GridControl gcGroups;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGroups;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_0;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_1;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_2;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_3;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_4;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_5;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_6;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_7;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_8;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_9;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_10;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_11;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_12;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_13;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_14;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_15;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnVerify;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colShortAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceType;
        private DevExpress.XtraGrid.Columns.GridColumn colMinLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colPowerOnLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colFailureLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colSynchronized;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_01;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_16;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_21;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_31;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_41;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_51;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_61;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_71;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_81;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_91;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_101;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_111;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_121;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_131;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_141;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_151;
        private System.Windows.Forms.Timer TimeoutTimer;
        private System.Windows.Forms.Timer QueryLevelTimer;
        private DevExpress.XtraEditors.SimpleButton btnChangeSA;
        private DevExpress.XtraEditors.SimpleButton btnOffBcast;
        private DevExpress.XtraEditors.SimpleButton btnOnBcast;

        #endregion

        #region Private Members. =================================================================

        /// <summary>
        /// Message code stamped on every outgoing frame. It is set in the MainForm constructor,
        /// before any command can be sent.
        /// </summary>
        private short   PLUGIN_MSG_CODE;

        /// <summary>
        /// Working list of DaliConfig rows shared by both grids. Each row's ShortAddr is its key,
        /// and DaliCommit copies the row into the parent's configuration slot with the same index.
        /// </summary>
        private ArrayList DaliList;
        /// <summary>
        /// Short address of the focused row, or 255 when none is selected; per-device commands run
        /// only while it is below NUM_DALI_DEVICES.
        /// </summary>
        private byte m_SelectedAddr;
        /// <summary>
        /// Index into DaliList of the ballast whose program reply is awaited.
        /// </summary>
        private int m_ProgramPos;
        /// <summary>
        /// Consecutive timeouts for the current program step; reset to 0 by every program reply.
        /// </summary>
        private int m_TimeoutErrCnt;
        /// <summary>
        /// True when every row is reprogrammed (update button), false when only rows not yet
        /// synchronized are sent.
        /// </summary>
        private bool m_ProgramAll;
        /// <summary>
        /// Set when a program reply names another address or reports a nonzero result; reported as
        /// a warning once the pass ends.
        /// </summary>
        private bool m_ProgramErr;
        /// <summary>
        /// Index into DaliList of the ballast whose read-back is awaited during verify.
        /// </summary>
        private int m_VerifyPos;
        private bool m_VerifyErr;
        /// <summary>
        /// Slider level read before a wink starts, sent back to the ballast when the wink ends.
        /// </summary>
        private int m_SavedLevel;

        /// <summary>
        /// Progress window of the running long operation; each new operation replaces it.
        /// </summary>
        private FDaliAction m_FormAction;

        /// <summary>
        /// Command codes carried in byte 0 of a frame. Outgoing frames use 1 to 8; a reply carries
        /// Response in byte 0 and the command it answers in byte 2, while ballast read-outs carry
        /// BallastData in byte 0.
        /// </summary>
        private enum DaliCommands
        {
            None              = 0,
            Scan              = 1,
            Reset             = 2,
            GetBallast        = 3,
            ProgramBallast    = 4,
            ArcPowerLevel     = 5,
            QueryStatus       = 6,
            QueryLevel        = 7,
            ChangeShortAddress= 8,
            Response          =10,
            BallastData       =11
        };
        /// <summary>
        /// Values stored in DaliConfig.Status. The status image combo maps 0, 1, 2 and 255 to
        /// images 0 to 3.
        /// </summary>
        private enum DaliStatus
        {
            Ok          = 0,
            CommError   = 1, 
            LampError   = 2,
            Undefined   = 255 
        };

        /// <summary>
        /// Long operation in progress. None lets the scan, verify, update and wink buttons start a
        /// new one, and most reply cases are ignored unless they match this value.
        /// </summary>
        private FDaliAction.DaliAction m_Action;

        private LcaMonitorSet m_MonitorSet = null;
        private LcaMsgMonitorPoint m_mp = null;

        #endregion
        
        /// <summary>
        /// Alternates on each WinkTimer tick between sending 0 and 254.
        /// </summary>
        private bool wink_state;
        
        /// <summary>
        /// Round-robin index of the next row to poll for status; it wraps to 0 once it passes the
        /// end of the list.
        /// </summary>
        private byte query_pos;
        /// <summary>
        /// Size of the DALI short address space, 0 to 63; also the number of configuration slots
        /// DaliCommit walks.
        /// </summary>
        public static int NUM_DALI_DEVICES = 64;


        #region Public Members. ==================================================================

        /// <summary>
        /// Builds the controls only. DaliList, the message point and the reply subscription stay
        /// unset, so the command and reply code needs the MainForm constructor.
        /// </summary>
        public FDali()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the form to the parent's device. Message point 1 becomes the channel for commands,
        /// and the server's update event delivers the replies; Dispose removes that subscription.
        /// </summary>
        public FDali(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;
            DaliList = new ArrayList();
            // nessun dispositivo selezionato
            m_SelectedAddr = 255;

            // The DALI commands travel as application messages on the device's message point;
            // the replies come back as updates of that point.
            PLUGIN_MSG_CODE = 0x10;
            m_mp = (LcaMsgMonitorPoint)m_Parent.m_device.GetMessagePoint(1);
            m_Parent.m_Server.OnMsgMonitorPointUpdateEvent += OnMsgMonitorPointUpdateEvent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // A disposed form no longer takes the gateway's replies.
            if (disposing && m_Parent != null)
                m_Parent.m_Server.OnMsgMonitorPointUpdateEvent -= OnMsgMonitorPointUpdateEvent;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Translates the base form and then both grid views through PluginCulture.
        /// </summary>
        public override void Translate()
        { 
            base.Translate();
            PluginCulture.TranslateGridView(this, gvDali);
            PluginCulture.TranslateGridView(this, gvGroups);
        }

        /// <summary>
        /// Shows the device tab when devices is true, otherwise the group tab.
        /// </summary>
        public void SelectPage(bool devices)
        {
            if (devices)
                tabControl.SelectedTabPage = tpDevices; 
            else
                tabControl.SelectedTabPage = tpGroups; 
        }

        /// <summary>
        /// Status polling runs only while the form is visible.
        /// </summary>
        private void FDali_VisibleChanged(object sender, EventArgs e)
        {
            QueryStatusTimer.Enabled = Visible;
        }
 
        /// <summary>
        /// Initialize the form.
        /// </summary>
        public override void InitControls()
        {
            // While m_Init is set, any DaliCommit raised during the rebuild skips its write-back,
            // so the slots being read are not overwritten.
            m_Init = true;

            // Prepare one null Ballast for resetting the DataSource of the GridView(s).
            DaliList.Add(new DaliConfig(255, 0, 0, 0, 0, 0, 0, ""));
            // Both grids bind the same ArrayList, so an edit in either view changes the same
            // DaliConfig object.
            gvDali.BeginUpdate();
            gcDali.DataSource = DaliList;
            gvDali.EndUpdate();
            gvGroups.BeginUpdate();
            gcGroups.DataSource = DaliList;
            gvGroups.EndUpdate();

            // Remove the Null Ballast and set it from config. param.
            DaliList.Clear();
            
            // Configuration slot i holds the ballast with short address i. Only assigned slots
            // become rows, so the list comes out ordered by address.
            for (int i = 0; i < FDali.NUM_DALI_DEVICES; i++)
            {
                 if ( m_Parent.cpDaliCfg[i].Assigned ) 
                 {
                    DaliList.Add(new DaliConfig
                    ((byte)i, 
                     m_Parent.cpDaliCfg[i].Groups, 
                     m_Parent.cpDaliCfg[i].MinLevel, 
                     m_Parent.cpDaliCfg[i].MaxLevel, 
                     m_Parent.cpDaliCfg[i].PowerOnLevel, 
                     m_Parent.cpDaliCfg[i].FailureLevel, 
                     m_Parent.cpDaliCfg[i].DeviceType, 
                     m_Parent.cpDaliCfg[i].Name));
                 }
           }
            // For example, 12 assigned slots show "12 / 64".
            lDeviceCount.Text = String.Format("{0} / {1}", DaliList.Count, FDali.NUM_DALI_DEVICES);
            
            // Column i of the group view is taken as light group i for its tooltip, because
            // colGroup_0 to colGroup_15 are that view's first 16 columns. A lookup that throws is
            // swallowed and leaves the designer tooltip in place.
            for (int i = 0; i < MainForm.NUM_LIGHT_OBJ; i++)
            {
                try
                {
                    LcaLonMarkObject obj = (LcaLonMarkObject)m_Parent.m_device.Interface.LonMarkObjects.ItemByProgrammaticName(string.Format("Light Group[{0}]", i));
                    gvGroups.Columns[i].ToolTip = obj.Name;
                }
                catch { }
            }

            // Seeds the selection from the row the grid focuses after binding; an empty list
            // leaves it at 255.
            DaliConfig row = (DaliConfig)gvDali.GetRow(gvDali.FocusedRowHandle); 
            if (row != null) m_SelectedAddr = row.ShortAddr;

            m_Init = false;
        }

        /// <summary>
        /// True as soon as one row is not synchronized; false for an empty list.
        /// </summary>
        public bool NeedToProgramDaliConfig()
        {
            foreach (DaliConfig conf in DaliList)
                if (!conf.Synchronized) return true;
            return false;
        }

        /// <summary>
        /// Starts a program pass over unsynchronized rows only. The first such row is sent here,
        /// and each ProgramBallast reply in OnMsgMonitorPointUpdateEvent then moves on to the next
        /// unsynchronized row until the end of the list.
        /// </summary>
        public void ProgramDali()
        {
            if ( DaliList.Count > 0 && NeedToProgramDaliConfig() )
            {
                m_ProgramPos = 0;
                m_ProgramErr = false;
                m_ProgramAll = false;
                m_TimeoutErrCnt = 0;

                m_ProgramPos = 0;
                // Finds the first unsynchronized row; NeedToProgramDaliConfig has already
                // confirmed that one exists.
                for (int i = 0; i < DaliList.Count; i++)
                {
                    if ( !((DaliConfig)DaliList[i]).Synchronized )
                    {
                        m_ProgramPos = i;
                        break;
                    }
                }
                // The operation counts as started only if the first frame was written; otherwise
                // only the counters above have changed.
                if (ProgramBallast((DaliConfig)DaliList[m_ProgramPos]))
                {
                    m_Action = FDaliAction.DaliAction.Program;

                    // Polling stops so that status frames and their replies do not interleave with
                    // the program exchange.
                    QueryStatusTimer.Stop();

                    m_FormAction = new FDaliAction(this, m_Action);
                    m_FormAction.Show();
                    m_FormAction.Update();
                    // The parent is disabled so no second bus action can start until the progress
                    // window reports an end through NotifyActionEnded.
                    m_Parent.Enabled = false;
                    // Each step must be answered within 5 s, or TimeoutTimer_Tick resends the same
                    // row.
                    TimeoutTimer.Interval = 5000;
                    TimeoutTimer.Start();
                }
                else
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), PluginCulture.GetString("Msg.Error", "Errore"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Ends a long operation. After a wink, the blinking stops and the saved slider level is
        /// sent to the selected ballast. In every case m_Action returns to None, the timeout stops,
        /// status polling restarts and the parent form is enabled again.
        /// </summary>
        public void NotifyActionEnded(FDaliAction.DaliAction action)
        {
            if (action == FDaliAction.DaliAction.Wink)
            {
                WinkTimer.Stop();
                ArcPowerLevel(m_SelectedAddr, m_SavedLevel);
            }  
 
            m_Action = FDaliAction.DaliAction.None;

            TimeoutTimer.Stop();
            QueryStatusTimer.Start();

            m_Parent.Enabled = true;
        }

        #endregion


        #region Private Members. =================================================================

        /// <summary>
        /// Designer layout. Points that matter to the code: the status column shows images 0 to 3
        /// for status values 0, 1, 2 and 255; a row whose Synchronized is not true is shaded
        /// yellow; level editors stop at 254; QueryStatusTimer starts enabled at 500 ms; WinkTimer
        /// ticks every 3 s; QueryLevelTimer waits 200 ms; the device columns start read-only until
        /// ceEnableEditors is checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDali));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colSynchronized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpDevices = new DevExpress.XtraTab.XtraTabPage();
            this.lDeviceCount = new DevExpress.XtraEditors.LabelControl();
            this.lAssignedDevices = new DevExpress.XtraEditors.LabelControl();
            this.ceEnableEditors = new DevExpress.XtraEditors.CheckEdit();
            this.gcDevicesCommands = new DevExpress.XtraEditors.GroupControl();
            this.btnChangeSA = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.tbLevel = new DevExpress.XtraEditors.TrackBarControl();
            this.btnOff = new DevExpress.XtraEditors.SimpleButton();
            this.btnOn = new DevExpress.XtraEditors.SimpleButton();
            this.btnWink = new DevExpress.XtraEditors.SimpleButton();
            this.gcDaliCommands = new DevExpress.XtraEditors.GroupControl();
            this.btnOffBcast = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerify = new DevExpress.XtraEditors.SimpleButton();
            this.btnOnBcast = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnScan = new DevExpress.XtraEditors.SimpleButton();
            this.gcDali = new DevExpress.XtraGrid.GridControl();
            this.daliConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDali = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageState = new DevExpress.Utils.ImageCollection(this.components);
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeviceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDeviceType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMinLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLevel = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colMaxLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPowerOnLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFailureLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_141 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_151 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpGroups = new DevExpress.XtraTab.XtraTabPage();
            this.gcGroups = new DevExpress.XtraGrid.GridControl();
            this.gvGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGroup_0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WinkTimer = new System.Windows.Forms.Timer(this.components);
            this.QueryStatusTimer = new System.Windows.Forms.Timer(this.components);
            this.TimeoutTimer = new System.Windows.Forms.Timer(this.components);
            this.QueryLevelTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableEditors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDevicesCommands)).BeginInit();
            this.gcDevicesCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaliCommands)).BeginInit();
            this.gcDaliCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daliConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDeviceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLevel)).BeginInit();
            this.tpGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // colSynchronized
            // 
            this.colSynchronized.FieldName = "Synchronized";
            this.colSynchronized.Name = "colSynchronized";
            this.colSynchronized.Width = 25;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpDevices;
            this.tabControl.Size = new System.Drawing.Size(1144, 622);
            this.tabControl.TabIndex = 0;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDevices,
            this.tpGroups});
            // 
            // tpDevices
            // 
            this.tpDevices.Controls.Add(this.lDeviceCount);
            this.tpDevices.Controls.Add(this.lAssignedDevices);
            this.tpDevices.Controls.Add(this.ceEnableEditors);
            this.tpDevices.Controls.Add(this.gcDevicesCommands);
            this.tpDevices.Controls.Add(this.gcDaliCommands);
            this.tpDevices.Controls.Add(this.gcDali);
            this.tpDevices.Name = "tpDevices";
            this.tpDevices.Size = new System.Drawing.Size(1138, 596);
            this.tpDevices.Text = "tpDevices";
            // 
            // lDeviceCount
            // 
            this.lDeviceCount.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lDeviceCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lDeviceCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lDeviceCount.Location = new System.Drawing.Point(774, 16);
            this.lDeviceCount.Name = "lDeviceCount";
            this.lDeviceCount.Size = new System.Drawing.Size(50, 13);
            this.lDeviceCount.TabIndex = 6;
            this.lDeviceCount.Text = "0 / 64";
            // 
            // lAssignedDevices
            // 
            this.lAssignedDevices.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lAssignedDevices.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lAssignedDevices.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lAssignedDevices.Location = new System.Drawing.Point(582, 16);
            this.lAssignedDevices.Name = "lAssignedDevices";
            this.lAssignedDevices.Size = new System.Drawing.Size(186, 13);
            this.lAssignedDevices.TabIndex = 5;
            this.lAssignedDevices.Text = "Dispositivi assegnati :";
            // 
            // ceEnableEditors
            // 
            this.ceEnableEditors.Location = new System.Drawing.Point(28, 13);
            this.ceEnableEditors.Name = "ceEnableEditors";
            this.ceEnableEditors.Properties.Caption = " Abilita la modifica dei parametri";
            this.ceEnableEditors.Size = new System.Drawing.Size(220, 19);
            this.ceEnableEditors.TabIndex = 4;
            this.ceEnableEditors.CheckedChanged += new System.EventHandler(this.ceEnableEditors_CheckedChanged);
            // 
            // gcDevicesCommands
            // 
            this.gcDevicesCommands.Controls.Add(this.btnChangeSA);
            this.gcDevicesCommands.Controls.Add(this.btnDelete);
            this.gcDevicesCommands.Controls.Add(this.tbLevel);
            this.gcDevicesCommands.Controls.Add(this.btnOff);
            this.gcDevicesCommands.Controls.Add(this.btnOn);
            this.gcDevicesCommands.Controls.Add(this.btnWink);
            this.gcDevicesCommands.Location = new System.Drawing.Point(858, 316);
            this.gcDevicesCommands.Name = "gcDevicesCommands";
            this.gcDevicesCommands.Size = new System.Drawing.Size(201, 275);
            this.gcDevicesCommands.TabIndex = 3;
            this.gcDevicesCommands.Text = "Dispositivi DALI";
            // 
            // btnChangeSA
            // 
            this.btnChangeSA.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeSA.Image")));
            this.btnChangeSA.Location = new System.Drawing.Point(20, 70);
            this.btnChangeSA.Name = "btnChangeSA";
            this.btnChangeSA.Size = new System.Drawing.Size(160, 32);
            this.btnChangeSA.TabIndex = 7;
            this.btnChangeSA.Text = "Modifica Short Address";
            this.btnChangeSA.Click += new System.EventHandler(this.btnChangeSA_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(20, 32);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(160, 32);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Elimina dispositivo";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tbLevel
            // 
            this.tbLevel.EditValue = null;
            this.tbLevel.Location = new System.Drawing.Point(20, 228);
            this.tbLevel.Name = "tbLevel";
            this.tbLevel.Properties.LargeChange = 10;
            this.tbLevel.Properties.Maximum = 254;
            this.tbLevel.Properties.ShowValueToolTip = true;
            this.tbLevel.Properties.SmallChange = 5;
            this.tbLevel.Properties.TickFrequency = 20;
            this.tbLevel.Size = new System.Drawing.Size(159, 45);
            this.tbLevel.TabIndex = 5;
            this.tbLevel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbLevel_MouseUp);
            // 
            // btnOff
            // 
            this.btnOff.Image = ((System.Drawing.Image)(resources.GetObject("btnOff.Image")));
            this.btnOff.Location = new System.Drawing.Point(20, 191);
            this.btnOff.Name = "btnOff";
            this.btnOff.Size = new System.Drawing.Size(160, 32);
            this.btnOff.TabIndex = 4;
            this.btnOff.Text = "Spegni";
            this.btnOff.Click += new System.EventHandler(this.btnOff_Click);
            // 
            // btnOn
            // 
            this.btnOn.Image = ((System.Drawing.Image)(resources.GetObject("btnOn.Image")));
            this.btnOn.Location = new System.Drawing.Point(20, 156);
            this.btnOn.Name = "btnOn";
            this.btnOn.Size = new System.Drawing.Size(160, 32);
            this.btnOn.TabIndex = 3;
            this.btnOn.Text = "Accendi";
            this.btnOn.Click += new System.EventHandler(this.btnOn_Click);
            // 
            // btnWink
            // 
            this.btnWink.Image = ((System.Drawing.Image)(resources.GetObject("btnWink.Image")));
            this.btnWink.Location = new System.Drawing.Point(20, 108);
            this.btnWink.Name = "btnWink";
            this.btnWink.Size = new System.Drawing.Size(160, 32);
            this.btnWink.TabIndex = 2;
            this.btnWink.Text = "Identifica (WINK)";
            this.btnWink.Click += new System.EventHandler(this.btnWink_Click);
            // 
            // gcDaliCommands
            // 
            this.gcDaliCommands.Controls.Add(this.btnOffBcast);
            this.gcDaliCommands.Controls.Add(this.btnVerify);
            this.gcDaliCommands.Controls.Add(this.btnOnBcast);
            this.gcDaliCommands.Controls.Add(this.btnUpdate);
            this.gcDaliCommands.Controls.Add(this.btnReset);
            this.gcDaliCommands.Controls.Add(this.btnScan);
            this.gcDaliCommands.Location = new System.Drawing.Point(858, 43);
            this.gcDaliCommands.Name = "gcDaliCommands";
            this.gcDaliCommands.Size = new System.Drawing.Size(201, 267);
            this.gcDaliCommands.TabIndex = 2;
            this.gcDaliCommands.Text = "Bus DALI";
            // 
            // btnOffBcast
            // 
            this.btnOffBcast.Image = ((System.Drawing.Image)(resources.GetObject("btnOffBcast.Image")));
            this.btnOffBcast.Location = new System.Drawing.Point(20, 227);
            this.btnOffBcast.Name = "btnOffBcast";
            this.btnOffBcast.Size = new System.Drawing.Size(160, 32);
            this.btnOffBcast.TabIndex = 9;
            this.btnOffBcast.Text = "Spegni (Broadcast)";
            this.btnOffBcast.Click += new System.EventHandler(this.btnOffBcast_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Image = ((System.Drawing.Image)(resources.GetObject("btnVerify.Image")));
            this.btnVerify.Location = new System.Drawing.Point(20, 70);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(160, 32);
            this.btnVerify.TabIndex = 3;
            this.btnVerify.Text = "Verifica Configurazioni";
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // btnOnBcast
            // 
            this.btnOnBcast.Image = ((System.Drawing.Image)(resources.GetObject("btnOnBcast.Image")));
            this.btnOnBcast.Location = new System.Drawing.Point(20, 192);
            this.btnOnBcast.Name = "btnOnBcast";
            this.btnOnBcast.Size = new System.Drawing.Size(160, 32);
            this.btnOnBcast.TabIndex = 8;
            this.btnOnBcast.Text = "Accendi (Broadcast)";
            this.btnOnBcast.Click += new System.EventHandler(this.btnOnBcast_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(20, 108);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(160, 32);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "Aggiorna configurazioni";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnReset
            // 
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(20, 146);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(160, 32);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "Reset Dali";
            this.btnReset.VisibleChanged += new System.EventHandler(this.btnReset_VisibleChanged);
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnScan
            // 
            this.btnScan.Image = ((System.Drawing.Image)(resources.GetObject("btnScan.Image")));
            this.btnScan.Location = new System.Drawing.Point(20, 32);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(160, 32);
            this.btnScan.TabIndex = 0;
            this.btnScan.Text = "Scansione";
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // gcDali
            // 
            this.gcDali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcDali.DataSource = this.daliConfigBindingSource;
            this.gcDali.Location = new System.Drawing.Point(28, 43);
            this.gcDali.MainView = this.gvDali;
            this.gcDali.Name = "gcDali";
            this.gcDali.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLevel,
            this.riStatus,
            this.riDeviceType});
            this.gcDali.Size = new System.Drawing.Size(800, 553);
            this.gcDali.TabIndex = 1;
            this.gcDali.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDali});
            this.gcDali.Leave += new System.EventHandler(this.gcDali_Leave);
            // 
            // daliConfigBindingSource
            // 
            this.daliConfigBindingSource.DataSource = typeof(DaliConfig);
            // 
            // gvDali
            // 
            this.gvDali.ColumnPanelRowHeight = 40;
            this.gvDali.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSynchronized,
            this.colStatus,
            this.colName,
            this.colShortAddr,
            this.colDeviceType,
            this.colMinLevel,
            this.colMaxLevel,
            this.colPowerOnLevel,
            this.colFailureLevel,
            this.colGroup_01,
            this.colGroup_16,
            this.colGroup_21,
            this.colGroup_31,
            this.colGroup_41,
            this.colGroup_51,
            this.colGroup_61,
            this.colGroup_71,
            this.colGroup_81,
            this.colGroup_91,
            this.colGroup_101,
            this.colGroup_111,
            this.colGroup_121,
            this.colGroup_131,
            this.colGroup_141,
            this.colGroup_151});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colSynchronized;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = true;
            this.gvDali.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvDali.GridControl = this.gcDali;
            this.gvDali.Name = "gvDali";
            this.gvDali.OptionsCustomization.AllowColumnMoving = false;
            this.gvDali.OptionsCustomization.AllowColumnResizing = false;
            this.gvDali.OptionsCustomization.AllowFilter = false;
            this.gvDali.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDali.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvDali.OptionsFilter.AllowFilterEditor = false;
            this.gvDali.OptionsFilter.AllowMRUFilterList = false;
            this.gvDali.OptionsFind.AllowFindPanel = false;
            this.gvDali.OptionsMenu.EnableColumnMenu = false;
            this.gvDali.OptionsMenu.EnableFooterMenu = false;
            this.gvDali.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvDali.OptionsNavigation.AutoFocusNewRow = true;
            this.gvDali.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDali.OptionsView.ColumnAutoWidth = false;
            this.gvDali.OptionsView.ShowGroupPanel = false;
            this.gvDali.RowHeight = 20;
            this.gvDali.Click += new System.EventHandler(this.gvDali_Click);
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Stato";
            this.colStatus.ColumnEdit = this.riStatus;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 50;
            // 
            // riStatus
            // 
            this.riStatus.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.riStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riStatus.DropDownRows = 5;
            this.riStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(1)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(255)), 3)});
            this.riStatus.Name = "riStatus";
            this.riStatus.SmallImages = this.imageState;
            // 
            // imageState
            // 
            this.imageState.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageState.ImageStream")));
            this.imageState.Images.SetKeyName(0, "check.png");
            this.imageState.Images.SetKeyName(1, "error.png");
            this.imageState.Images.SetKeyName(2, "lightbulb_on_error.png");
            this.imageState.Images.SetKeyName(3, "help2.png");
            // 
            // colName
            // 
            this.colName.Caption = "Nome dispositivo";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 160;
            // 
            // colShortAddr
            // 
            this.colShortAddr.AppearanceCell.BackColor = System.Drawing.Color.Gainsboro;
            this.colShortAddr.AppearanceCell.Options.UseBackColor = true;
            this.colShortAddr.AppearanceCell.Options.UseTextOptions = true;
            this.colShortAddr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortAddr.AppearanceHeader.Options.UseTextOptions = true;
            this.colShortAddr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortAddr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShortAddr.Caption = "Short Address";
            this.colShortAddr.FieldName = "ShortAddr";
            this.colShortAddr.Name = "colShortAddr";
            this.colShortAddr.OptionsColumn.AllowEdit = false;
            this.colShortAddr.Visible = true;
            this.colShortAddr.VisibleIndex = 2;
            this.colShortAddr.Width = 50;
            // 
            // colDeviceType
            // 
            this.colDeviceType.Caption = "Tipo di dispositivo";
            this.colDeviceType.ColumnEdit = this.riDeviceType;
            this.colDeviceType.FieldName = "DeviceType";
            this.colDeviceType.Name = "colDeviceType";
            this.colDeviceType.OptionsColumn.AllowEdit = false;
            this.colDeviceType.Visible = true;
            this.colDeviceType.VisibleIndex = 3;
            this.colDeviceType.Width = 200;
            // 
            // riDeviceType
            // 
            this.riDeviceType.AutoHeight = false;
            this.riDeviceType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDeviceType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fluorescent lamp", ((byte)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Emergency lighting", ((byte)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Discharge lamps", ((byte)(2)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low voltage halogen lamp", ((byte)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Supply Voltage controller", ((byte)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conversion Digital -> DC voltage", ((byte)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LED modules", ((byte)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Switching function", ((byte)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Colour control", ((byte)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sequencer", ((byte)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Optical control", ((byte)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Defined", ((byte)(255)), -1)});
            this.riDeviceType.Name = "riDeviceType";
            // 
            // colMinLevel
            // 
            this.colMinLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colMinLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMinLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colMinLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMinLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMinLevel.Caption = "Livello   Minimo";
            this.colMinLevel.ColumnEdit = this.riLevel;
            this.colMinLevel.FieldName = "MinLevel";
            this.colMinLevel.Name = "colMinLevel";
            this.colMinLevel.OptionsColumn.AllowEdit = false;
            this.colMinLevel.Visible = true;
            this.colMinLevel.VisibleIndex = 4;
            // 
            // riLevel
            // 
            this.riLevel.AutoHeight = false;
            this.riLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riLevel.IsFloatValue = false;
            this.riLevel.Mask.EditMask = "N00";
            this.riLevel.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.riLevel.Name = "riLevel";
            // 
            // colMaxLevel
            // 
            this.colMaxLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colMaxLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaxLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaxLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaxLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaxLevel.Caption = "Livello   Massimo";
            this.colMaxLevel.ColumnEdit = this.riLevel;
            this.colMaxLevel.FieldName = "MaxLevel";
            this.colMaxLevel.Name = "colMaxLevel";
            this.colMaxLevel.OptionsColumn.AllowEdit = false;
            this.colMaxLevel.Visible = true;
            this.colMaxLevel.VisibleIndex = 5;
            // 
            // colPowerOnLevel
            // 
            this.colPowerOnLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colPowerOnLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPowerOnLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colPowerOnLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPowerOnLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPowerOnLevel.Caption = "Livello   \"Power ON\"";
            this.colPowerOnLevel.ColumnEdit = this.riLevel;
            this.colPowerOnLevel.FieldName = "PowerOnLevel";
            this.colPowerOnLevel.Name = "colPowerOnLevel";
            this.colPowerOnLevel.OptionsColumn.AllowEdit = false;
            this.colPowerOnLevel.Visible = true;
            this.colPowerOnLevel.VisibleIndex = 6;
            // 
            // colFailureLevel
            // 
            this.colFailureLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colFailureLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFailureLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colFailureLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFailureLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFailureLevel.Caption = "Livello   \"Failure\"";
            this.colFailureLevel.ColumnEdit = this.riLevel;
            this.colFailureLevel.FieldName = "FailureLevel";
            this.colFailureLevel.Name = "colFailureLevel";
            this.colFailureLevel.OptionsColumn.AllowEdit = false;
            this.colFailureLevel.Visible = true;
            this.colFailureLevel.VisibleIndex = 7;
            // 
            // colGroup_01 ... colGroup_151
            // 
            this.colGroup_01.FieldName = "Group_0";
            this.colGroup_01.Name = "colGroup_01";
            this.colGroup_16.FieldName = "Group_1";
            this.colGroup_16.Name = "colGroup_16";
            this.colGroup_21.FieldName = "Group_2";
            this.colGroup_21.Name = "colGroup_21";
            this.colGroup_31.FieldName = "Group_3";
            this.colGroup_31.Name = "colGroup_31";
            this.colGroup_41.FieldName = "Group_4";
            this.colGroup_41.Name = "colGroup_41";
            this.colGroup_51.FieldName = "Group_5";
            this.colGroup_51.Name = "colGroup_51";
            this.colGroup_61.FieldName = "Group_6";
            this.colGroup_61.Name = "colGroup_61";
            this.colGroup_71.FieldName = "Group_7";
            this.colGroup_71.Name = "colGroup_71";
            this.colGroup_81.FieldName = "Group_8";
            this.colGroup_81.Name = "colGroup_81";
            this.colGroup_91.FieldName = "Group_9";
            this.colGroup_91.Name = "colGroup_91";
            this.colGroup_101.FieldName = "Group_10";
            this.colGroup_101.Name = "colGroup_101";
            this.colGroup_111.FieldName = "Group_11";
            this.colGroup_111.Name = "colGroup_111";
            this.colGroup_121.FieldName = "Group_12";
            this.colGroup_121.Name = "colGroup_121";
            this.colGroup_131.FieldName = "Group_13";
            this.colGroup_131.Name = "colGroup_131";
            this.colGroup_141.FieldName = "Group_14";
            this.colGroup_141.Name = "colGroup_141";
            this.colGroup_151.FieldName = "Group_15";
            this.colGroup_151.Name = "colGroup_151";
            // 
            // tpGroups
            // 
            this.tpGroups.Controls.Add(this.gcGroups);
            this.tpGroups.Name = "tpGroups";
            this.tpGroups.Size = new System.Drawing.Size(1138, 596);
            this.tpGroups.Text = "tpGroups";
            // 
            // gcGroups
            // 
            this.gcGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcGroups.DataSource = this.daliConfigBindingSource;
            this.gcGroups.Location = new System.Drawing.Point(11, 31);
            this.gcGroups.MainView = this.gvGroups;
            this.gcGroups.Name = "gcGroups";
            this.gcGroups.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gcGroups.Size = new System.Drawing.Size(1120, 558);
            this.gcGroups.TabIndex = 2;
            this.gcGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroups});
            this.gcGroups.Leave += new System.EventHandler(this.gcGroups_Leave);
            // 
            // gvGroups
            // 
            this.gvGroups.ColumnPanelRowHeight = 40;
            this.gvGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroup_0,
            this.colGroup_1,
            this.colGroup_2,
            this.colGroup_3,
            this.colGroup_4,
            this.colGroup_5,
            this.colGroup_6,
            this.colGroup_7,
            this.colGroup_8,
            this.colGroup_9,
            this.colGroup_10,
            this.colGroup_11,
            this.colGroup_12,
            this.colGroup_13,
            this.colGroup_14,
            this.colGroup_15,
            this.gridColumn1,
            this.colName2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvGroups.GridControl = this.gcGroups;
            this.gvGroups.Name = "gvGroups";
            this.gvGroups.OptionsCustomization.AllowColumnMoving = false;
            this.gvGroups.OptionsCustomization.AllowColumnResizing = false;
            this.gvGroups.OptionsCustomization.AllowFilter = false;
            this.gvGroups.OptionsCustomization.AllowGroup = false;
            this.gvGroups.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGroups.OptionsFind.AllowFindPanel = false;
            this.gvGroups.OptionsMenu.EnableColumnMenu = false;
            this.gvGroups.OptionsMenu.EnableFooterMenu = false;
            this.gvGroups.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvGroups.OptionsNavigation.AutoFocusNewRow = true;
            this.gvGroups.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvGroups.OptionsView.ColumnAutoWidth = false;
            this.gvGroups.OptionsView.ShowGroupPanel = false;
            this.gvGroups.RowHeight = 20;
            // 
            // colGroup_0
            // 
            this.colGroup_0.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_0.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_0.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_0.Caption = "Light Group 0";
            this.colGroup_0.FieldName = "Group_0";
            this.colGroup_0.Name = "colGroup_0";
            this.colGroup_0.ToolTip = "aaaaa";
            this.colGroup_0.Visible = true;
            this.colGroup_0.VisibleIndex = 1;
            this.colGroup_0.Width = 58;
            // 
            // colGroup_1
            // 
            this.colGroup_1.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_1.Caption = "Light Group 1";
            this.colGroup_1.FieldName = "Group_1";
            this.colGroup_1.Name = "colGroup_1";
            this.colGroup_1.Visible = true;
            this.colGroup_1.VisibleIndex = 2;
            this.colGroup_1.Width = 58;
            // 
            // colGroup_2
            // 
            this.colGroup_2.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_2.Caption = "Light Group 2";
            this.colGroup_2.FieldName = "Group_2";
            this.colGroup_2.Name = "colGroup_2";
            this.colGroup_2.Visible = true;
            this.colGroup_2.VisibleIndex = 3;
            this.colGroup_2.Width = 58;
            // 
            // colGroup_3
            // 
            this.colGroup_3.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_3.Caption = "Light Group 3";
            this.colGroup_3.FieldName = "Group_3";
            this.colGroup_3.Name = "colGroup_3";
            this.colGroup_3.Visible = true;
            this.colGroup_3.VisibleIndex = 4;
            this.colGroup_3.Width = 58;
            // 
            // colGroup_4
            // 
            this.colGroup_4.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_4.Caption = "Light Group 4";
            this.colGroup_4.FieldName = "Group_4";
            this.colGroup_4.Name = "colGroup_4";
            this.colGroup_4.Visible = true;
            this.colGroup_4.VisibleIndex = 5;
            this.colGroup_4.Width = 58;
            // 
            // colGroup_5
            // 
            this.colGroup_5.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_5.Caption = "Light Group 5";
            this.colGroup_5.FieldName = "Group_5";
            this.colGroup_5.Name = "colGroup_5";
            this.colGroup_5.Visible = true;
            this.colGroup_5.VisibleIndex = 6;
            this.colGroup_5.Width = 58;
            // 
            // colGroup_6
            // 
            this.colGroup_6.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_6.Caption = "Light Group 6";
            this.colGroup_6.FieldName = "Group_6";
            this.colGroup_6.Name = "colGroup_6";
            this.colGroup_6.Visible = true;
            this.colGroup_6.VisibleIndex = 7;
            this.colGroup_6.Width = 58;
            // 
            // colGroup_7
            // 
            this.colGroup_7.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_7.Caption = "Light Group 7";
            this.colGroup_7.FieldName = "Group_7";
            this.colGroup_7.Name = "colGroup_7";
            this.colGroup_7.Visible = true;
            this.colGroup_7.VisibleIndex = 8;
            this.colGroup_7.Width = 58;
            // 
            // colGroup_8
            // 
            this.colGroup_8.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_8.Caption = "Light Group 8";
            this.colGroup_8.FieldName = "Group_8";
            this.colGroup_8.Name = "colGroup_8";
            this.colGroup_8.Visible = true;
            this.colGroup_8.VisibleIndex = 9;
            this.colGroup_8.Width = 58;
            // 
            // colGroup_9
            // 
            this.colGroup_9.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_9.Caption = "Light Group 9";
            this.colGroup_9.FieldName = "Group_9";
            this.colGroup_9.Name = "colGroup_9";
            this.colGroup_9.Visible = true;
            this.colGroup_9.VisibleIndex = 10;
            this.colGroup_9.Width = 58;
            // 
            // colGroup_10
            // 
            this.colGroup_10.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_10.Caption = "Light Group 10";
            this.colGroup_10.FieldName = "Group_10";
            this.colGroup_10.Name = "colGroup_10";
            this.colGroup_10.Visible = true;
            this.colGroup_10.VisibleIndex = 11;
            this.colGroup_10.Width = 58;
            // 
            // colGroup_11
            // 
            this.colGroup_11.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_11.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_11.Caption = "Light Group 11";
            this.colGroup_11.FieldName = "Group_11";
            this.colGroup_11.Name = "colGroup_11";
            this.colGroup_11.Visible = true;
            this.colGroup_11.VisibleIndex = 12;
            this.colGroup_11.Width = 58;
            // 
            // colGroup_12
            // 
            this.colGroup_12.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_12.Caption = "Light Group 12";
            this.colGroup_12.FieldName = "Group_12";
            this.colGroup_12.Name = "colGroup_12";
            this.colGroup_12.Visible = true;
            this.colGroup_12.VisibleIndex = 13;
            this.colGroup_12.Width = 58;
            // 
            // colGroup_13
            // 
            this.colGroup_13.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_13.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_13.Caption = "Light Group 13";
            this.colGroup_13.FieldName = "Group_13";
            this.colGroup_13.Name = "colGroup_13";
            this.colGroup_13.Visible = true;
            this.colGroup_13.VisibleIndex = 14;
            this.colGroup_13.Width = 58;
            // 
            // colGroup_14
            // 
            this.colGroup_14.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_14.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_14.Caption = "Light Group 14";
            this.colGroup_14.FieldName = "Group_14";
            this.colGroup_14.Name = "colGroup_14";
            this.colGroup_14.Visible = true;
            this.colGroup_14.VisibleIndex = 15;
            this.colGroup_14.Width = 58;
            // 
            // colGroup_15
            // 
            this.colGroup_15.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroup_15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroup_15.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroup_15.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroup_15.Caption = "Light Group 15";
            this.colGroup_15.FieldName = "Group_15";
            this.colGroup_15.Name = "colGroup_15";
            this.colGroup_15.Visible = true;
            this.colGroup_15.VisibleIndex = 16;
            this.colGroup_15.Width = 58;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Stato";
            this.gridColumn1.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn1.FieldName = "Status";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 40;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.DropDownRows = 5;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(1)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(255)), -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageState;
            // 
            // colName2
            // 
            this.colName2.Caption = "Nome dispositivo";
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.AllowEdit = false;
            this.colName2.OptionsColumn.AllowMove = false;
            this.colName2.OptionsColumn.AllowShowHide = false;
            this.colName2.OptionsColumn.AllowSize = false;
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            this.colName2.Width = 150;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = "Short Addr.";
            this.gridColumn3.FieldName = "ShortAddr";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Width = 50;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn4.Caption = "Tipo Dispositivo";
            this.gridColumn4.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridColumn4.FieldName = "DeviceType";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Width = 200;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fluorescent lamp", ((byte)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Emergency lighting", ((byte)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Discharge lamps", ((byte)(2)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low voltage halogen lamp", ((byte)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Supply Voltage controller", ((byte)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conversion Digital -> DC voltage", ((byte)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LED modules", ((byte)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Switching function", ((byte)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Colour control", ((byte)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sequencer", ((byte)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Optical control", ((byte)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Defined", ((byte)(255)), -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn5.Caption = "Livello  Minimo";
            this.gridColumn5.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn5.FieldName = "MinLevel";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            this.gridColumn5.OptionsColumn.AllowSize = false;
            this.gridColumn5.Width = 80;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn6.Caption = "Livello Massimo";
            this.gridColumn6.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn6.FieldName = "MaxLevel";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowShowHide = false;
            this.gridColumn6.OptionsColumn.AllowSize = false;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn7.Caption = "Livello dopo Power ON";
            this.gridColumn7.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn7.FieldName = "PowerOnLevel";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSize = false;
            this.gridColumn7.Width = 80;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Livello errore comunicazione";
            this.gridColumn8.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn8.FieldName = "FailureLevel";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowShowHide = false;
            this.gridColumn8.OptionsColumn.AllowSize = false;
            this.gridColumn8.Width = 80;
            // 
            // WinkTimer
            // 
            this.WinkTimer.Interval = 3000;
            this.WinkTimer.Tick += new System.EventHandler(this.WinkTimer_Tick);
            // 
            // QueryStatusTimer
            // 
            this.QueryStatusTimer.Enabled = true;
            this.QueryStatusTimer.Interval = 500;
            this.QueryStatusTimer.Tick += new System.EventHandler(this.QueryStatusTimer_Tick);
            // 
            // TimeoutTimer
            // 
            this.TimeoutTimer.Interval = 5000;
            this.TimeoutTimer.Tick += new System.EventHandler(this.TimeoutTimer_Tick);
            // 
            // QueryLevelTimer
            // 
            this.QueryLevelTimer.Interval = 200;
            this.QueryLevelTimer.Tick += new System.EventHandler(this.QueryLevelTimer_Tick);
            // 
            // FDali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1144, 622);
            this.Controls.Add(this.tabControl);
            this.Name = "FDali";
            this.Text = "FDali";
            this.VisibleChanged += new System.EventHandler(this.FDali_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpDevices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableEditors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDevicesCommands)).EndInit();
            this.gcDevicesCommands.ResumeLayout(false);
            this.gcDevicesCommands.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaliCommands)).EndInit();
            this.gcDaliCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daliConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDeviceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLevel)).EndInit();
            this.tpGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs when a long operation gets no reply in time. A program step is resent until the
        /// third consecutive timeout, so one row gets at most three sends before the error box
        /// appears. Verify, reset and short address change fail on the first timeout. A scan closes
        /// without a message, because each BallastData reply rearms the timer and the scan counts
        /// as finished once 30 s pass with no new data.
        /// </summary>
        private void TimeoutTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so that each arming fires once; only the retry branch arms it again.
            TimeoutTimer.Stop();

            switch (m_Action)
            {
                case FDaliAction.DaliAction.Program:

                    // Trace: the first and second timeouts bring the count to 1 and 2 and resend
                    // the row; the third brings it to 3 and ends the pass.
                    if (++m_TimeoutErrCnt < 3)
                    {
                        ProgramBallast((DaliConfig)DaliList[m_ProgramPos]);
                        TimeoutTimer.Start();
                    }    
                    else
                    {
                        XtraMessageBox.Show(
                            PluginCulture.GetString("Msg.DaliTimeout", "Si é verificato un errore durante l'esecuzione del comando.\nNessuna risposta ricevuta dal dispositivo."),
                            PluginCulture.GetString("Msg.Error", "Errore"),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand
                        );
                        // No further rows are sent after this point.
                        m_FormAction.Close();
                    }          
                    break;

                case FDaliAction.DaliAction.Verify:
                case FDaliAction.DaliAction.Reset:
                case FDaliAction.DaliAction.ChangeSA:
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliTimeout", "Si é verificato un errore durante l'esecuzione del comando.\nNessuna risposta ricevuta dal dispositivo."),
                        PluginCulture.GetString("Msg.Error", "Errore"),
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand
                    );
                    m_FormAction.Close();
                    break;

                case FDaliAction.DaliAction.Scan:
                    m_FormAction.Close();
                    break;
            }
        }

        /// <summary>
        /// Signature used to re-post the event onto the UI thread.
        /// </summary>
        private delegate void OnMsgMonitorPointUpdateEventHandler(object msgMonitorPoint, short UpdateType, object InputDP, object OutputDP, object Src);
        /// <summary>
        /// Parses one reply frame from the gateway. The event may arrive on another thread, so the
        /// call is re-posted with BeginInvoke and the rest runs on the UI thread, where grids and
        /// timers may be touched. Frames shorter than 4 bytes, frames whose length byte does not
        /// match, and frames with a bad checksum are dropped without notice.
        /// </summary>
        private void OnMsgMonitorPointUpdateEvent(object msgMonitorPoint, short UpdateType, object InputDP, object OutputDP, object Src)
        {
            // Stays Undefined when a status reply carries an unknown result code.
            byte deviceStatus = (byte)DaliStatus.Undefined;

            if (InvokeRequired)
            {
                OnMsgMonitorPointUpdateEventHandler handler = new OnMsgMonitorPointUpdateEventHandler(OnMsgMonitorPointUpdateEvent);
                BeginInvoke(handler, new object[] { msgMonitorPoint, UpdateType, InputDP, OutputDP, Src });
                return;
            }

            // The input point's raw value is copied into a byte array before parsing.
            LcaDataPoint pt = (LcaDataPoint)InputDP;
            Array ar = (Array)pt.RawValue;
            byte[] buff = new byte[ar.Length];
            ar.CopyTo(buff, 0);

            // A frame with length byte L has L + 3 bytes; for example, a 6-byte frame needs
            // buff[1] == 3. VerifyCRC repeats this test and also checks the checksum.
            if (buff.Length < 4 || buff[1] != buff.Length-3 || !VerifyCRC(buff)) return;

            // Response frames name the answered command in byte 2 and carry its result from byte 3
            // onward.
            if (buff[0] == (short)DaliCommands.Response)
            {
                switch ((short)buff[2])
                {
                    case (short)DaliCommands.Scan:

                        // During a scan, status Ok ends the scan, status 1 is ignored, and any
                        // value above 1 closes the window and shows the reason.
                        if (m_Action == FDaliAction.DaliAction.Scan)
                        {
                            if (buff[3] == (short)DaliStatus.Ok)
                            {
                                if (m_FormAction != null) m_FormAction.Close();
                            }
                            else if (buff[3] > (short)DaliStatus.CommError && m_FormAction != null)
                            {
                                m_FormAction.Close();
                                string errorText = "Unexpected error.";

                                // Codes 251 to 254 get their own text; any other value keeps the
                                // generic one.
                                if (buff[3] == 254) 
                                    errorText = "Ballast programming failure.";
                                if (buff[3] == 253) 
                                    errorText = "Loop aborted.";
                                if (buff[3] == 252) 
                                    errorText = "Communication error.";
                                if (buff[3] == 251) 
                                    errorText = "Short address not available.";

                                XtraMessageBox.Show(
                                    PluginCulture.GetString("Msg.DaliScanError", "Si é verificato un errore durante la scansione del bus Dali.\n")+
                                    String.Format("[Error = {0}]", errorText),
                                    PluginCulture.GetString("Msg.Error", "Errore"),
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Hand
                                );
                            }
                        }
                        break;

                    case (short)DaliCommands.Reset:

                        // A reset reply matters only while a reset is running; a reply other than
                        // Ok stops the timeout and changes nothing else.
                        if (m_Action == FDaliAction.DaliAction.Reset)
                        {
                            TimeoutTimer.Stop();

                            if (buff[3] == (short)DaliStatus.Ok)
                            {
                                // Blocks the UI thread for one second before the list is cleared.
                                System.Threading.Thread.Sleep(1000);
                                m_SelectedAddr = 255;

                                // The cleared list is committed with save_cp true, so all 64
                                // configuration slots are saved back as unassigned defaults.
                                gvDali.BeginUpdate();
                                DaliList.Clear();
                                DaliCommit(true);
                                gvDali.EndUpdate();

                                lDeviceCount.Text = String.Format("{0} / {1}", DaliList.Count, FDali.NUM_DALI_DEVICES);

                                if (m_FormAction != null) m_FormAction.Close();
                            }
                        }
                        break;

                    case (short)DaliCommands.ArcPowerLevel:
                    case (short)DaliCommands.QueryLevel:

                        // The level reply, and the reply to a level query, carry the lamp's level in
                        // byte 5. The reply is applied to the slider whatever action is running.
                        tbLevel.Value = buff[5];
                        break;

                    // A program reply matters only during a program pass started by ProgramDali or
                    // the update button.
                    case (short)DaliCommands.ProgramBallast:

                        if (m_Action == FDaliAction.DaliAction.Program)
                        {
                            // Any program reply shows the link is alive, so the timeout count
                            // starts again.
                            m_TimeoutErrCnt = 0;
                            
                            TimeoutTimer.Stop();

                            // The step succeeds only if the reply echoes the row's short address
                            // and byte 4 is 0. Anything else marks the pass as failed, but the
                            // pass still moves on to the next row.
                            if (buff[3] == ((DaliConfig)DaliList[m_ProgramPos]).ShortAddr && buff[4] == 0)
                            {        
                                // Setting Synchronized inside an update block clears the yellow
                                // shading of that row.
                                gvDali.BeginUpdate();
                                ((DaliConfig)DaliList[m_ProgramPos]).Synchronized = true;
                                gvDali.EndUpdate();
                            }
                            else
                                m_ProgramErr = true;

                            // Advances to the next row to send: every row when m_ProgramAll is
                            // set, otherwise the next unsynchronized one. Progress is reported for
                            // each index passed; for example, position 2 of 5 rows reports (3 *
                            // 100) / 5 = 60.
                            do
                            {
                                if (m_FormAction != null) m_FormAction.Progress(((m_ProgramPos + 1) * 100) / DaliList.Count);
                                
                                // Past the last row the pass ends here, with a warning if any step
                                // failed; the return skips the resend below.
                                if (++m_ProgramPos >= DaliList.Count)
                                {
                                    if (m_ProgramErr)
                                        XtraMessageBox.Show(
                                            PluginCulture.GetString("Msg.DaliUpdateError", "Non tutti i dispositivi Dali sono stati aggiornati correttamente."), 
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
                                            MessageBoxButtons.OK, 
                                            MessageBoxIcon.Warning
                                        );
                                    if (m_FormAction != null) m_FormAction.Close();
                                    return;
                                }
                            } while (!m_ProgramAll && ((DaliConfig)DaliList[m_ProgramPos]).Synchronized);
        
                            // Sends the chosen row and arms the 5 s timeout again.
                            ProgramBallast((DaliConfig)DaliList[m_ProgramPos]);
                            TimeoutTimer.Start();
                        }
                        break;

                    // Status replies come from the round-robin poll, whatever action is running.
                    // Byte 3 is the address and byte 4 the result: 0 reads the two low bits of
                    // byte 5 (any set bit means LampError), 1 means CommError, and anything else
                    // means Undefined. A reply for an address not in the list changes nothing.
                    case (short)DaliCommands.QueryStatus:

                        for (int i = 0; i < DaliList.Count; i++)
                        {
                            if (((DaliConfig)DaliList[i]).ShortAddr == buff[3])
                            {
                                if (buff[4] == 0)
                                    deviceStatus = (buff[5] & 0x03) > 0 ? (byte)DaliStatus.LampError : (byte)DaliStatus.Ok;
                                else if (buff[4] == 1)
                                    deviceStatus = (byte)DaliStatus.CommError;
                                else
                                    deviceStatus = (byte)DaliStatus.Undefined;
                                        
                                // The grid is touched only when the status actually changes.
                                if (deviceStatus != ((DaliConfig)DaliList[i]).Status)
                                {
                                    gvDali.BeginUpdate();
                                    ((DaliConfig)DaliList[i]).Status = deviceStatus;
                                    gvDali.EndUpdate();
                                }
                                break;
                            }
                        }
                        // Any status reply restores the 500 ms poll, undoing the 10 s back-off
                        // that QueryStatus sets when a send throws.
                        QueryStatusTimer.Interval = 500;

                        break;

                    case (short)DaliCommands.ChangeShortAddress:

                        // A short address reply matters only while a change started from
                        // btnChangeSA_Click is running.
                        if (m_Action == FDaliAction.DaliAction.ChangeSA)
                        {
                            TimeoutTimer.Stop();

                            // Success needs byte 3 to echo the old address and byte 5 to be 0.
                            // Byte 4 then carries the new address, which both the row and the
                            // selection take over.
                            if (buff[3] == m_SelectedAddr && buff[5] == 0) 
                            {
                                gvDali.BeginUpdate();

                                foreach( DaliConfig conf in DaliList )
                                {
                                    if ( conf.ShortAddr == m_SelectedAddr ) 
                                    {
                                        conf.ShortAddr = buff[4];
                                        m_SelectedAddr = buff[4];
                                        conf.Synchronized = true;
                                        break;
                                    }

                                }
                                gvDali.EndUpdate();
                                // Repaints the form before the commit and the message box.
                                Update();
                                
                                // Saves all 64 slots, so the old slot becomes unassigned and the
                                // new slot holds the row.
                                DaliCommit(true);

                                if (m_FormAction != null) m_FormAction.Close();
                                XtraMessageBox.Show(
                                    PluginCulture.GetString("Msg.DaliChangeSAOk", "Short Address modificato correttamente."), 
                                    PluginCulture.GetString("Msg.Information", "Informazione"),
                                    System.Windows.Forms.MessageBoxButtons.OK, 
                                    System.Windows.Forms.MessageBoxIcon.Information
                                );

                            }
                            else
                            {
                                if (m_FormAction != null) m_FormAction.Close();
                                XtraMessageBox.Show(
                                    PluginCulture.GetString("Msg.DaliChangeSAError", "Si é verificato un errore inatteso durante la modifica dello Short Address."), 
                                    PluginCulture.GetString("Msg.Error", "Errore"),
                                    System.Windows.Forms.MessageBoxButtons.OK, 
                                    System.Windows.Forms.MessageBoxIcon.Hand
                                );
                            }
                        }
                        break;
                }
            }
            else if (buff[0] == (short)DaliCommands.BallastData)
            {
                // During a scan, byte 2 is the short address, bytes 4 and 5 hold the bits for
                // groups 0 to 7 and 8 to 15, bytes 6 to 9 hold the min, max, power-on and failure
                // levels, and byte 10 holds the device type. A known address is updated in place;
                // an unknown one is added as a new row named "Device_" followed by the address.
                if (m_Action == FDaliAction.DaliAction.Scan)
                {
                    // The timeout pauses while the ballast is stored and is armed again at the
                    // end, so the scan stays open while data keeps arriving within 30 s.
                    TimeoutTimer.Stop();
                
                    gvDali.BeginUpdate();
                    bool found = false;

                    foreach (DaliConfig conf in DaliList)
                    {
                        if (buff[2] == conf.ShortAddr)
                        {
                            conf.MinLevel  = buff[6];
                            conf.MaxLevel  = buff[7];
                            conf.PowerOnLevel = buff[8];
                            conf.FailureLevel = buff[9];
                            conf.DeviceType = buff[10];

                            // Bit n of byte 4 is group n; for example, byte 4 = 0x05 sets groups 0
                            // and 2.
                            conf.Group_0  = Convert.ToBoolean(buff[4] &      1);
                            conf.Group_1  = Convert.ToBoolean(buff[4] &      2);
                            conf.Group_2  = Convert.ToBoolean(buff[4] &      4);
                            conf.Group_3  = Convert.ToBoolean(buff[4] &      8);
                            conf.Group_4  = Convert.ToBoolean(buff[4] &     16);
                            conf.Group_5  = Convert.ToBoolean(buff[4] &     32);
                            conf.Group_6  = Convert.ToBoolean(buff[4] &     64);
                            conf.Group_7  = Convert.ToBoolean(buff[4] &    128);
                            conf.Group_8  = Convert.ToBoolean(buff[5] &      1);
                            conf.Group_9  = Convert.ToBoolean(buff[5] &      2);
                            conf.Group_10 = Convert.ToBoolean(buff[5] &      4);
                            conf.Group_11 = Convert.ToBoolean(buff[5] &      8);
                            conf.Group_12 = Convert.ToBoolean(buff[5] &     16);
                            conf.Group_13 = Convert.ToBoolean(buff[5] &     32);
                            conf.Group_14 = Convert.ToBoolean(buff[5] &     64);
                            conf.Group_15 = Convert.ToBoolean(buff[5] &    128);

                            found = true;
                            break;
                        }
                    }
                    
                    if (!found)
                    {
                        if (m_FormAction != null) m_FormAction.DeviceDiscovered();
                        // For a new row the groups are passed as one 16-bit value: byte 4 = 0x05
                        // and byte 5 = 0x01 give 5 + 256 = 261, which means groups 0, 2 and 8.
                        DaliConfig newconf = new DaliConfig(buff[2], buff[4] + (256 * buff[5]), buff[6], buff[7], buff[8], buff[9], buff[10], "Device_"+buff[2].ToString());
                        DaliList.Add(newconf);
                    }

                    gvDali.EndUpdate();
                    
                    // Copies the list into the configuration slots without calling Save on them.
                    DaliCommit(false);
                   
                    lDeviceCount.Text = String.Format("{0} / {1}", DaliList.Count, FDali.NUM_DALI_DEVICES);
                    
                    TimeoutTimer.Start();
                }
                else if (m_Action == FDaliAction.DaliAction.Verify)
                {
                    // During verify, each read-back is compared with the row at m_VerifyPos. A
                    // match on the four levels and both group bytes marks the row synchronized;
                    // any difference marks it unsynchronized. The device type is not compared.
                    TimeoutTimer.Stop();
                
                    // m_VerifyPos is the row whose GetBallast request was sent last.
                    DaliConfig conf_master = (DaliConfig)DaliList[m_VerifyPos];

                    if (m_FormAction != null) m_FormAction.Progress(((m_VerifyPos + 1) * 100) / DaliList.Count);

                    // A reply for another address leaves the row's flag as it was and records a
                    // verify error.
                    if (buff[2] == conf_master.ShortAddr)
                    {
                        gvDali.BeginUpdate();
                        if (conf_master.MinLevel != buff[6] || conf_master.MaxLevel != buff[7] ||
                            conf_master.PowerOnLevel != buff[8] || conf_master.FailureLevel != buff[9] ||
                            conf_master.GetGroups_0_7() != buff[4] || conf_master.GetGroups_8_15() != buff[5]) 
                        {
                            conf_master.Synchronized = false;
                        }
                        else
                            conf_master.Synchronized = true;

                        gvDali.EndUpdate();
                    }
                    else
                        m_VerifyErr = true;

                    // Requests the next row or, after the last one, ends verify, with a warning if
                    // any reply failed to match its row.
                    if (++m_VerifyPos < DaliList.Count)
                    {
                        GetBallast(((DaliConfig)DaliList[m_VerifyPos]).ShortAddr);
                        TimeoutTimer.Start();  
                    }
                    else
                    {
                        if (m_VerifyErr)
                            XtraMessageBox.Show(
                                PluginCulture.GetString("Msg.DaliVerifyError", "Non tutti i dispositivi Dali sono stati verificati correttamente."), 
                                PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Warning
                            );
                        if (m_FormAction != null) m_FormAction.Close();
                    }
                }
            }
        }

        /// <summary>
        /// The checksum is the sum of the first len bytes, wrapping at 256; for example, 6 + 1 + 5
        /// gives 12, and 200 + 100 gives 44. A len longer than the array returns 0.
        /// </summary>
        private byte CalculateCRC(byte[] ba, int len)
        {
            byte crc = 0;
            
            if (len <= ba.Length)
            {
                for (int i = 0; i < len; i++)
                {
                    crc += ba[i];
                }
                return crc;
            }
            return 0;
        }

        /// <summary>
        /// Accepts a frame whose length byte equals its total length minus 3 and whose last byte
        /// equals the checksum of all bytes before it; for example, {6, 1, 5, 12} passes.
        /// </summary>
        private bool VerifyCRC(byte[] ba)
        {
            if (ba.Length < 3) return false;
            if (ba[1] != ba.Length - 3) return false;
            if (ba[ba.Length - 1] != CalculateCRC(ba, ba.Length - 1)) return false;
            return true;
        }

        /// <summary>
        /// Sends a level to one ballast or to all of them. The frame is code 5, length 3, address
        /// mode, address, level and checksum. Addresses 0 to 63 use mode 0 with the address; any
        /// higher value, such as the 0xFF passed by the broadcast buttons, uses mode 2 with address
        /// 0. The level is truncated to a byte. Returns false only when writing the data point
        /// throws.
        /// </summary>
        private bool ArcPowerLevel(byte addr, int level)
        {
            // Each sender sets the message code before writing, because the same output point
            // carries all commands.
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[6];
            ba[0] = (byte)DaliCommands.ArcPowerLevel;
            ba[1] = 3;
            if (addr <= 63)
            {
                ba[2] = 0;
                ba[3] = addr;
            }
            else
            {
                ba[2] = 2;
                ba[3] = 0;
            }
            ba[4] = (byte)level;
            ba[5] = CalculateCRC(ba, 5);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for one ballast's status; for example, address 5 gives the frame {6, 1, 5, 12}. A
        /// failed write slows polling to once every 10 s until a status reply sets it back to 500
        /// ms.
        /// </summary>
        private bool QueryStatus(byte addr)
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[4];
            ba[0] = (byte)DaliCommands.QueryStatus;
            ba[1] = 1;
            ba[2] = addr;
            ba[3] = CalculateCRC(ba, 3);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                QueryStatusTimer.Interval = 10000;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for one ballast's level; the reply moves the slider.
        /// </summary>
        private bool QueryLevel(byte addr)
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[4];
            ba[0] = (byte)DaliCommands.QueryLevel;
            ba[1] = 1;
            ba[2] = addr;
            ba[3] = CalculateCRC(ba, 3);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts a bus scan with an 8-byte bitmap of addresses already in the list, setting bit
        /// (addr % 8) of byte 2 + addr / 8; for example, address 10 sets bit 2 of byte 3. Before
        /// sending, every row's status is set to Undefined.
        /// </summary>
        private bool ScanDali()
        {
            int offset, bitPos;

            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[11];
            ba[0] = (byte)DaliCommands.Scan;
            ba[1] = 8;
            // d[2..9] used to mask res. found.
            gvDali.BeginUpdate();

            foreach (DaliConfig data in DaliList)
            {
                data.Status = (byte)DaliStatus.Undefined;
                offset = data.ShortAddr / 8;
                bitPos = data.ShortAddr % 8;
                ba[2 + offset] |= (byte)(0x01 << bitPos);
            }

            gvDali.EndUpdate();
            ba[10] = CalculateCRC(ba, 10);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Frame with no payload: code 2, length 0, then checksum 2.
        /// </summary>
        private bool ResetDali()
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[3];
            ba[0] = (byte)DaliCommands.Reset;
            ba[1] = 0x00;
            ba[2] = CalculateCRC(ba, 2);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes a row's configuration: address, a reserved 0, the group bytes for 0 to 7 and 8 to
        /// 15, then the min, max, power-on and failure levels. The device type and name are not
        /// sent.
        /// </summary>
        private bool ProgramBallast(DaliConfig data)
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[11];
            ba[0] = (byte)DaliCommands.ProgramBallast;
            ba[1] = 8;
            ba[2] = data.ShortAddr;
            ba[3] = 0; // Reserved.
            ba[4] = data.GetGroups_0_7();
            ba[5] = data.GetGroups_8_15();
            ba[6] = data.MinLevel;
            ba[7] = data.MaxLevel;
            ba[8] = data.PowerOnLevel;
            ba[9] = data.FailureLevel;
            ba[10] = CalculateCRC(ba, 10);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requests one ballast's stored data; the answer is a BallastData frame, which verify
        /// compares with the row.
        /// </summary>
        private bool GetBallast(byte addr)
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[4];
            ba[0] = (byte)DaliCommands.GetBallast;
            ba[1] = 1;
            ba[2] = addr;
            ba[3] = CalculateCRC(ba, 3);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The payload is the old and the new address; the reply is handled in the
        /// ChangeShortAddress case.
        /// </summary>
        private bool ChangeShortAddress(byte addr, byte new_addr)
        {
            LcaDataPoint pt = (LcaDataPoint)m_mp.OutputDataPoint;
            pt.MessageCode = PLUGIN_MSG_CODE;

            byte[] ba = new byte[5];
            ba[0] = (byte)DaliCommands.ChangeShortAddress;
            ba[1] = 2;
            ba[2] = addr;
            ba[3] = new_addr;
            ba[4] = CalculateCRC(ba, 4);

            try
            {
                pt.RawValue = ba;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only the device tab's name, type and level columns follow the check box; the status and
        /// short address columns stay read-only.
        /// </summary>
        private void ceEnableEditors_CheckedChanged(object sender, EventArgs e)
        {
            colName.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
            colDeviceType.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
            colMinLevel.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
            colMaxLevel.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
            colPowerOnLevel.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
            colFailureLevel.OptionsColumn.AllowEdit = ceEnableEditors.Checked;
        }

        /// <summary>
        /// Updates the selection and arms QueryLevelTimer, which sends one level query for the
        /// selected address when it fires.
        /// </summary>
        private void gvDali_Click(object sender, EventArgs e)
        {
            DaliConfig row = (DaliConfig)gvDali.GetRow(gvDali.FocusedRowHandle); 
            if (row != null) m_SelectedAddr = row.ShortAddr;
            QueryLevelTimer.Start();
        }

        /// <summary>
        /// Leaving a grid closes its open editor, so the pending edit lands in the row, then copies
        /// the list into the configuration slots without saving them.
        /// </summary>
        private void gcDali_Leave(object sender, EventArgs e)
        {
            gvDali.CloseEditor();
            DaliCommit(false);
        }

        private void gcGroups_Leave(object sender, EventArgs e)
        {
            gvGroups.CloseEditor();
            DaliCommit(false);
        }

        /// <summary>
        /// Writes DaliList into the parent's 64 configuration slots inside one transaction. Slot i
        /// gets the row whose short address is i; a slot with no such row is reset to unassigned
        /// defaults (levels 1/254/254/254, type 255, empty name, no groups). With save_cp set, each
        /// slot that reports NeedToSave is saved within the transaction. Nothing is written while
        /// m_Init is set.
        /// </summary>
        private void DaliCommit(bool save_cp)
        {
            bool err = false;

            try
            {
                Cursor = Cursors.WaitCursor;
                gvDali.BeginUpdate();
                gvGroups.BeginUpdate();

                if (!m_Init)
                {
                    // One transaction for all update !
                    m_Parent.m_LcaSystem.StartTransaction();

                    int pos;
                    // Update all 64 record.
                    for (int i = 0; i < NUM_DALI_DEVICES; i++)
                    {
                        // Look if there is rec with ShortAddress == i;
                        pos = 255;
                        // Linear search; pos stays 255 when no row has address i, and the test
                        // below rejects that value.
                        for (int j = 0; j < DaliList.Count; j++)
                        {
                            if (i == ((DaliConfig)DaliList[j]).ShortAddr)
                            {
                                pos = j;
                                break;
                            }
                        }

                        // The 255 sentinel fails this test, so only a found row reaches the
                        // assigned branch.
                        if (pos < NUM_DALI_DEVICES)
                        {
                            // Rec found && assigned.
                            m_Parent.cpDaliCfg[i].Assigned    = true;
                            m_Parent.cpDaliCfg[i].MinLevel    = ((DaliConfig)DaliList[pos]).MinLevel;
                            m_Parent.cpDaliCfg[i].MaxLevel    = ((DaliConfig)DaliList[pos]).MaxLevel;
                            m_Parent.cpDaliCfg[i].PowerOnLevel = ((DaliConfig)DaliList[pos]).PowerOnLevel;
                            m_Parent.cpDaliCfg[i].FailureLevel = ((DaliConfig)DaliList[pos]).FailureLevel;
                            m_Parent.cpDaliCfg[i].DeviceType  = ((DaliConfig)DaliList[pos]).DeviceType;
                            m_Parent.cpDaliCfg[i].Name        = ((DaliConfig)DaliList[pos]).Name;
                            m_Parent.cpDaliCfg[i].Groups      = ((DaliConfig)DaliList[pos]).GetGroups();
                        }
                        else
                        {
                            // Rec not found or not assigned.
                            m_Parent.cpDaliCfg[i].Assigned    = false;
                            m_Parent.cpDaliCfg[i].MinLevel    = 1;
                            m_Parent.cpDaliCfg[i].MaxLevel    = 254;
                            m_Parent.cpDaliCfg[i].PowerOnLevel = 254;
                            m_Parent.cpDaliCfg[i].FailureLevel = 254;
                            m_Parent.cpDaliCfg[i].DeviceType  = 255;
                            m_Parent.cpDaliCfg[i].Name        = "";
                            m_Parent.cpDaliCfg[i].Groups      = 0;
                        }   

                        // save in all case in order to obtain one multi transaction (faster).
                        if (save_cp && m_Parent.cpDaliCfg[i].NeedToSave())
                        {
                            // The results of all saves are combined, so a single message covers
                            // the whole pass.
                            err |= m_Parent.cpDaliCfg[i].Save();
                        }
                    }

                    try
                    {
                        // End of all transaction.
                        m_Parent.m_LcaSystem.CommitTransaction();
                        Cursor = Cursors.Default;
                        
                        if (err)
                        XtraMessageBox.Show(
                            PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_Parent.m_LcaSystem.LastError.Description,
                            PluginCulture.GetString("Msg.Warning", "Avvertimento"),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Exclamation
                        );
                    }
                    catch
                    {
                        Cursor = Cursors.Default;
                        
                        // Only the communication error code is shown as a warning; any other error
                        // is rethrown so that the outer handler cancels the transaction.
                        if (m_Parent.m_LcaSystem.LastError.Number == Constants.LCA_UPDATE_COMM_ERR)
                            XtraMessageBox.Show(
                                PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_Parent.m_LcaSystem.LastError.Description,
                                PluginCulture.GetString("Msg.Warning", "Avvertimento"),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation
                            );
                        else
                            throw new Exception(m_Parent.m_LcaSystem.LastError.Description);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a rethrown commit error, cancels the transaction and is
                // shown as unexpected.
                m_Parent.m_LcaSystem.CancelTransaction();
                Cursor = Cursors.Default;
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.") + "\n" + ex.Message,
                    PluginCulture.GetString("Msg.Error", "Errore"),
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Hand
                );
            }

            finally
            {
                // Releases the update locks of both grids on every path, balancing the BeginUpdate
                // calls above.
                Cursor = Cursors.Default;
                gvDali.EndUpdate();
                gvGroups.EndUpdate();
            }
        }


        /// <summary>
        /// Deletes the grid's selected rows and copies the list into the configuration slots;
        /// nothing is sent to the ballast.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES)
            {
                gvDali.BeginUpdate();
                // The view removes the rows from the bound ArrayList, so DaliCommit finds their
                // addresses missing and marks those slots unassigned.
                gvDali.DeleteSelectedRows();
                DaliCommit(false);
                gvDali.EndUpdate();

                lDeviceCount.Text = String.Format("{0} / {1}", DaliList.Count, FDali.NUM_DALI_DEVICES); 
                // An empty list also clears the selection.
                if ( DaliList.Count == 0) m_SelectedAddr = 255;
            }
        }

        /// <summary>
        /// Needs a selected device and a free address. The dialog gets the list to choose from, and
        /// a result of 255 means no choice. The row changes only when the gateway's reply confirms
        /// the change.
        /// </summary>
        private void btnChangeSA_Click(object sender, EventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES)
            {
                if (DaliList.Count < NUM_DALI_DEVICES)
                {
                    FDaliChangeSA dlg = new FDaliChangeSA(DaliList);
                    if (dlg.ShowDialog() == DialogResult.OK && dlg.NewShortAddress != 255)
                    {
                        if (ChangeShortAddress(m_SelectedAddr, dlg.NewShortAddress))
                        {
                            m_Action = FDaliAction.DaliAction.ChangeSA;

                            QueryStatusTimer.Stop();

                            m_FormAction = new FDaliAction(this, FDaliAction.DaliAction.ChangeSA);
                            m_FormAction.Show();
                            m_FormAction.Update();
                            m_Parent.Enabled = false;
                            TimeoutTimer.Interval = 5000;
                            TimeoutTimer.Start();
                        }
                        else
                            XtraMessageBox.Show(
                                PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                                PluginCulture.GetString("Msg.Error", "Errore"), 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Hand
                            );
                    }
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliSAWarning", "Impossibile eseguire questa operazione. Tutti gli Short Address sono già in uso."),
                        PluginCulture.GetString("Msg.Warning", "Avvertimento"),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
            }
        }

        /// <summary>
        /// Identifies the selected ballast. The current slider level is saved, the ballast is set
        /// to 254, and WinkTimer then toggles it every 3 s until the action ends and
        /// NotifyActionEnded restores the saved level. The timeout is stopped because a wink has no
        /// reply to wait for.
        /// </summary>
        private void btnWink_Click(object sender, EventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES && m_Action == FDaliAction.DaliAction.None)
            {
                m_SavedLevel = tbLevel.Value;

                if (ArcPowerLevel(m_SelectedAddr, 254))
                {
                    m_Action = FDaliAction.DaliAction.Wink;

                    QueryStatusTimer.Stop();
                    TimeoutTimer.Stop();
                    WinkTimer.Start();

                    m_FormAction = new FDaliAction(this, m_Action);
                    m_FormAction.Show();
                    m_FormAction.Update();
                    m_Parent.Enabled = false;
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                        PluginCulture.GetString("Msg.Error", "Errore"), 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Hand
                    );
            }
        }

        /// <summary>
        /// Alternates level 0 and 254 on each tick, as set by wink_state.
        /// </summary>
        private void WinkTimer_Tick(object sender, EventArgs e)
        {
            if (wink_state)
                ArcPowerLevel(m_SelectedAddr, 0);
            else
                ArcPowerLevel(m_SelectedAddr, 254);

            wink_state = !wink_state;
        }

        /// <summary>
        /// Broadcast on: 0xFF makes ArcPowerLevel use the all-devices addressing.
        /// </summary>
        private void btnOnBcast_Click(object sender, EventArgs e)
        {          
            if (!ArcPowerLevel(0xFF, 254))
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                    PluginCulture.GetString("Msg.Error", "Errore"), 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand
                );
        }

        private void btnOffBcast_Click(object sender, EventArgs e)
        {
            if (!ArcPowerLevel(0xFF, 0))
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                    PluginCulture.GetString("Msg.Error", "Errore"), 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand
                );       
        }

        /// <summary>
        /// Does nothing without a selection; shows an error only when the send fails.
        /// </summary>
        private void btnOn_Click(object sender, EventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES && !ArcPowerLevel(m_SelectedAddr, 254))
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                    PluginCulture.GetString("Msg.Error", "Errore"), 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand
                );
        }

        private void btnOff_Click(object sender, EventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES && !ArcPowerLevel(m_SelectedAddr, 0))
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                    PluginCulture.GetString("Msg.Error", "Errore"), 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand
                );
        }

        /// <summary>
        /// The level is sent when the mouse button is released, not on every slider move.
        /// </summary>
        private void tbLevel_MouseUp(object sender, MouseEventArgs e)
        {
            if (m_SelectedAddr < NUM_DALI_DEVICES && !ArcPowerLevel(m_SelectedAddr, tbLevel.Value))
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                    PluginCulture.GetString("Msg.Error", "Errore"), 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand
                );
        }

        /// <summary>
        /// Polls one row per tick, cycling through the list; with 4 rows at 500 ms, each ballast is
        /// queried every 2 s.
        /// </summary>
        private void QueryStatusTimer_Tick(object sender, EventArgs e)
        {
            if (DaliList.Count > 0)
            {
                if (query_pos >= DaliList.Count) { query_pos = 0; }
                QueryStatus(((DaliConfig)DaliList[query_pos++]).ShortAddr);
            }
        }

        /// <summary>
        /// One-shot: stops itself and then sends the level query.
        /// </summary>
        private void QueryLevelTimer_Tick(object sender, EventArgs e)
        {
            QueryLevelTimer.Stop();
            QueryLevel(m_SelectedAddr);
        }

        /// <summary>
        /// A scan is refused once all 64 addresses are in the list. It sends the mask of known
        /// addresses and then allows 30 s between ballast replies.
        /// </summary>
        private void btnScan_Click(object sender, EventArgs e)
        {
            if (m_Action == FDaliAction.DaliAction.None)
            {
                if (DaliList.Count < NUM_DALI_DEVICES)
                {
                    if (ScanDali())
                    {
                        m_Action = FDaliAction.DaliAction.Scan;

                        QueryStatusTimer.Stop();

                        m_FormAction = new FDaliAction(this, m_Action);
                        m_FormAction.Show();
                        m_FormAction.Update();
                        m_Parent.Enabled = false;
                        TimeoutTimer.Interval = 30000;
                        TimeoutTimer.Start();
                    }
                    else
                        XtraMessageBox.Show(
                            PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                            PluginCulture.GetString("Msg.Error", "Errore"), 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Hand
                        );
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliSAWarning", "Impossibile eseguire questa operazione. Tutti gli Short Address sono già in uso."),
                        PluginCulture.GetString("Msg.Warning", "Avvertimento"),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
            }
        }

        /// <summary>
        /// Reads each row back in list order, starting with the first; the BallastData handler
        /// requests the rest.
        /// </summary>
        private void btnVerify_Click(object sender, EventArgs e)
        {
            if (DaliList.Count > 0 && m_Action == FDaliAction.DaliAction.None)
            {
                m_VerifyPos = 0;
                m_VerifyErr = false;

                if (GetBallast(((DaliConfig)DaliList[m_VerifyPos]).ShortAddr))
                {
                    m_Action = FDaliAction.DaliAction.Verify;
 
                    QueryStatusTimer.Stop();
                    
                    m_FormAction = new FDaliAction(this, m_Action);
                    m_FormAction.Show();
                    m_FormAction.Update();
                    m_Parent.Enabled = false;
                    TimeoutTimer.Interval = 5000;
                    TimeoutTimer.Start();
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                        PluginCulture.GetString("Msg.Error", "Errore"), 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Hand
                    );
            }
        }

        /// <summary>
        /// After confirmation, reprograms every row, synchronized or not, by setting m_ProgramAll.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (DaliList.Count > 0 && m_Action == FDaliAction.DaliAction.None &&
                XtraMessageBox.Show(
                    PluginCulture.GetString("Msg.DaliUpdate","Siete sicuri di voler aggiornare i parametri di configurazione di tutti i dispositivi Dali ?"),
                    PluginCulture.GetString("Msg.Confirm","Conferma"),
                    System.Windows.Forms.MessageBoxButtons.YesNo, 
                    System.Windows.Forms.MessageBoxIcon.Question
                ) == DialogResult.Yes)
            {
                m_ProgramPos = 0;
                m_ProgramErr = false;
                m_ProgramAll = true;
                m_TimeoutErrCnt = 0;

                if (ProgramBallast((DaliConfig)DaliList[m_ProgramPos]))
                {
                    m_Action = FDaliAction.DaliAction.Program;
 
                    QueryStatusTimer.Stop();
 
                    m_FormAction = new FDaliAction(this, m_Action);
                    m_FormAction.Show();
                    m_FormAction.Update();
                    m_Parent.Enabled = false;
                    TimeoutTimer.Interval = 5000;
                    TimeoutTimer.Start();
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliCommError","Impossibile comunicare con il dispositivo OmniDALI."), 
                        PluginCulture.GetString("Msg.Error","Errore"), 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Hand
                    );
            }
        }

        /// <summary>
        /// After confirmation, asks the gateway to reset; the list and the configuration are
        /// cleared only when the Ok reply arrives.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if ( XtraMessageBox.Show(
                 PluginCulture.GetString("Msg.DaliReset", "La procedura di reset comporta la cancellazione di tutti i dispositivi registrati !!\nSiete sicuri di voler procedere ?"),
                 PluginCulture.GetString("Msg.Warning", "Avvertimento"),
                 System.Windows.Forms.MessageBoxButtons.YesNo, 
                 System.Windows.Forms.MessageBoxIcon.Warning
                 ) == DialogResult.Yes)
            {
                if (ResetDali())
                {
                    m_Action = FDaliAction.DaliAction.Reset;
 
                    QueryStatusTimer.Stop();

                    m_FormAction = new FDaliAction(this, m_Action);
                    m_FormAction.Show();
                    m_FormAction.Update();
                    m_Parent.Enabled = false;
                    TimeoutTimer.Interval = 5000;
                    TimeoutTimer.Start();
                }
                else
                    XtraMessageBox.Show(
                        PluginCulture.GetString("Msg.DaliCommError", "Impossibile comunicare con il dispositivo OmniDALI."), 
                        PluginCulture.GetString("Msg.Error", "Errore"), 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Hand
                    );
            }
        }

        /// <summary>
        /// While the form is visible, a visibility change of the reset button runs an empty update
        /// cycle on the device grid, which refreshes it.
        /// </summary>
        private void btnReset_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                gvDali.BeginUpdate();
                gvDali.EndUpdate();
            }
        }

        #endregion

     
    }
}
