/*
 * Runs the configuration window of a device plugin that uses LNS to read, edit, save, export and
 * import a device's configuration properties. LoadPlugin, called by a host or by the standalone
 * constructor, passes the LNS object, system and server to AsyncHandlerLoadPlugin, which then runs
 * on the UI thread. That handler finds the device, compares its firmware version with this
 * assembly's version, and opens the sub-form that matches the calling LonMark object's index. Each
 * sub-form is created on demand inside pContainer. Before it is shown, the Load*CP methods create
 * or refresh the CP objects it edits, storing them in the public arrays and appending them to
 * cpList. NeedToSave and SaveConfig walk cpList inside an LNS transaction, and export and import
 * stream each entry's bytes in list order, followed by the system configuration block.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn.Forms
{

    // Form principale del plugIn.
    // Gestisce tutti i dati di configurazione tramite controlli proprietari del tipo CP.
    // Processo di lettura:
    //   - InitializeAllCP chiama tutti i singoli controlli CP che provvedono alla richiesta di lettura
    // Processo di scrittura:
    //   - force_init = true forza l'aggiornamento dello stato di tutti i controlli CP.
    //     Questo stato viene modificato ogni volta che un controllo modifica il valore del dato.
    //   - SaveConfig provvede ad avviare una transazone LNS, quindi attiva le procedure di scrittira di ogni singolo controllo CP.
    //     Al termine viene eseguita una commit di LNS.

    public partial class MainForm : PluginFormBase
    {
        /// <summary>
        /// Device name passed to the firmware upgrade dialog in btnFwUpgrade_ItemClick; nothing
        /// else in this form reads it.
        /// </summary>
        private const string LCORE_NAME = "OmniDALI Controller";

        /// <summary>
        /// Manual opened by btnDoc_Click for Italian, for any unrecognised language, and for
        /// English when the English file is absent.
        /// </summary>
        private const string DOC_FILE = "OmniDALI.pdf";     
        /// <summary>
        /// English manual, opened only when the language setting is English and this file exists in
        /// the application's startup folder.
        /// </summary>
        private const string DOC_FILE_EN = "OmniDALI_EN.pdf";

        /// <summary>
        /// Object counts that size the CP arrays and drive the load loops in InitializeAllCP and
        /// the popup menus. They also match the index ranges in AsyncHandlerLoadPlugin: 2 DI at
        /// indices 1 to 2, 64 lamps at 5 to 68, 16 light groups at 69 to 84 and 4 color groups at
        /// 85 to 88.
        /// </summary>
        public const int NUM_DI = 2;
        public const int NUM_LAMP_OBJ = 64;
        public const int NUM_LIGHT_OBJ = 16;
        public const int NUM_COLOR_OBJ = 4;
        /// <summary>
        /// One DALI configuration CP per device slot, indexed by slot number and filled by
        /// LoadDaliCP; its size comes from FDali, not from the constants above.
        /// </summary>
        public UCPTdaliCfg[] cpDaliCfg = new UCPTdaliCfg[FDali.NUM_DALI_DEVICES];

        // controlli di tipo CP 
        public UCPTfwVersion cpVersion;
        /// <summary>
        /// Each CP field stays null until its Load*CP method first runs. Sub-forms receive this
        /// form in their constructors, and the matching Load method is always called just before
        /// their InitControls.
        /// </summary>
        public SCPTlocation cpLocation;
        public SCPTinstallDate cpInstallDate;
        public SCPTmaxSendTime cpDateTimeMaxSendT;
        public SCPTmaxSendTime cpStatusMaxSendT;
        public SCPTmaxSendTime cpDaliFailureMaxSendT;
        /// <summary>
        /// Arrays indexed by DI id 0 or 1. LoadDICP(id) fills one id at a time, so a DI that was
        /// never shown keeps null slots until InitializeAllCP fills both.
        /// </summary>
        public SCPTmaxSendTime[] cpDIValueMaxSendT = new SCPTmaxSendTime[NUM_DI];
        public SCPTmaxSendTime[] cpDISceneValueMaxSendT = new SCPTmaxSendTime[NUM_DI];
        public UCPTdiConfig[] cpDIConfig = new UCPTdiConfig[NUM_DI];
        public SCPTmaxSendTime cpRLValueMaxSendT;
        public SCPTclOnDelay cpRLOnDelay;
        public SCPTclOffDelay cpRLOffDelay;
        public SCPTinvrtOut cpRLInvertOut;
        public UCPTdefState cpRLDefState;

        /// <summary>
        /// Lamp arrays indexed by lamp id 0 to 63; the maximum and minimum send time CPs of a lamp
        /// both name the same feedback variable.
        /// </summary>
        public SCPTmaxSendTime[] cpLampValueMaxSendT = new SCPTmaxSendTime[NUM_LAMP_OBJ];
        public SCPTminSendTime[] cpLampValueMinSendT = new SCPTminSendTime[NUM_LAMP_OBJ];
        public UCPTlampCfg[] cpLampConfig = new UCPTlampCfg[NUM_LAMP_OBJ];

        /// <summary>
        /// Light group arrays indexed 0 to 15 and filled by LoadLightCP; a slot stays null until
        /// that group is loaded.
        /// </summary>
        public SCPTmaxSendTime[] cpLGValueMaxSendT = new SCPTmaxSendTime[NUM_LIGHT_OBJ];
        public SCPTminSendTime[] cpLGValueMinSendT = new SCPTminSendTime[NUM_LIGHT_OBJ];
        public SCPTmaxSendTime[] cpLGOverrideMaxSendT = new SCPTmaxSendTime[NUM_LIGHT_OBJ];
        public SCPTluxSetpoint[] cpLGLuxSetpoint = new SCPTluxSetpoint[NUM_LIGHT_OBJ];
        public SCPTrunHrInit[] cpLGRunHourInit = new SCPTrunHrInit[NUM_LIGHT_OBJ];
        public UCPTlightCfg[] cpLGConfig = new UCPTlightCfg[NUM_LIGHT_OBJ];
        public UCPToccup[] cpLGOccup = new UCPToccup[NUM_LIGHT_OBJ];
        public UCPTlux[] cpLGLux = new UCPTlux[NUM_LIGHT_OBJ];
        public UCPTlightScene[] cpLGScene = new UCPTlightScene[NUM_LIGHT_OBJ];

        /// <summary>
        /// Color group arrays indexed 0 to 3 and filled by LoadColorCP; the RGB send time pair
        /// names a different feedback variable from the value pair.
        /// </summary>
        public SCPTmaxSendTime[] cpCGValueMaxSendT = new SCPTmaxSendTime[NUM_COLOR_OBJ];
        public SCPTminSendTime[] cpCGValueMinSendT = new SCPTminSendTime[NUM_COLOR_OBJ];
        public SCPTmaxSendTime[] cpCGRGBMaxSendT = new SCPTmaxSendTime[NUM_COLOR_OBJ];
        public SCPTminSendTime[] cpCGRGBMinSendT = new SCPTminSendTime[NUM_COLOR_OBJ];
        public SCPTmaxSendTime[] cpCGOverrideMaxSendT = new SCPTmaxSendTime[NUM_COLOR_OBJ];
        public SCPTrunHrInit[] cpCGRunHourInit = new SCPTrunHrInit[NUM_COLOR_OBJ];
        public UCPTcolorCfg[] cpCGConfig = new UCPTcolorCfg[NUM_COLOR_OBJ];
        public UCPToccup[] cpCGOccup = new UCPToccup[NUM_COLOR_OBJ];

        public UCPTcolorScene[] cpCGScene = new UCPTcolorScene[NUM_COLOR_OBJ];
        public UCPTcolorDynScene[] cpCGDynScene = new UCPTcolorDynScene[NUM_COLOR_OBJ];


        // lista dei dati preselezionati per scrittura verso il device
        private ArrayList cpList = new ArrayList();

        // mantiene lo stato di inizializzazione prima di aprire la finestra
        private bool init = true;


        // riferimenti agli oggetti passati dal LoadPlugin
        private object m_LcaObject;
        /// <summary>
        /// LNS references stored by AsyncHandlerLoadPlugin. m_LcaSystem must be set before any
        /// Load*CP or SaveConfig call, because every CP constructor and every transaction call here
        /// uses it.
        /// </summary>
        public LcaObjectServer m_Server;
        public LcaSystem m_LcaSystem;
        /// <summary>
        /// The device being configured, resolved in AsyncHandlerLoadPlugin; every LonMark object
        /// lookup by programmatic name goes through its Interface.
        /// </summary>
        public LcaAppDevice m_device;
        // gestore del form attualmente attivo
        private FTemplate m_ActiveForm;
        // riferimenti a tutti i sub-form
        private FDali m_FDali;
        /// <summary>
        /// Sub-form references. Each is null until its Show method first runs, and
        /// HideAllForms(true) sets them back to null during import so the next show builds a new
        /// instance.
        /// </summary>
        private FNodeObj m_FNodeObj;
        private FDigitalInput m_FDigitalInput;
        private FRelay m_FRelay;        
        private FLamp m_FLampObj;
        private FLightGroup m_FLightObj;
        private FColorGroup m_FColorObj;
        private FSysConfig m_FSysConfig;

        // settaggi utente
        private EvneVia.DevicePlugIn.Properties.Settings m_setting;
        /// <summary>
        /// False when the caption-only constructor built the form, true for the constructor that
        /// loads at once. When false, hiding the form after loading ends the whole process in
        /// MainForm_VisibleChanged.
        /// </summary>
        private bool m_StandAlone;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar Status;
        private DevExpress.XtraBars.BarStaticItem tsDeviceName;
        private DevExpress.XtraBars.Ribbon.RibbonControl MainMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgConfig;
        private DevExpress.XtraBars.BarStaticItem tsDeviceVersion;
        private DevExpress.XtraBars.BarStaticItem tsMode;
        private DevExpress.XtraBars.BarStaticItem tsAction;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// Status bar progress used during load, save, export and import; the code sets its value
        /// directly as a whole number from 0 to 100.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem tsProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riProgress;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgObjects;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPlugin;
        private DevExpress.XtraBars.BarButtonItem btnOption;
        private DevExpress.XtraBars.BarButtonItem btnInfo;
        private DevExpress.XtraBars.BarButtonItem btnDoc;
        private DevExpress.XtraBars.BarButtonItem btnNodeObj;
        private DevExpress.XtraBars.BarButtonItem btnRelayObj;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnImport;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnDIObj;
        /// <summary>
        /// Panel that hosts every sub-form as a non-top-level child docked to fill it. Only one
        /// sub-form is visible at a time because each Show method hides the others first.
        /// </summary>
        private Panel pContainer;
        /// <summary>
        /// Popup opened under the DI button; its two entries are fixed in the designer, while the
        /// lamp, light and color popups are filled the first time they open.
        /// </summary>
        private PopupMenu pmDIObj;
        private BarButtonItem btnLightGroupObj;
        private BarButtonItem btnColorGroupObj;
        private BarButtonItem barButtonItem25;
        private BarButtonItem barButtonItem26;
        private PopupMenu pmLightObj;
        private PopupMenu pmColorObj;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
        private BarButtonItem btnFwUpgrade;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDevice;
        private BarButtonItem btnDaliDevice;
        private BarButtonItem btnDaliGroups;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDali;
        private PopupMenu pmLampObj;
        private BarButtonItem btnSysConfig;
        private BarButtonItem btnLampObj;
        private IContainer components;

        // costruttore per main form chiamato dal programma EXE
        public MainForm()
        {
            // Only the designer layout is built on this path; the settings, skin, translation and
            // menu lock applied by InitClass are not.
            InitializeComponent();
        }

        // costruttore per oggeto chiamato da LNS        
        public MainForm(string caption)
        {
            // Marks the form as hosted, so a hide after loading kills the current process.
            // LoadPlugin is not called here and must be called separately to bring in the device.
            m_StandAlone = false;
            InitClass(caption);

        }

        // costruttore per plugin standalone
        public MainForm(string caption, object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {
            // Hiding this form later leaves the process running.
            m_StandAlone = true;
            // InitClass must run before CreateHandle and LoadPlugin, because it builds the
            // controls the deferred loader fills and locks the menu until loading ends.
            InitClass(caption);
            // LoadPlugin posts the load to the form's window, so the handle is created first.
            CreateHandle();
            // Returns at once; the loading itself runs when the form's message loop processes the
            // posted call.
            LoadPlugin(lca_object, lca_system, lca_server);

        }

        // inizializzazioni causuni ai costruttori (LNS, standalone)
        private void InitClass(string caption)
        {

            // Designer setup comes first so that defaultLookAndFeel and MainMenu exist before the
            // skin and menu state are applied.
            InitializeComponent();

            // Settings are read once here and read again only after the options dialog closes with
            // OK.
            m_setting = new EvneVia.DevicePlugIn.Properties.Settings();
            defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;

            // disabilita il menu 
            MainMenu.Enabled = false;
            // ridefinisce tutte le caption in base alla lingua utilizzata
            PluginCulture.Translate(this);
            // titolo
            this.Text = caption;
            // Forces an immediate repaint so the translated captions and the disabled menu appear
            // before the slower device load starts.
            Update();
        }

        // distruttore  per main form chiamato dal programma EXE
        ~MainForm()
        {

        }

        // metodo di interfaccia utilizzato da LNS per passare i riferimenti dell'oggetto e 
        // di sistema (chiama AsyncHandlerLoadPlugin tramite BeginInvoke per evitare la 
        // concorrenza tramite diversi thread e rendere l'applicativo più reattivo)
        public void LoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {

            // The delegate queues AsyncHandlerLoadPlugin with the three references as its
            // arguments. The caller gets control back before loading starts, and load failures are
            // reported by the handler's own catch, not thrown to the caller.
            AsyncDelegateLoadPlugin caller = new AsyncDelegateLoadPlugin(AsyncHandlerLoadPlugin);
            object[] args = { lca_object, lca_system, lca_server };
            this.BeginInvoke(caller, args);

        }

        // handler chiamato da LoadPlugin tramite BeginInvoke
        private void AsyncHandlerLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {

            // inizializzazioni legate ai parametri dell'oggetto chiamato da LNS
            try
            {
                // Holds off the close handling in MainForm_VisibleChanged for the whole load. The
                // flag is cleared only at the end of a successful load, so a failed or declined
                // load leaves it set.
                init = true;
                // salva i riferimenti
                m_LcaSystem = lca_system;
                m_LcaObject = lca_object;
                m_Server = lca_server;

                // recupera l'oggetto device
                if (m_LcaObject is LcaAppDevice)
                     m_device = (LcaAppDevice)m_LcaObject;
                else 
                {
                    // A LonMark object leads to the device through three parents: its collection,
                    // the interface, then the owning device. If the object is of neither kind,
                    // m_device is left unchanged; if it is still null, the m_device.Name access
                    // below throws and the outer catch reports a read error.
                    if (m_LcaObject is LcaLonMarkObject)
                    {
                        LcaLonMarkObjects lcaLonMarkObjects = ((LcaLonMarkObject)m_LcaObject).Parent;
                        LcaInterface lcaInterface = lcaLonMarkObjects.Parent;
                        m_device = (LcaAppDevice)lcaInterface.Parent;
                    }
                }

                // on-line / off-line
                UpdateMgmtMode(false);

                // titolo con nome del device
                tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
                // Repaints so the device name shows before the version read and the sub-form load.
                Update();

                // versione e compatibilità tra PlugIn e applicazione
                try
                {
                    // The version comes from the node object. Any failure in this block, including
                    // a missing "Node Object", only sets the version caption to "???" and skips
                    // the compatibility check, which can leave cpVersion null.
                    cpVersion = new UCPTfwVersion((LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object"));
                    tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + cpVersion.VersionString + "  ";

                    DialogResult yesno = DialogResult.Yes;
                    // Both versions are reduced to Major * 1000 + Minor. For example, firmware 2.5
                    // gives 2005 and plugin 2.10 gives 2010, so the firmware counts as older and
                    // the user is asked whether to continue. Equal values show no dialog.
                    if (m_setting.CheckVersion)
                    {
                        if ((cpVersion.Major * 1000 + cpVersion.Minor)
                            < (Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor))

                        {
                            // firmware più vecchio del plugIn
                            yesno = XtraMessageBox.Show(PluginCulture.GetString("Msg.FwVersionNode", "La versione dell'applicazione presente nel nodo <")
                                                      + m_device.Name
                                                      + PluginCulture.GetString("Msg.FwVersionOlder", "> non implementa alcune funzionalità gestite da questa versione di PlugIn.\nSi desidera continuare ?"),
                                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        }
                        else
                            if ((cpVersion.Major * 1000 + cpVersion.Minor)
                                > (Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor))

                            {
                                // firmware più nuovo del plugIn
                                yesno = XtraMessageBox.Show(PluginCulture.GetString("Msg.FwVersionNode", "La versione dell'applicazione presente nel nodo <")
                                                          + m_device.Name
                                                          + PluginCulture.GetString("Msg.FwVersionNewer", "> implementa delle funzionalità non gestite da questa versione di PlugIn.\nSi desidera continuare ?"),
                                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            }

                        // Uscita
                        if (yesno != DialogResult.Yes)
                        {
                            // Declining hides the form while init is still true, so
                            // MainForm_VisibleChanged neither asks to save nor ends the process;
                            // the menu stays disabled.
                            Visible = false;
                            return;
                        }
                    }
                                        
                }
                catch
                {
                    tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + "???";
                };

                // in base all'oggetto che ha chiamato il PlugIn attiva la maschera corrispondente
                if (m_LcaObject is LcaLonMarkObject)
                {
                    LcaLonMarkObject lcaLonMarkObject_plugIn = (LcaLonMarkObject)m_LcaObject;
                    // The index picks a sub-form by range: 0 node object, 1 to 2 DI with id Index
                    // - 1, 3 relay, 4 DALI devices page, 5 to 68 lamps, 69 to 84 light groups, 85
                    // to 88 color groups. For example, Index 70 opens light group 1. A higher
                    // index, or a device passed in directly, opens no sub-form.
                    if (lcaLonMarkObject_plugIn.Index == 0)
                    {
                        ShowNodeObjectForm();
                    }
                    else if (lcaLonMarkObject_plugIn.Index <= 2)
                    {
                        ShowDIObjectForm(lcaLonMarkObject_plugIn.Index - 1);
                    }
                    else if (lcaLonMarkObject_plugIn.Index == 3)
                    {
                        ShowRelayObjectForm();
                    }
                    else if (lcaLonMarkObject_plugIn.Index == 4)
                    {
                        // Index 4 opens the devices page, the same page the Devices ribbon button
                        // opens.
                        ShowDaliForm(true);
                    }
                    else if (lcaLonMarkObject_plugIn.Index <= 68)
                    {
                        // Index 5 gives lamp 0 and Index 68 gives lamp 63, which covers all
                        // NUM_LAMP_OBJ lamps.
                        ShowLampObjectForm(lcaLonMarkObject_plugIn.Index - 5);
                    }
                    else if (lcaLonMarkObject_plugIn.Index <= 84)
                    {
                        ShowLightObjectForm(lcaLonMarkObject_plugIn.Index - 69);
                    }
                    else if (lcaLonMarkObject_plugIn.Index <= 88)
                    {
                        // Index 85 gives color group 0 and Index 88 gives group 3.
                        ShowColorObjectForm(lcaLonMarkObject_plugIn.Index - 85);
                    }
                }

                // riabilita il menu 
                MainMenu.Enabled = true;

                // operazioni finali
                tsAction.Caption = "";
                // Hides the progress bar until a later save, export or import shows it again.
                tsProgress.Visibility = BarItemVisibility.Never;
                Update();

                // Only from this point does hiding the form trigger the save prompt and, when
                // hosted, the process exit.
                init = false;

            }
            catch (Exception e)
            {
                // Every failure outside the inner version block lands here. The menu stays
                // disabled and init stays set, so the close handling remains off.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + e.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

         }

        //<--->
        // MGMT_MODE: aggiorna il flag di connessione alla rete LON
        private void UpdateMgmtMode(bool warning)
        {

            // Does nothing before LoadPlugin has stored the system. With warning true, an off-line
            // state also shows the notice; SaveConfig passes true, and the ribbon handlers pass
            // false.
            if (m_LcaSystem != null)
            {
                if (m_LcaSystem.MgmtMode == MgmtMode.MgmtModeConnected)
                {
                    tsMode.Glyph = EvneVia.DevicePlugIn.Properties.Resources.flag_green;
                    tsMode.Caption = " ON-LINE ";
                }
                else
                {
                    tsMode.Glyph = EvneVia.DevicePlugIn.Properties.Resources.flag_red;
                    tsMode.Caption = " OFF-LINE ";
                    if (warning)
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.MgmtModeWarning", "Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!"), PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Runs on every visibility change, including the first show; only a hide after a completed
        /// load is acted on.
        /// </summary>
        private void MainForm_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible == false && !init)
            {
                // inizializzazioni da fare alla chiusura

                // Salvataggio configurazione modificata
                if (NeedToSave())
                {
                    // The prompt appears only for pending changes in cpList or in the system
                    // configuration form. Answering No skips saving and goes straight to the exit
                    // step.
                    DialogResult dr = XtraMessageBox.Show(PluginCulture.GetString("Msg.AskSave", "Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"), 
                                                PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        SaveConfig();
                    }
                }

                // Chiusura programma
                if (!m_StandAlone)
                {
                    // In hosted mode the process is killed right after the optional save, so it
                    // ends without normal shutdown of this form or its host.
                    Process currentProcess = Process.GetCurrentProcess();
                    currentProcess.Kill();
                }

            }

        }

        //<--->
        // Lettura di tutti i dati di configurazione.
        // Force_init = false carica da device i dati. In questo modo vengono modificati
        // i valori come risultato delle richieste di lettura
        // Force_init = true imposta lo stato di tutti i CP come modificati
        public void InitializeAllCP(bool force_init)
        {
            // Progress advances in fixed steps: node 3, DI 6, relay 10, DALI 13. Lamp i then sets
            // 16 + i (16 to 79), light group i sets 80 + i (80 to 95), color group i sets 96 + i
            // (96 to 99), and the end sets 100.
            try
            {
                // Clearing first makes cpList hold exactly the newly built CPs in call order. That
                // order is the record layout ExportConfigToFile writes and ImportConfigFromFile
                // expects, so reordering these calls breaks existing files. Without force, the
                // list is kept and only CPs that are still null get appended.
                if (force_init)
                    cpList.Clear();

                // node object              
                LoadNodeObjCP(force_init);
                tsProgress.EditValue = 3;
                // All loading runs on the UI thread, so Update is what redraws the status bar
                // between steps.
                Update();

                
                // digital input
                for (int i = 0; i < NUM_DI; i++)
                {
                    LoadDICP(i, force_init);
                }
                tsProgress.EditValue = 6;
                Update();
                
                // relay
                LoadRelayCP(force_init);
                tsProgress.EditValue = 10;
                Update();
                
                // configurazioni DALI
                LoadDaliCP(force_init);
                tsProgress.EditValue = 13;
                Update();

                // lampade
                for (int i = 0; i < NUM_LAMP_OBJ; i++)
                {
                    LoadLampCP(i, force_init);
                    tsProgress.EditValue = 16 + i;
                    Update();
                }

                // light scene
                for (int i = 0; i < NUM_LIGHT_OBJ; i++)
                {
                    LoadLightCP(i, force_init);
                    tsProgress.EditValue = 80 + i;
                    Update();
                }

                // color scene
                for (int i = 0; i < NUM_COLOR_OBJ; i++)
                {
                    LoadColorCP(i, force_init);
                    tsProgress.EditValue = 96 + i;
                    Update();
                }

                tsProgress.EditValue = 100;
                Update();

             }
             // gestione eccezione per sicurezza
             catch (Exception e)
             {
                // azzeramento della lista di cp da aggiornare
                cpList.Clear();
                // inoltro l'eccezione
                throw e;
              }

        }

        // utilities per caricare istanze di Form
        public void LoadSysConfig(Byte[] data)
        {
            // The system configuration form is created once as a hidden child of pContainer.
            // Callers pass null from the menu and from export, and the imported bytes during
            // import.
            if (m_FSysConfig == null)
            {
                m_FSysConfig = new FSysConfig(this);
                m_FSysConfig.TopLevel = false;
                m_FSysConfig.Parent = pContainer;
                m_FSysConfig.Dock = DockStyle.Fill;
            }
            m_FSysConfig.LoadSysConfig(data);

        }

        //<-->
        // Caricamento singoli dati di configurazioni
        public void LoadDaliCP(bool force_init)
        {
            // Pattern shared by every Load*CP method: a CP that is null, or any CP when force_init
            // is set, is rebuilt and appended to cpList. An existing CP is only reloaded with
            // Load(null) when HasBeenInitialized reports false. Outside a forced rebuild, each CP
            // is therefore appended once.
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Dali");
            if (cpDaliFailureMaxSendT == null || force_init)
            {
                // The nvoDaliFailure send time comes first, then one configuration per DALI slot
                // in slot order; that sequence is part of the export record layout.
                cpDaliFailureMaxSendT = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoDaliFailure", true);
                cpList.Add(cpDaliFailureMaxSendT);
            }
            else
            if (!cpDaliFailureMaxSendT.HasBeenInitialized())
                cpDaliFailureMaxSendT.Load(null);

            for (int i = 0; i < FDali.NUM_DALI_DEVICES; i++)
            {
                if (cpDaliCfg[i] == null || force_init)
                {
                    cpDaliCfg[i] = new UCPTdaliCfg(m_LcaSystem, lcaLonMarkObject, i, true);
                    cpList.Add(cpDaliCfg[i]);
                }
                else
                    if (!cpDaliCfg[i].HasBeenInitialized())
                    cpDaliCfg[i].Load(null);
            }

        }

        public void LoadNodeObjCP(bool force_init)
        {
            // Four node object CPs, added in this order: location, install date, then the
            // date-time and status send times.
            LcaLonMarkObject nodeObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object");

            if (cpLocation == null || force_init)
            {
                cpLocation = new SCPTlocation(m_LcaSystem, nodeObject, true);
                cpList.Add(cpLocation);
            }
            else
                if (!cpLocation.HasBeenInitialized())
                cpLocation.Load(null);

            if (cpInstallDate == null || force_init)
            {
                cpInstallDate = new SCPTinstallDate(m_LcaSystem, nodeObject, true);
                cpList.Add(cpInstallDate);

            }
            else
                if (!cpInstallDate.HasBeenInitialized())
                cpInstallDate.Load(null);

            if (cpDateTimeMaxSendT == null || force_init)
            {
                cpDateTimeMaxSendT = new SCPTmaxSendTime(m_LcaSystem, nodeObject, "nvoDateTime", true);
                cpList.Add(cpDateTimeMaxSendT);

            }
            else
                if (!cpDateTimeMaxSendT.HasBeenInitialized())
                cpDateTimeMaxSendT.Load(null);

            if (cpStatusMaxSendT == null || force_init)
            {
                cpStatusMaxSendT = new SCPTmaxSendTime(m_LcaSystem, nodeObject, "nvoStatus", true);
                cpList.Add(cpStatusMaxSendT);

            }
            else
                if (!cpStatusMaxSendT.HasBeenInitialized())
                cpStatusMaxSendT.Load(null);

        }

        public void LoadDICP(int id, bool force_init)
        {

            // The object is found by name with the id in brackets, for example "DI[1]" for id 1.
            // The same id selects the array slot and the network variable name, such as
            // "nvoDIValue[1]".
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("DI[" + id + "]");

            if (cpDIConfig[id] == null || force_init)
            {
                cpDIConfig[id] = new UCPTdiConfig(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpDIConfig[id]);
            }
            else
                if (!cpDIConfig[id].HasBeenInitialized())
                cpDIConfig[id].Load(null);

            if (cpDIValueMaxSendT[id] == null || force_init)
            {
                cpDIValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoDIValue[" + id + "]", true);
                cpList.Add(cpDIValueMaxSendT[id]);
            }
            else
            if (!cpDIValueMaxSendT[id].HasBeenInitialized())
                cpDIValueMaxSendT[id].Load(null);


            if (cpDISceneValueMaxSendT[id] == null || force_init)
            {
                cpDISceneValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoDIScValue[" + id + "]", true);
                cpList.Add(cpDISceneValueMaxSendT[id]);
            }
            else
                if (!cpDISceneValueMaxSendT[id].HasBeenInitialized())
                cpDISceneValueMaxSendT[id].Load(null);

        }

        public void LoadRelayCP(bool force_init)
        {

            // Relay CPs are added in this order: invert output, default state, on delay, off
            // delay, then the feedback send time.
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Relay");

             if (cpRLInvertOut == null || force_init)
            {
                cpRLInvertOut = new SCPTinvrtOut(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpRLInvertOut);
            }
            else
                if (!cpRLInvertOut.HasBeenInitialized())
                cpRLInvertOut.Load(null);

            if (cpRLDefState == null || force_init)
            {
                cpRLDefState = new UCPTdefState(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpRLDefState);

            }
            else
                if (!cpRLDefState.HasBeenInitialized())
                cpRLDefState.Load(null);

            if (cpRLOnDelay == null || force_init)
            {
                cpRLOnDelay = new SCPTclOnDelay(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpRLOnDelay);

            }
            else
                if (!cpRLOnDelay.HasBeenInitialized())
                cpRLOnDelay.Load(null);

            if (cpRLOffDelay == null || force_init)
            {
                cpRLOffDelay = new SCPTclOffDelay(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpRLOffDelay);

            }
            else
                if (!cpRLOffDelay.HasBeenInitialized())
                cpRLOffDelay.Load(null);

            if (cpRLValueMaxSendT == null || force_init)
            {
                cpRLValueMaxSendT = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoRLValueFb", true);
                cpList.Add(cpRLValueMaxSendT);
            }
            else
                if (!cpRLValueMaxSendT.HasBeenInitialized())
                cpRLValueMaxSendT.Load(null);


        }

        public void LoadLampCP(int id, bool force_init)
        {
            // For id 3 this looks up "Lamp[3]", and both send time CPs name "nvoLampValueFb[3]";
            // the configuration CP comes first in cpList.
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Lamp[" + id + "]");

            if (cpLampConfig[id] == null || force_init)
            {
                cpLampConfig[id] = new UCPTlampCfg(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLampConfig[id]);
            }
            else
                if (!cpLampConfig[id].HasBeenInitialized())
                cpLampConfig[id].Load(null);

            if (cpLampValueMaxSendT[id] == null || force_init)
            {
                cpLampValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoLampValueFb[" + id + "]", true);
                cpList.Add(cpLampValueMaxSendT[id]);
            }
            else
                if (!cpLampValueMaxSendT[id].HasBeenInitialized())
                cpLampValueMaxSendT[id].Load(null);

            if (cpLampValueMinSendT[id] == null || force_init)
            {
                cpLampValueMinSendT[id] = new SCPTminSendTime(m_LcaSystem, lcaLonMarkObject, "nvoLampValueFb[" + id + "]", true);
                cpList.Add(cpLampValueMinSendT[id]);
            }
            else
                if (!cpLampValueMinSendT[id].HasBeenInitialized())
                cpLampValueMinSendT[id].Load(null);

        }

        public void LoadLightCP(int id, bool force_init)
        {
            // The id selects "Light Group[id]". Its nine CPs are added in the order written here,
            // from run hours to the override send time, and that order fixes each light group's
            // record in export files.
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Light Group[" + id + "]");

            if (cpLGRunHourInit[id] == null || force_init)
            {
                cpLGRunHourInit[id] = new SCPTrunHrInit(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGRunHourInit[id]);
            }
            else
                if (!cpLGRunHourInit[id].HasBeenInitialized())
                cpLGRunHourInit[id].Load(null);

            if (cpLGLuxSetpoint[id] == null || force_init)
            {
                cpLGLuxSetpoint[id] = new SCPTluxSetpoint(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGLuxSetpoint[id]);
            }
            else
                if (!cpLGLuxSetpoint[id].HasBeenInitialized())
                cpLGLuxSetpoint[id].Load(null);

            if (cpLGConfig[id] == null || force_init)
            {
                cpLGConfig[id] = new UCPTlightCfg(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGConfig[id]);
            }
            else
                if (!cpLGConfig[id].HasBeenInitialized())
                cpLGConfig[id].Load(null);

            if (cpLGOccup[id] == null || force_init)
            {
                cpLGOccup[id] = new UCPToccup(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGOccup[id]);
            }
            else
                if (!cpLGOccup[id].HasBeenInitialized())
                cpLGOccup[id].Load(null);

            if (cpLGLux[id] == null || force_init)
            {
                cpLGLux[id] = new UCPTlux(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGLux[id]);
            }
            else
                if (!cpLGLux[id].HasBeenInitialized())
                cpLGLux[id].Load(null);

            if (cpLGScene[id] == null || force_init)
            {
                cpLGScene[id] = new UCPTlightScene(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpLGScene[id]);
            }
            else
                if (!cpLGScene[id].HasBeenInitialized() || force_init)
                cpLGScene[id].Load(null);

            if (cpLGValueMaxSendT[id] == null || force_init)
            {
                cpLGValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoLGValueFb[" + id + "]", true);
                cpList.Add(cpLGValueMaxSendT[id]);
            }
            else
                if (!cpLGValueMaxSendT[id].HasBeenInitialized())
                cpLGValueMaxSendT[id].Load(null);

            if (cpLGValueMinSendT[id] == null || force_init)
            {
                cpLGValueMinSendT[id] = new SCPTminSendTime(m_LcaSystem, lcaLonMarkObject, "nvoLGValueFb[" + id + "]", true);
                cpList.Add(cpLGValueMinSendT[id]);
            }
            else
                if (!cpLGValueMinSendT[id].HasBeenInitialized())
                cpLGValueMinSendT[id].Load(null);

            if (cpLGOverrideMaxSendT[id] == null || force_init)
            {
                cpLGOverrideMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoLGOverrideFb[" + id + "]", true);
                cpList.Add(cpLGOverrideMaxSendT[id]);
            }
            else
                if (!cpLGOverrideMaxSendT[id].HasBeenInitialized())
                cpLGOverrideMaxSendT[id].Load(null);

        }

        public void LoadColorCP(int id, bool force_init)
        {
            // The id selects "Color Group[id]". Its ten CPs are added in the order written here,
            // from run hours to the RGB minimum send time, and that order fixes each color group's
            // record in export files.
            LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Color Group[" + id + "]");

            if (cpCGRunHourInit[id] == null || force_init)
            {
                cpCGRunHourInit[id] = new SCPTrunHrInit(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpCGRunHourInit[id]);
            }
            else
                if (!cpCGRunHourInit[id].HasBeenInitialized())
                cpCGRunHourInit[id].Load(null);

            if (cpCGConfig[id] == null || force_init)
            {
                cpCGConfig[id] = new UCPTcolorCfg(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpCGConfig[id]);
                
            }
            else
                if (!cpCGConfig[id].HasBeenInitialized())
                cpCGConfig[id].Load(null);

            if (cpCGOccup[id] == null || force_init)
            {
                cpCGOccup[id] = new UCPToccup(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpCGOccup[id]);
            }
            else
                if (!cpCGOccup[id].HasBeenInitialized())
                cpCGOccup[id].Load(null);

            if (cpCGScene[id] == null || force_init)
            {
                cpCGScene[id] = new UCPTcolorScene(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpCGScene[id]);
            }
            else
                if (!cpCGScene[id].HasBeenInitialized())
                cpCGScene[id].Load(null);

            if (cpCGDynScene[id] == null || force_init)
            {
                cpCGDynScene[id] = new UCPTcolorDynScene(m_LcaSystem, lcaLonMarkObject, true);
                cpList.Add(cpCGDynScene[id]);
            }
            else
                if (!cpCGDynScene[id].HasBeenInitialized())
                cpCGDynScene[id].Load(null);

            if (cpCGValueMaxSendT[id] == null || force_init)
            {
                cpCGValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoCGValueFb[" + id + "]", true);
                cpList.Add(cpCGValueMaxSendT[id]);
            }
            else
                if (!cpCGValueMaxSendT[id].HasBeenInitialized())
                cpCGValueMaxSendT[id].Load(null);

            if (cpCGValueMinSendT[id] == null || force_init)
            {
                cpCGValueMinSendT[id] = new SCPTminSendTime(m_LcaSystem, lcaLonMarkObject, "nvoCGValueFb[" + id + "]", true);
                cpList.Add(cpCGValueMinSendT[id]);
            }
            else
                if (!cpCGValueMinSendT[id].HasBeenInitialized())
                cpCGValueMinSendT[id].Load(null);

            if (cpCGOverrideMaxSendT[id] == null || force_init)
            {
                cpCGOverrideMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoCGOverrideFb[" + id + "]", true);
                cpList.Add(cpCGOverrideMaxSendT[id]);
            }
            else
                if (!cpCGOverrideMaxSendT[id].HasBeenInitialized())
                cpCGOverrideMaxSendT[id].Load(null);

            if (cpCGRGBMaxSendT[id] == null || force_init)
            {
                cpCGRGBMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, lcaLonMarkObject, "nvoCGRgbFb[" + id + "]", true);
                cpList.Add(cpCGRGBMaxSendT[id]);
            }
            else
                if (!cpCGRGBMaxSendT[id].HasBeenInitialized())
                cpCGRGBMaxSendT[id].Load(null);

            if (cpCGRGBMinSendT[id] == null || force_init)
            {
                cpCGRGBMinSendT[id] = new SCPTminSendTime(m_LcaSystem, lcaLonMarkObject, "nvoCGRgbFb[" + id + "]", true);
                cpList.Add(cpCGRGBMinSendT[id]);
            }
            else
                if (!cpCGRGBMinSendT[id].HasBeenInitialized())
                cpCGRGBMinSendT[id].Load(null);


        }

        //<-->
        // restituisce true se ci sono configurazioni da salvare
        private bool NeedToSave()
        {
            // controlla la lista cpList
            foreach (Object cp in cpList)
            {
                // Null entries are skipped, and the first CP that reports a pending change ends
                // the scan with true.
                if (cp != null)
                {
                    if (((CP)cp).NeedToSave())
                    {
                        return true;
                    }
                }
            }

            // controlla il form relativo alle configurazioni di sistema
            if (m_FSysConfig != null)
            {
                // The system configuration form is checked only once it exists, so settings that
                // were never opened cannot count as changed.
                if (m_FSysConfig.NeedToSave())
                    return true;
            }

            return false;
        }

        //<-->
        // scrive i dati di configurazione relativi agli oggetti visualizzati sulla interfaccia
        // questa routine esegue la scrittura di tutti i valori di config o dei soli valori 
        // preseleziona in base al risultato del metodo NeedToSave() dei singoli controlli CP della lista cpList 
        private void SaveConfig()
        {
            // Collects the results of every CP Save and of the system configuration save. A true
            // from any of them leads to the warning after commit; it does not cancel the
            // transaction.
            bool err = false;

            // IMPORTANTE!!! Metodo chiamato direttamente dai bottoni delle finestre di configurazione, 
            // NON richiede la gestione delle eccezioni.

            try
            {
                
                // All CP writes and the system configuration write happen in one LNS transaction,
                // committed at the end or cancelled in the outer catch if an exception escapes.
                m_LcaSystem.StartTransaction();
                
                // modalità on-line / off-line
                UpdateMgmtMode(true);

                // visualizza il cursore di attesa 
                this.Cursor = Cursors.WaitCursor;

                // elimina eventuali editor in focus diverso da IBU
                MainMenu.Focus();

                // messaggio
                tsAction.Caption = PluginCulture.GetString("Msg.SaveConfig", "Scrittura parametri di configurazione ...");
                tsProgress.Visibility = BarItemVisibility.Always;
                // Progress restarts at 0 for the save loop and then follows the share of cpList
                // entries processed.
                tsProgress.EditValue = 0;
                Update();

                // Configurazioni presenti in cpList
                int cpDone = 0;
                // Progress counts every cpList entry, changed or not. With 250 entries, after the
                // 125th it shows 100 * 125 / 250 = 50. An empty list skips the loop, so the
                // division never runs with a zero count.
                int percent = 0;
                foreach (Object cp in cpList)
                {
                    if (((CP)cp).NeedToSave())
                    {
                        // Only changed CPs are written. Results are OR-ed, so one true result is
                        // kept even if later saves return false.
                        err |= ((CP)cp).Save();
                    }
                    percent = 100 * (++cpDone) / cpList.Count;
                    tsProgress.EditValue = percent;
                    Update();
                }

                // configurazioni da form di configurazione globale
                if (m_FSysConfig != null)
                    if (m_FSysConfig.NeedToSave())
                    {
                        tsProgress.EditValue = 100;
                        // The system form is saved after all CPs, and its result joins the same
                        // error flag.
                        err |= m_FSysConfig.SaveSysConfig();

                        // reboot del device (solo se installato) per rendere effettive le configurazioni
                        if (m_device.HasBeenCommissioned && m_FSysConfig.NeedToReboot())
                        {
                            // A reboot is requested only when the device has been commissioned and
                            // the system form reports that one is needed; 60 is passed as
                            // RebootDevice's argument.
                            tsAction.Caption = PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ...");
                            Update();
                            LonWorksFTP ftp = new LonWorksFTP(m_LcaSystem, m_device);
                            ftp.RebootDevice(60);
                        }
                    }

                // commit transaction
                try
                {
                    // A commit that throws goes to the inner catch. There, only a communication
                    // error is reported as a warning; any other error is rethrown with the LNS
                    // error text.
                    m_LcaSystem.CommitTransaction();

                    // messaggio di errore
                    if (err)
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    // errore di comunicazione: i dati restano memorizzati nel DB LNS
                    if (m_LcaSystem.LastError.Number == Constants.LCA_UPDATE_COMM_ERR)
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        throw new Exception(m_LcaSystem.LastError.Description);
                }

                // ripristina il cursore
                this.Cursor = Cursors.Default;

            }
            catch (Exception e)
            {
                // Reached from any exception above, including that rethrow. The transaction
                // started at the top is cancelled before the error is shown.
                m_LcaSystem.CancelTransaction();

                // ripristina il cursore
                this.Cursor = Cursors.Default;

                // messaggio di errore
                XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + e.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // per sicurezza duplica il cursore ristabilito
                this.Cursor = Cursors.Default;

                // operazioni finali
                tsAction.Caption = "";
                // Runs after both the normal path and the error path, hiding the progress bar that
                // the save made visible.
                tsProgress.Visibility = BarItemVisibility.Never;
                Update();
            }

        }


        //<-->
        // Gestione degli eventi del menu delle funzioni

        private void MainMenu_MouseEnter(object sender, EventArgs e)
        {
            // Moving focus to the ribbon when the pointer enters takes it away from any editor in
            // the current sub-form, the same step SaveConfig takes before writing.
            MainMenu.Focus();
        }

        /// <summary>
        /// Saves only when something changed. It then, separately, offers DALI programming if the
        /// DALI form exists and reports pending device updates; that second step runs even when
        /// nothing was saved.
        /// </summary>
        private void btnSave_Click(object sender, ItemClickEventArgs e)
        {
            // Salvataggio configurazione modificata
            if (NeedToSave())
            {
                SaveConfig();
            }
            
            // Domanda aggiornamento configurazioni DALI
            if ((m_FDali != null) && m_FDali.NeedToProgramDaliConfig())
            {
                if (XtraMessageBox.Show(PluginCulture.GetString("Msg.DaliProgramAsk", "È necessario aggiornare alcuni dispositivi Dali.\nProcedere ?"), PluginCulture.GetString("Msg.Confirm", "Conferma"), 
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Programming goes through the DALI form and runs only after the user
                    // confirms.
                    m_FDali.ProgramDali();
                }
            }
        }

        private void btnExport_Click(object sender, ItemClickEventArgs e)
        {
            ExportConfigToFile();
        }

        private void btnImport_Click(object sender, ItemClickEventArgs e)
        {
            ImportConfigFromFile();
        }


        private void btnInfo_Click(object sender, ItemClickEventArgs e)
        {
            // Info form
            FAbout f = new FAbout();
            f.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // closing application
            Close();
        }

        /// <summary>
        /// Settings, skin and translations are refreshed only when the dialog closes with OK; the
        /// on-line state is refreshed either way.
        /// </summary>
        private void btnOptions_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Options form
            FOptions f = new FOptions();
            if (f.ShowDialog() == DialogResult.OK)
            {
                // aggiorna tutti i dati in interfaccia
                m_setting.Reload();

                defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;

                PluginCulture.Translate(this);

                // Captions are rebuilt because Translate resets them to the bare translated label;
                // a version that could not be read at load stays unknown.
                tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + (cpVersion != null ? cpVersion.VersionString : "???") + "  ";
                tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";

                // Only the system configuration title is built from a translated string; the other
                // titles use LonMark object names or the fixed "DALI" text.
                if (m_ActiveForm != null && m_ActiveForm == m_FSysConfig)
                    Text = "OmniDALI Plugin - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");

                // Only the active sub-form retranslates its controls here; hidden sub-forms are
                // left as they are.
                if (m_ActiveForm != null)
                    m_ActiveForm.Translate();
            }

            // Aggiorna stato ON-LINE / OFF-LINE
            UpdateMgmtMode(false); // no warning

        }

        private void btnDoc_Click(object sender, ItemClickEventArgs e)
        {
            // open application documentation 
            Process documentProcess = null;
            try
            {
                documentProcess = new Process();
                // The language picks the manual. Italian and any unknown value use DOC_FILE;
                // English uses DOC_FILE_EN when that file exists in the startup folder, otherwise
                // DOC_FILE.
                switch (m_setting.Language)
                {
                    case PluginCulture.IT:
                        documentProcess.StartInfo.FileName = DOC_FILE;
                        break;
                    case PluginCulture.EN: // English 
                        if (File.Exists(Application.StartupPath + "\\OmniDALI_EN.pdf"))
                        {
                            documentProcess.StartInfo.FileName = DOC_FILE_EN;
                        }
                        else
                        {
                            documentProcess.StartInfo.FileName = DOC_FILE;
                        }
                        break;
                    default: // Italiano
                        documentProcess.StartInfo.FileName = DOC_FILE;
                        break;
                }
                // Both file names are bare names, and the working directory is the startup folder,
                // the same folder checked for the English file.
                documentProcess.StartInfo.WorkingDirectory = Application.StartupPath;
                documentProcess.Start();
            }
            catch (Exception ex)
            {
                // The message names the file that failed to open; the on-line state is refreshed
                // afterwards in both cases.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.OpenDocError", "Si é verificato un errore durate l'apertura del documento <") + documentProcess.StartInfo.FileName +" >.\n" + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Aggiorna stato ON-LINE / OFF-LINE
            UpdateMgmtMode(false); // no warning            
            
        }

        private void btnFwUpgrade_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shown modally, so this form waits until the upgrade dialog closes.
            FFwUpgrade f = new FFwUpgrade(m_device, LCORE_NAME);
            f.ShowDialog();
        }

        /// <summary>
        /// Clears the checked state of all eight object and DALI buttons, then checks the one whose
        /// sub-form is m_ActiveForm. For the DALI form, devices true checks Devices and false
        /// checks Groups. The system configuration form matches none of them, so all eight stay up.
        /// </summary>
        private void HighlightMenuButton(bool devices)
        {
            btnNodeObj.Down = false;
            btnDIObj.Down = false;
            btnRelayObj.Down = false;
            btnLampObj.Down = false;
            btnLightGroupObj.Down = false;
            btnColorGroupObj.Down = false;

            btnDaliDevice.Down = false;
            btnDaliGroups.Down = false;

            if (m_ActiveForm != null)
            {
                if (m_ActiveForm == m_FNodeObj)
                    btnNodeObj.Down = true;
                else
                    if (m_ActiveForm == m_FDigitalInput)
                    btnDIObj.Down = true;
                else
                    if (m_ActiveForm == m_FRelay)
                    btnRelayObj.Down = true;
                else
                    if (m_ActiveForm == m_FLampObj)
                    btnLampObj.Down = true;
                else
                    if (m_ActiveForm == m_FLightObj)
                    btnLightGroupObj.Down = true;
                else
                    if (m_ActiveForm == m_FColorObj)
                    btnColorGroupObj.Down = true;
                else
                    if (m_ActiveForm == m_FDali)
                    if (devices)
                        btnDaliDevice.Down = true;
                    else
                        btnDaliGroups.Down = true;
            }
        }

        private void btnSysConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSysConfigForm();
        }

        private void btnDaliDevice_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDaliForm(true);
        }

        private void btnDaliGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDaliForm(false);
        }

        private void btnNodeObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowNodeObjectForm();
        }

        private void btnDIObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // update popupmenu sub-menu

            try
            {
                // Highlighting runs before the popup opens, so the checked button follows the
                // active sub-form rather than the button just pressed.
                HighlightMenuButton(false);
                // drop menu
                Rectangle rect = e.Link.ScreenBounds;
                Point control_point = rect.Location;
                // The popup opens just below the button: a link at screen (400, 30) with height 66
                // gives (400, 96). Any exception is swallowed, and the popup then simply does not
                // appear.
                Point popup_point = new Point(control_point.X, control_point.Y + rect.Size.Height);
                pmDIObj.ShowPopup(popup_point);

            }
            catch
            { }

        }

        private void btnDIObjSubItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The designer gives the two DI entries the string tags "0" and "1", while the entries
            // built in code carry int tags; Convert.ToInt32 accepts both.
            ShowDIObjectForm(Convert.ToInt32(((BarButtonItem)e.Item).Tag));
        }

        private void btnRelayObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowRelayObjectForm();
        }

        private void btnLampObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // update popupmenu sub-menu
            try
            {
                HighlightMenuButton(false);

                LcaLonMarkObjects lcaLonMarkObjects = (LcaLonMarkObjects)m_device.Interface.LonMarkObjects;

                // Lamp entries are built only while the popup is empty, each tagged with its index
                // 0 to 63 and wired to the lamp handler; later openings only refresh the captions.
                if (pmLampObj.ItemLinks.Count == 0)
                    for (int i = 0; i < NUM_LAMP_OBJ; i++)
                    {
                        BarButtonItem btnLampObjSubItem = new BarButtonItem();
                        btnLampObjSubItem.Name = "LampItem" + i.ToString();
                        btnLampObjSubItem.Tag = i;
                        btnLampObjSubItem.ItemClick += new ItemClickEventHandler(BtnLampObjSubItem_ItemClick);
                        pmLampObj.ItemLinks.Add(btnLampObjSubItem);

                    }

                for (int i = 0; i < NUM_LAMP_OBJ; i++)
                {
                    // Captions are rebuilt on every opening from the current LonMark object names.
                    // Entry i reads the collection item at i + 6, so entry 0 shows item 6's name.
                    this.pmLampObj.ItemLinks[i].Caption = string.Format("{0} - {1}", i, ((LcaLonMarkObject)lcaLonMarkObjects[i + 6]).Name);
                }

                Rectangle rect = e.Link.ScreenBounds;
                Point control_point = rect.Location;
                Point popup_point = new Point(control_point.X, control_point.Y + rect.Size.Height);
                pmLampObj.ShowPopup(popup_point);

            }
            catch
            { }

        }

        private void BtnLampObjSubItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The tag holds the lamp index assigned when the entry was built.
            ShowLampObjectForm(Convert.ToInt32(((BarButtonItem)e.Item).Tag));
        }


        private void btnLightGroupObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // update popupmenu sub-menu

            try
            {
                HighlightMenuButton(false);

                LcaLonMarkObjects lcaLonMarkObjects = (LcaLonMarkObjects)m_device.Interface.LonMarkObjects;

                // Light group entries are built once with tags 0 to 15, the same way as the lamp
                // entries.
                if (pmLightObj.ItemLinks.Count == 0)
                    for (int i = 0; i < NUM_LIGHT_OBJ; i++)
                    {
                        BarButtonItem btnLightObjSubItem = new BarButtonItem();
                        btnLightObjSubItem.Name = "LightItem" + i.ToString();
                        btnLightObjSubItem.Tag = i;
                        btnLightObjSubItem.ItemClick += new ItemClickEventHandler(BtnLightGroupObjSubItem_ItemClick);
                        pmLightObj.ItemLinks.Add(btnLightObjSubItem);
                        
                    }

                for (int i = 0; i < NUM_LIGHT_OBJ; i++)
                {
                    // Entry i reads the collection item at i + 70, so entry 0 shows item 70's
                    // name.
                    this.pmLightObj.ItemLinks[i].Caption = string.Format("{0} - {1}", i, ((LcaLonMarkObject)lcaLonMarkObjects[i + 69 + 1]).Name);
                }


                Rectangle rect = e.Link.ScreenBounds;
                Point control_point = rect.Location;
                Point popup_point = new Point(control_point.X, control_point.Y + rect.Size.Height);
                pmLightObj.ShowPopup(popup_point);

            }
            catch
            { }
        }

        private void BtnLightGroupObjSubItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowLightObjectForm(Convert.ToInt32(((BarButtonItem)e.Item).Tag));
              
        }

        private void BtnColorGroupObj_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                HighlightMenuButton(false);

                LcaLonMarkObjects lcaLonMarkObjects = (LcaLonMarkObjects)m_device.Interface.LonMarkObjects;

                // Color group entries are built once with tags 0 to 3.
                if (pmColorObj.ItemLinks.Count == 0)
                    for (int i = 0; i < NUM_COLOR_OBJ; i++)
                    {
                        BarButtonItem btnColorGroupObjSubItem = new BarButtonItem();
                        btnColorGroupObjSubItem.Name = "LightItem" + i.ToString();
                        btnColorGroupObjSubItem.Tag = i;
                        btnColorGroupObjSubItem.ItemClick += new ItemClickEventHandler(BtnColorGroupObjSubItem_ItemClick);
                        pmColorObj.ItemLinks.Add(btnColorGroupObjSubItem);
                        
                    }

                for (int i = 0; i < NUM_COLOR_OBJ; i++)
                {
                    // Entry i reads the collection item at i + 86, so entry 0 shows item 86's
                    // name.
                    this.pmColorObj.ItemLinks[i].Caption = string.Format("{0} - {1}", i, ((LcaLonMarkObject)lcaLonMarkObjects[i + 85 + 1]).Name);
                }


                Rectangle rect = e.Link.ScreenBounds;
                Point control_point = rect.Location;
                Point popup_point = new Point(control_point.X, control_point.Y + rect.Size.Height);
                pmColorObj.ShowPopup(popup_point);

            }
            catch
            { }
        }

        private void BtnColorGroupObjSubItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowColorObjectForm(Convert.ToInt32(((BarButtonItem)e.Item).Tag));
        }


        /// <summary>
        /// Hides every sub-form that exists. With clear true it also drops the references and
        /// disposes all children of pContainer, so each Show method builds a new sub-form next
        /// time. Import uses true just before rebuilding the CPs.
        /// </summary>
        private void HideAllForms(bool clear)
        {
            if (m_FSysConfig != null)
            { 
                m_FSysConfig.Hide();
                if (clear)
                    m_FSysConfig = null;
            }

            if (m_FNodeObj != null)
            { 
                m_FNodeObj.Hide();
                if (clear)
                    m_FNodeObj = null;
            }

            if (m_FDigitalInput != null)
            { 
                m_FDigitalInput.Hide();
                if (clear)
                     m_FDigitalInput = null;
            }

            if (m_FRelay != null)
            { 
                m_FRelay.Hide();
                if (clear)
                    m_FRelay = null;
            }

            if (m_FLampObj != null)
            {
                m_FLampObj.Hide();
                if (clear)
                    m_FLampObj = null;
            }
            
            if (m_FLightObj != null)
            {
                m_FLightObj.Hide();
                if (clear)
                    m_FLightObj = null;
            }

            if (m_FColorObj != null)
            {
                m_FColorObj.Hide();
                if (clear)
                    m_FColorObj = null;
            }

            if (m_FDali != null)
            {
                m_FDali.Hide();
                if (clear)
                    m_FDali = null;
            }

            // Dropped sub-forms are disposed, which also takes them off the panel.
            if (clear)
                while (pContainer.Controls.Count > 0)
                    pContainer.Controls[0].Dispose();
        }

        private void ShowSysConfigForm()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                HideAllForms(false);
                // Passing null creates the system form on first use; later shows reuse the same
                // instance.
                LoadSysConfig(null);
                m_FSysConfig.Show();

                Text = "OmniDALI Plugin - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");
                m_ActiveForm = m_FSysConfig;
                HighlightMenuButton(false);


            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Unlike the object forms, the DALI form loads its CPs and runs InitControls only when it
        /// is first created. Later shows only switch pages, so they do not reload the DALI CPs.
        /// </summary>
        private void ShowDaliForm(bool devices)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                HideAllForms(false);
                if (m_FDali == null)
                {
                    m_FDali = new FDali(this);
                    m_FDali.TopLevel = false;
                    m_FDali.Parent = pContainer;
                    m_FDali.Dock = DockStyle.Fill;
                    // LoadDaliCP runs after the form exists and before InitControls, which works
                    // on the CPs this call creates or refreshes.
                    LoadDaliCP(false);
                    m_FDali.InitControls();
                }
                // The page is chosen on every show: true for devices, false for groups, matching
                // the two ribbon buttons.
                m_FDali.SelectPage(devices);
                m_FDali.Show();

                Text = "OmniDALI Plugin" + " - " + "DALI";
                m_ActiveForm = m_FDali;
                // The same flag goes to HighlightMenuButton so the checked button matches the page
                // shown.
                HighlightMenuButton(devices);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Each object Show method creates its sub-form once inside pContainer, hides the others,
        /// and loads or refreshes the chosen object's CPs without forcing. It then reinitializes
        /// the sub-form's controls on every show. Errors are swallowed and the cursor is restored
        /// in finally, so a failure after HideAllForms can leave the panel empty.
        /// </summary>
        private void ShowNodeObjectForm()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FNodeObj == null)
                {
                    m_FNodeObj = new FNodeObj(this);
                    m_FNodeObj.TopLevel = false;
                    m_FNodeObj.Parent = pContainer;
                    m_FNodeObj.Dock = DockStyle.Fill;
                }
                HideAllForms(false);
                // Loading comes before InitControls on every show, so the controls find CPs that
                // exist and have been loaded if they were uninitialized.
                LoadNodeObjCP(false);
                m_FNodeObj.InitControls();
                m_FNodeObj.Show();

                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object");
                // The title uses the object's LonMark name as stored in LNS, not a translated
                // string.
                Text = "OmniDALI Plugin" + " - " + lcaLonMarkObject.Name;
                m_ActiveForm = m_FNodeObj;
                HighlightMenuButton(false);


            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// The id selects the CP slots, the controls shown and the "DI[id]" object used for the
        /// title.
        /// </summary>
        private void ShowDIObjectForm( int id)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FDigitalInput == null)
                {
                    m_FDigitalInput = new FDigitalInput(this);
                    m_FDigitalInput.TopLevel = false;
                    m_FDigitalInput.Parent = pContainer;
                    m_FDigitalInput.Dock = DockStyle.Fill;
                }

                HideAllForms(false);
                LoadDICP(id, false);
                m_FDigitalInput.InitControls(id);
                m_FDigitalInput.Show();
           
                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("DI[" + id + "]");
                Text = "OmniDALI Plugin" + " - " + lcaLonMarkObject.Name;
                m_ActiveForm = m_FDigitalInput;
                HighlightMenuButton(false);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void ShowRelayObjectForm()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FRelay == null)
                {
                    m_FRelay = new FRelay(this);
                    m_FRelay.TopLevel = false;
                    m_FRelay.Parent = pContainer;
                    m_FRelay.Dock = DockStyle.Fill;
                }

                HideAllForms(false);
                LoadRelayCP(false);
                m_FRelay.InitControls();
                m_FRelay.Show();


                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Relay");
                Text = "OmniDALI Plugin" + " - " + lcaLonMarkObject.Name;
                m_ActiveForm = m_FRelay;
                HighlightMenuButton(false);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// The id runs from 0 to 63. For id 5, the CPs of "Lamp[5]" are loaded and that object's
        /// name becomes the title.
        /// </summary>
        private void ShowLampObjectForm(int id)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FLampObj == null)
                {
                    m_FLampObj = new FLamp(this);
                    m_FLampObj.TopLevel = false;
                    m_FLampObj.Parent = pContainer;
                    m_FLampObj.Dock = DockStyle.Fill;
                }

                HideAllForms(false);
                LoadLampCP(id, false);
                m_FLampObj.InitControls(id);
                m_FLampObj.Show();

                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Lamp[" + id + "]");
                Text = "OmniDALI Plugin" + " - " + lcaLonMarkObject.Name;
                m_ActiveForm = m_FLampObj;
                HighlightMenuButton(false);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// The id runs from 0 to 15 and selects "Light Group[id]" for the CPs, the controls and the
        /// title.
        /// </summary>
        private void ShowLightObjectForm(int id)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FLightObj == null)
                {
                    m_FLightObj = new FLightGroup(this);
                    m_FLightObj.TopLevel = false;
                    m_FLightObj.Parent = pContainer;
                    m_FLightObj.Dock = DockStyle.Fill;
                }

                HideAllForms(false);
                LoadLightCP(id, false);
                m_FLightObj.InitControls(id);
                m_FLightObj.Show();

                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Light Group[" + id + "]");
                Text = "OmniDALI Plugin" + " - " + lcaLonMarkObject.Name;
                m_ActiveForm = m_FLightObj;
                HighlightMenuButton(false);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// The id runs from 0 to 3 and selects "Color Group[id]" for the CPs, the controls and the
        /// title.
        /// </summary>
        private void ShowColorObjectForm(int id)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Update();

                if (m_FColorObj == null)
                {
                    m_FColorObj = new FColorGroup(this);
                    m_FColorObj.TopLevel = false;
                    m_FColorObj.Parent = pContainer;
                    m_FColorObj.Dock = DockStyle.Fill;
                }

                HideAllForms(false);
                LoadColorCP(id, false);
                m_FColorObj.InitControls(id);
                m_FColorObj.Show();

                LcaLonMarkObject lcaLonMarkObject = (LcaLonMarkObject)m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Color Group[" + id + "]");
                Text = "OmniDALI Plugin" + " - " +  lcaLonMarkObject.Name;
                m_ActiveForm = m_FColorObj;
                HighlightMenuButton(false);

            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        //<-->
        // esporta tutti i dati di configurazione su un file
        private void ExportConfigToFile()
        {
            // Export rebuilds every CP with InitializeAllCP(true) before reading their bytes, so
            // edits held only in the current CP objects would not reach the file. Declining the
            // save cancels the export.
            if (NeedToSave())
            {
                DialogResult dr = XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportConfirm", "Prima di esportare i dati é necessario salvare le modifiche.\nProcedere ?"),
                                                        PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr != DialogResult.Yes)
                {
                    return;
                }
                // SaveConfig handles its own errors, so the export continues even if the save
                // reported a failure.
                SaveConfig();
            }

            // Cancelling the file dialog ends the export with nothing written, though a save made
            // just above stays done.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Closed in finally as well, so a failed export leaves no file open.
                FileStream fs = null;
                // File layout: the ProgramID text as a header, then each CP's raw bytes in cpList
                // order, then the system configuration block. ImportConfigFromFile reads these
                // parts back in the same order.
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    Byte[] buf;


                    // intestazione
                    fs = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write);
                    UTF8Encoding encoding = new UTF8Encoding();
                    buf = encoding.GetBytes(PluginObject.ProgramID);
                    // The header takes ProgramID.Length bytes of the encoded text, the same count
                    // the import reads and compares.
                    fs.Write(buf, 0, PluginObject.ProgramID.Length);

                    // Progress is reset for the rebuild, which drives it from 0 to 100 in
                    // InitializeAllCP's fixed steps, and reset again for the export loop.
                    tsProgress.EditValue = 0;
                    tsAction.Caption = PluginCulture.GetString("Msg.PrepareExportConfig", "Preparazione del sistema per l'esportazione dei parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    // The forced rebuild makes cpList hold every CP exactly once, in the fixed
                    // order, whatever sub-forms were opened before.
                    InitializeAllCP(true);

                    // config RecordCP list
                    tsProgress.EditValue = 0;
                    tsAction.Caption = PluginCulture.GetString("Msg.ExportConfig", "Esportazione parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    Update();
                    int cpDone = 0;
                    int percent = 0;
                    foreach (Object cp in cpList)
                    {
                        // Each record is as long as GetRawBytes returns, but import reads CPLength
                        // bytes per CP, so the two lengths must agree for every CP type.
                        buf = ((CP)cp).GetRawBytes();
                        fs.Write(buf, 0, buf.Length);

                        percent = 100 * (++cpDone) / cpList.Count;
                        tsProgress.EditValue = percent;
                        Update();
                    }

                    // The system form is created if needed, so its block is written even if it was
                    // never opened.
                    LoadSysConfig(null);
                    buf = m_FSysConfig.BuildSysConfigData();
                    fs.Write(buf, 0, buf.Length);

                    // close file
                    fs.Close();

                }
                catch (Exception ex)
                {
                    // A failure leaves whatever was already written in the file FileMode.Create
                    // opened; the finally block still closes the stream.
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportError", "Si é verificato un errore durante l'esportazione dei dati.\n") + ex.Message,
                                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                finally
                {
                    if (fs != null)
                        fs.Close();

                    // ripristina il cursore
                    this.Cursor = Cursors.Default;

                    // operazioni finali
                    tsAction.Caption = "";
                    tsProgress.Visibility = BarItemVisibility.Never;
                    Update();
                }
            }
        }

        // importa tutti i dati di configurazione da un file
        private void ImportConfigFromFile()
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Closed in finally as well, so a refused or failed import leaves no file open.
                FileStream fs = null;
                try
                {
                    // The buffer is first sized for the header, then grown whenever a CP needs
                    // more room. It never shrinks, and each read uses only its first CPLength
                    // bytes.
                    Byte[] buf = new Byte[PluginObject.ProgramID.Length];

                    this.Cursor = Cursors.WaitCursor;
                    fs = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read);

                    // check intestazione
                    fs.Read(buf, 0, PluginObject.ProgramID.Length);
                    UTF8Encoding encoding = new UTF8Encoding();
                    // A header that differs from ProgramID stops the import before any CP or form
                    // is touched; the return still runs finally, which closes the file.
                    if (encoding.GetString(buf) != PluginObject.ProgramID)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportFileError", "Formato del file non valido."),
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    tsProgress.EditValue = 0;
                    tsAction.Caption = PluginCulture.GetString("Msg.PrepareImportConfig", "Preparazione del sistema per l'importazione dei parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    // Sub-forms are discarded and the CPs rebuilt before reading, so records load
                    // into fresh CP objects in the same order export wrote them.
                    HideAllForms(true);
                    InitializeAllCP(true);

                    // Config RecordCP list
                    tsProgress.EditValue = 0;
                    tsAction.Caption = PluginCulture.GetString("Msg.ImportConfig", "Importazione parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    Update();
                    int cpDone = 0;
                    int percent = 0;
                    // Each CP consumes exactly CPLength bytes from the current file position. A
                    // short read, as at the end of a truncated file, throws "Invalid Data" and
                    // goes to the catch.
                    foreach (Object cp in cpList)
                    {
                        // resize buffer
                        if (buf.Length < ((CP)cp).CPLength)
                            buf = new Byte[((CP)cp).CPLength];

                        // load data
                        if (fs.Read(buf, 0, ((CP)cp).CPLength) == ((CP)cp).CPLength)
                            ((CP)cp).Load(buf);
                        else 
                            throw new Exception("Invalid Data");

                        percent = 100 * (++cpDone) / cpList.Count;
                        tsProgress.EditValue = percent;
                        Update();
                     }

                    // Config cpSysConfig                    
                    buf = new Byte[(int)(fs.Length - fs.Position)];
                    // Whatever remains after the last CP record is the system configuration block;
                    // for a 5000-byte file positioned at 4200, the last 800 bytes go to
                    // LoadSysConfig.
                    fs.Read(buf, 0, (int)(fs.Length - fs.Position));
                    // The bytes reach a newly created system form, because HideAllForms(true)
                    // dropped the previous one.
                    LoadSysConfig(buf);

                    fs.Close();

                }
                catch (Exception ex)
                {
                    // resume config
                    InitializeAllCP(true);

                    // By this point all CPs have been rebuilt again to discard partly imported
                    // values. If that rebuild itself throws, the exception leaves this method
                    // after finally runs.
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportError", "Si é verificato un errore durante l'importazione dei dati.\n") + ex.Message,
                                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (fs != null)
                        fs.Close();

                    // ripristina il cursore
                    this.Cursor = Cursors.Default;

                    // operazioni finali
                    tsAction.Caption = "";
                    tsProgress.Visibility = BarItemVisibility.Never;
                    Update();
                }
            }
        }



        //<------------------------------------------------------------------------------------------------->
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes what the designer registered in components; the base call then disposes the
            // form and its child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Status = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tsDeviceName = new DevExpress.XtraBars.BarStaticItem();
            this.tsDeviceVersion = new DevExpress.XtraBars.BarStaticItem();
            this.tsMode = new DevExpress.XtraBars.BarStaticItem();
            this.tsAction = new DevExpress.XtraBars.BarStaticItem();
            this.tsProgress = new DevExpress.XtraBars.BarEditItem();
            this.riProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnOption = new DevExpress.XtraBars.BarButtonItem();
            this.btnInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnDoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnNodeObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnRelayObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnImport = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnDIObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnLightGroupObj = new DevExpress.XtraBars.BarButtonItem();
            this.btnColorGroupObj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.btnFwUpgrade = new DevExpress.XtraBars.BarButtonItem();
            this.btnDaliDevice = new DevExpress.XtraBars.BarButtonItem();
            this.btnDaliGroups = new DevExpress.XtraBars.BarButtonItem();
            this.btnSysConfig = new DevExpress.XtraBars.BarButtonItem();
            this.btnLampObj = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgConfig = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDali = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgObjects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDevice = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgPlugin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pmDIObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.pContainer = new System.Windows.Forms.Panel();
            this.pmLightObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pmColorObj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.pmLampObj = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLightObj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmColorObj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLampObj)).BeginInit();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.Status.ItemLinks.Add(this.tsDeviceName);
            this.Status.ItemLinks.Add(this.tsDeviceVersion, true);
            this.Status.ItemLinks.Add(this.tsMode, true);
            this.Status.ItemLinks.Add(this.tsAction, true);
            this.Status.ItemLinks.Add(this.tsProgress, true);
            this.Status.Location = new System.Drawing.Point(0, 702);
            this.Status.Name = "Status";
            this.Status.Ribbon = this.MainMenu;
            this.Status.Size = new System.Drawing.Size(1143, 24);
            // 
            // tsDeviceName
            // 
            this.tsDeviceName.Caption = "Device Name";
            this.tsDeviceName.Id = 1;
            this.tsDeviceName.Name = "tsDeviceName";
            this.tsDeviceName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsDeviceVersion
            // 
            this.tsDeviceVersion.Caption = "Version";
            this.tsDeviceVersion.Id = 2;
            this.tsDeviceVersion.Name = "tsDeviceVersion";
            this.tsDeviceVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsMode
            // 
            this.tsMode.Caption = "Mode";
            this.tsMode.Id = 3;
            this.tsMode.Name = "tsMode";
            this.tsMode.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsAction
            // 
            this.tsAction.Caption = "Action";
            this.tsAction.Id = 4;
            this.tsAction.Name = "tsAction";
            this.tsAction.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsProgress
            // 
            this.tsProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.tsProgress.Edit = this.riProgress;
            this.tsProgress.Id = 5;
            this.tsProgress.Name = "tsProgress";
            this.tsProgress.Width = 150;
            // 
            // riProgress
            // 
            this.riProgress.Name = "riProgress";
            this.riProgress.PercentView = false;
            this.riProgress.Step = 1;
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonText = null;
            // 
            // 
            // 
            this.MainMenu.ExpandCollapseItem.Id = 0;
            this.MainMenu.ExpandCollapseItem.Name = "";
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.tsDeviceName,
            this.tsDeviceVersion,
            this.tsMode,
            this.tsAction,
            this.tsProgress,
            this.btnSave,
            this.btnOption,
            this.btnInfo,
            this.btnDoc,
            this.btnNodeObj,
            this.btnRelayObj,
            this.btnExport,
            this.btnImport,
            this.btnClose,
            this.btnDIObj,
            this.btnLightGroupObj,
            this.btnColorGroupObj,
            this.barButtonItem25,
            this.barButtonItem26,
            this.btnFwUpgrade,
            this.btnDaliDevice,
            this.btnDaliGroups,
            this.btnSysConfig,
            this.btnLampObj});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 77;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.MainMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riProgress});
            this.MainMenu.SelectedPage = this.ribbonPage1;
            this.MainMenu.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.MainMenu.ShowToolbarCustomizeItem = false;
            this.MainMenu.Size = new System.Drawing.Size(1143, 96);
            this.MainMenu.StatusBar = this.Status;
            this.MainMenu.Toolbar.ShowCustomizeItem = false;
            this.MainMenu.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.MainMenu.MouseEnter += new System.EventHandler(this.MainMenu_MouseEnter);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnSave.Caption = "Salva";
            this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
            this.btnSave.Id = 6;
            this.btnSave.LargeWidth = 60;
            this.btnSave.Name = "btnSave";
            this.btnSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_Click);
            // 
            // btnOption
            // 
            this.btnOption.Appearance.Options.UseTextOptions = true;
            this.btnOption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnOption.Caption = "Opzioni";
            this.btnOption.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOption.Glyph")));
            this.btnOption.Id = 9;
            this.btnOption.LargeWidth = 60;
            this.btnOption.Name = "btnOption";
            this.btnOption.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnOption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOptions_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Appearance.Options.UseTextOptions = true;
            this.btnInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnInfo.Caption = "Info";
            this.btnInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInfo.Glyph")));
            this.btnInfo.Id = 10;
            this.btnInfo.LargeWidth = 60;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInfo_Click);
            // 
            // btnDoc
            // 
            this.btnDoc.Appearance.Options.UseTextOptions = true;
            this.btnDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDoc.Caption = "Manuale Utente";
            this.btnDoc.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDoc.Glyph")));
            this.btnDoc.Id = 11;
            this.btnDoc.LargeWidth = 60;
            this.btnDoc.Name = "btnDoc";
            this.btnDoc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDoc_Click);
            // 
            // btnNodeObj
            // 
            this.btnNodeObj.AllowAllUp = true;
            this.btnNodeObj.Appearance.Options.UseTextOptions = true;
            this.btnNodeObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNodeObj.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnNodeObj.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNodeObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnNodeObj.Caption = "Node \r\nObject";
            this.btnNodeObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNodeObj.Glyph")));
            this.btnNodeObj.GroupIndex = 1;
            this.btnNodeObj.Id = 12;
            this.btnNodeObj.LargeWidth = 60;
            this.btnNodeObj.Name = "btnNodeObj";
            this.btnNodeObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNodeObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNodeObj_ItemClick);
            // 
            // btnRelayObj
            // 
            this.btnRelayObj.AllowAllUp = true;
            this.btnRelayObj.Appearance.Options.UseTextOptions = true;
            this.btnRelayObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnRelayObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnRelayObj.Caption = "Relay";
            this.btnRelayObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRelayObj.Glyph")));
            this.btnRelayObj.GroupIndex = 1;
            this.btnRelayObj.Id = 13;
            this.btnRelayObj.LargeWidth = 60;
            this.btnRelayObj.Name = "btnRelayObj";
            this.btnRelayObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnRelayObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRelayObj_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Options.UseTextOptions = true;
            this.btnExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnExport.Caption = "Esporta";
            this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
            this.btnExport.Id = 17;
            this.btnExport.LargeWidth = 60;
            this.btnExport.Name = "btnExport";
            this.btnExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.Options.UseTextOptions = true;
            this.btnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnImport.Caption = "Importa";
            this.btnImport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnImport.Glyph")));
            this.btnImport.Id = 18;
            this.btnImport.LargeWidth = 60;
            this.btnImport.Name = "btnImport";
            this.btnImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnClose.Caption = "Chiudi";
            this.btnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClose.Glyph")));
            this.btnClose.Id = 26;
            this.btnClose.LargeWidth = 60;
            this.btnClose.Name = "btnClose";
            this.btnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnDIObj
            // 
            this.btnDIObj.AllowAllUp = true;
            this.btnDIObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnDIObj.Caption = "DI";
            this.btnDIObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDIObj.Glyph")));
            this.btnDIObj.GroupIndex = 1;
            this.btnDIObj.Id = 32;
            this.btnDIObj.LargeWidth = 60;
            this.btnDIObj.Name = "btnDIObj";
            this.btnDIObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDIObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObj_ItemClick);
            // 
            // btnLightGroupObj
            // 
            this.btnLightGroupObj.Appearance.Options.UseTextOptions = true;
            this.btnLightGroupObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnLightGroupObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnLightGroupObj.Caption = "Light  \r\nGroup";
            this.btnLightGroupObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnLightGroupObj.Glyph")));
            this.btnLightGroupObj.GroupIndex = 1;
            this.btnLightGroupObj.Id = 59;
            this.btnLightGroupObj.LargeWidth = 60;
            this.btnLightGroupObj.Name = "btnLightGroupObj";
            this.btnLightGroupObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnLightGroupObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLightGroupObj_ItemClick);
            // 
            // btnColorGroupObj
            // 
            this.btnColorGroupObj.Appearance.Options.UseTextOptions = true;
            this.btnColorGroupObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnColorGroupObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnColorGroupObj.Caption = "Color  \r\nGroup";
            this.btnColorGroupObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnColorGroupObj.Glyph")));
            this.btnColorGroupObj.GroupIndex = 1;
            this.btnColorGroupObj.Id = 61;
            this.btnColorGroupObj.LargeWidth = 60;
            this.btnColorGroupObj.Name = "btnColorGroupObj";
            this.btnColorGroupObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnColorGroupObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnColorGroupObj_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "DI [0]";
            this.barButtonItem25.Id = 62;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.Tag = "0";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "DI [1]";
            this.barButtonItem26.Id = 63;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.Tag = "1";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
            // 
            // btnFwUpgrade
            // 
            this.btnFwUpgrade.Caption = "Aggiornamento firmware";
            this.btnFwUpgrade.Glyph = ((System.Drawing.Image)(resources.GetObject("btnFwUpgrade.Glyph")));
            this.btnFwUpgrade.Id = 64;
            this.btnFwUpgrade.LargeWidth = 90;
            this.btnFwUpgrade.Name = "btnFwUpgrade";
            this.btnFwUpgrade.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnFwUpgrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFwUpgrade_ItemClick);
            // 
            // btnDaliDevice
            // 
            this.btnDaliDevice.AllowAllUp = true;
            this.btnDaliDevice.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnDaliDevice.Caption = "Dispositivi";
            this.btnDaliDevice.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDaliDevice.Glyph")));
            this.btnDaliDevice.GroupIndex = 1;
            this.btnDaliDevice.Id = 65;
            this.btnDaliDevice.LargeWidth = 60;
            this.btnDaliDevice.Name = "btnDaliDevice";
            this.btnDaliDevice.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDaliDevice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDaliDevice_ItemClick);
            // 
            // btnDaliGroups
            // 
            this.btnDaliGroups.AllowAllUp = true;
            this.btnDaliGroups.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnDaliGroups.Caption = "Gruppi";
            this.btnDaliGroups.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDaliGroups.Glyph")));
            this.btnDaliGroups.GroupIndex = 1;
            this.btnDaliGroups.Id = 67;
            this.btnDaliGroups.LargeWidth = 60;
            this.btnDaliGroups.Name = "btnDaliGroups";
            this.btnDaliGroups.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDaliGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDaliGroups_ItemClick);
            // 
            // btnSysConfig
            // 
            this.btnSysConfig.Appearance.Options.UseTextOptions = true;
            this.btnSysConfig.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnSysConfig.Caption = "Sistema";
            this.btnSysConfig.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSysConfig.Glyph")));
            this.btnSysConfig.Id = 74;
            this.btnSysConfig.LargeWidth = 60;
            this.btnSysConfig.Name = "btnSysConfig";
            this.btnSysConfig.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSysConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSysConfig_ItemClick);
            // 
            // btnLampObj
            // 
            this.btnLampObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnLampObj.Caption = "Lamp";
            this.btnLampObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnLampObj.Glyph")));
            this.btnLampObj.GroupIndex = 1;
            this.btnLampObj.Id = 76;
            this.btnLampObj.LargeWidth = 60;
            this.btnLampObj.Name = "btnLampObj";
            this.btnLampObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnLampObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLampObj_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfig,
            this.rpgDali,
            this.rpgObjects,
            this.rpgDevice,
            this.rpgPlugin});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgConfig
            // 
            this.rpgConfig.ItemLinks.Add(this.btnSave);
            this.rpgConfig.ItemLinks.Add(this.btnExport, true);
            this.rpgConfig.ItemLinks.Add(this.btnImport);
            this.rpgConfig.ItemLinks.Add(this.btnSysConfig, true);
            this.rpgConfig.Name = "rpgConfig";
            this.rpgConfig.ShowCaptionButton = false;
            this.rpgConfig.Text = "Configurazioni";
            // 
            // rpgDali
            // 
            this.rpgDali.ItemLinks.Add(this.btnDaliDevice, true);
            this.rpgDali.ItemLinks.Add(this.btnDaliGroups);
            this.rpgDali.Name = "rpgDali";
            this.rpgDali.ShowCaptionButton = false;
            this.rpgDali.Text = "DALI";
            // 
            // rpgObjects
            // 
            this.rpgObjects.ItemLinks.Add(this.btnNodeObj);
            this.rpgObjects.ItemLinks.Add(this.btnDIObj);
            this.rpgObjects.ItemLinks.Add(this.btnRelayObj);
            this.rpgObjects.ItemLinks.Add(this.btnLampObj);
            this.rpgObjects.ItemLinks.Add(this.btnLightGroupObj);
            this.rpgObjects.ItemLinks.Add(this.btnColorGroupObj);
            this.rpgObjects.Name = "rpgObjects";
            this.rpgObjects.ShowCaptionButton = false;
            this.rpgObjects.Text = "Oggetti LonMark";
            // 
            // rpgDevice
            // 
            this.rpgDevice.ItemLinks.Add(this.btnFwUpgrade);
            this.rpgDevice.Name = "rpgDevice";
            this.rpgDevice.ShowCaptionButton = false;
            this.rpgDevice.Text = "Dispositivo";
            // 
            // rpgPlugin
            // 
            this.rpgPlugin.ItemLinks.Add(this.btnOption);
            this.rpgPlugin.ItemLinks.Add(this.btnInfo);
            this.rpgPlugin.ItemLinks.Add(this.btnDoc);
            this.rpgPlugin.ItemLinks.Add(this.btnClose, true);
            this.rpgPlugin.Name = "rpgPlugin";
            this.rpgPlugin.ShowCaptionButton = false;
            this.rpgPlugin.Text = "Plugin";
            // 
            // pmDIObj
            // 
            this.pmDIObj.ItemLinks.Add(this.barButtonItem25);
            this.pmDIObj.ItemLinks.Add(this.barButtonItem26);
            this.pmDIObj.Name = "pmDIObj";
            this.pmDIObj.Ribbon = this.MainMenu;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Black";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Appearance.Options.UseTextOptions = true;
            this.barSubItem1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.barSubItem1.Caption = "Light Group";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 20;
            this.barSubItem1.LargeWidth = 80;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // defaultToolTipController
            // 
            this.defaultToolTipController.DefaultController.AutoPopDelay = 10000;
            this.defaultToolTipController.DefaultController.InitialDelay = 1000;
            this.defaultToolTipController.DefaultController.Rounded = true;
            this.defaultToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // pContainer
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pContainer, DevExpress.Utils.DefaultBoolean.Default);
            this.pContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pContainer.Location = new System.Drawing.Point(0, 96);
            this.pContainer.Name = "pContainer";
            this.pContainer.Size = new System.Drawing.Size(1143, 606);
            this.pContainer.TabIndex = 2;
            // 
            // pmLightObj
            // 
            this.pmLightObj.Name = "pmLightObj";
            this.pmLightObj.Ribbon = this.MainMenu;
            // 
            // pmColorObj
            // 
            this.pmColorObj.Name = "pmColorObj";
            this.pmColorObj.Ribbon = this.MainMenu;
            // 
            // pmLampObj
            // 
            this.pmLampObj.Name = "pmLampObj";
            this.pmLampObj.Ribbon = this.MainMenu;
            // 
            // MainForm
            // 
            this.defaultToolTipController.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 726);
            this.Controls.Add(this.pContainer);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.Status);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FMain";
            this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLightObj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmColorObj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLampObj)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// Its parameters match LoadPlugin's, so BeginInvoke can pass the three references
        /// unchanged to AsyncHandlerLoadPlugin.
        /// </summary>
        private delegate void AsyncDelegateLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server);


        #endregion
    }
}
