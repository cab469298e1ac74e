/*
 * Implements a COM-visible LNS plug-in that configures one device template and its LonMark
 * objects. COM registration registers the class with the base and adds resource files to the
 * LonWorks catalog. When the device command is registered, RegisterComponentApps finds or imports
 * the template and attaches component apps from _PluginCommands, where index 0 goes on the
 * template and index 1 on each LonMark object. Unregistration reverses this through
 * UnregisterComponentApps, either for the open system or, through
 * UnregisterComponentAppsFromAllNetworks, for every network of a local object server. The
 * constructor builds the hidden main form that ActivatePlugin loads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using LCADRF32Lib;

namespace EvneVia.DevicePlugIn
{
	/// <summary>
	/// OmniDALI Configuration PlugIn
	/// </summary>
	[ProgId("OmniDALI.DevicePlugIn")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("10DD1D51-F22D-448E-B8B0-6716174071BB")]
	public class PluginObject : PluginObjectBase
	{
	// Constants
		/// <summary>
		/// PlugIn Program ID
		/// </summary>
		private const string PLUGIN_PROGID = "OmniDALI.DevicePlugIn";

		/// <summary>
		/// PlugIn registry name
		/// </summary>
		private const string PLUGIN_REGISTRY_NAME = "Brightline OmniDALI";

		/// <summary>
		/// PlugIn presentation name
		/// </summary>
		private const string PLUGIN_DESC = "Configuration PlugIn for OmniDALI Application";

		/// <summary>
		/// PlugIn command name
		/// </summary>
		public const string PLUGIN_NAME = "OmniDALI Plugin";

		/// <summary>
		/// Device template name
		/// </summary>
		private const string TEMPLATE_NAME	= "OmniDALI";

		/// <summary>
		/// Device template Program ID
		/// </summary>
		private const string TEMPLATE_PROGID = "9FFFB1481E060402";

		/// <summary>
		/// LonWorks installation registry path
		/// </summary>
		private const string LONWORKS_REG_KEY = @"HKEY_LOCAL_MACHINE\Software\LonWorks";

		/// <summary>
		/// LonWorks entry name in registry path
		/// </summary>
		private const string LONWORKS_REG_NAME = "LonWorks Path";

		/// <summary>
		/// OmniDALI installation path
		/// </summary>
		private const string DEVICE_FILES_PATH =  @"\Import\Brightline\OmniDALI";

		/// <summary>
		/// Resource Catalog path
		/// </summary>
		private const string RES_CATALOG_PATH = @"\types";

		/// <summary>
		/// Resource Files path
		/// </summary>
		private const string RES_FILES_PATH = @"\types\user\Brightline\OmniDALI";

		/// <summary>
		/// LNS version
		/// </summary>
		private const string LCA_MIN_VER = "3.23";



	// Class members
		/// <summary>
		/// Plugin configuration info
		/// </summary>
		private static readonly PluginInfo _PluginInfo = new PluginInfo(
			PLUGIN_REGISTRY_NAME,														// Name
			PLUGIN_DESC,																// Description
			LCA_MIN_VER,																// MinimumLcaVersion
			"Brightline Lighting Ltd",													// Author
			PLUGIN_NAME,																// PluginName
			ComponentAppScope.SCOPE_GLOBAL,					// SupportedScope
			Assembly.GetExecutingAssembly().GetName().Version.ToString(3),				// Version
			Feature.PLUGIN_FEATURE_ALLOW_TRANSACTIONS_FIRST_OR_LAST,	// Supports
			Feature.PLUGIN_FEATURE_HAS_UNREGISTER_SUPPORT,								// Supports
			Feature.PLUGIN_FEATURE_ALLOW_TRANSACTIONS_FIRST_OR_LAST     // Supports
		);

		/// <summary>
		/// Plugin commands
		/// </summary>
		private static readonly PluginCommand[] _PluginCommands = new PluginCommand[]
		{
            new PluginCommand(
				"Configure Device",															// Name
				"Configure the selected device",											// Description
				EnumCommandIds.CMDID_CONFIGURATION,											// CommandId
				EnumClassIds.CLASSID_DEVICE,												// ComponentClassId
				false,																		// strFlagNeedsTransaction
				ComponentAppScope.SCOPE_NODE,						// SupportedScope
				TEMPLATE_PROGID,															// ProgramId
				TEMPLATE_NAME	                                                            // ProgramId
			),
            new PluginCommand(
				"Configure Object",															// Name
				"Configure the selected Object",											// Description
				EnumCommandIds.CMDID_CONFIGURATION,											// CommandId
				EnumClassIds.CLASSID_LONMARK_OBJECT,										// ComponentClassId
				false,																		// strFlagNeedsTransaction
				ComponentAppScope.SCOPE_NODE,						// SupportedScope
				TEMPLATE_PROGID,															// ProgramId
				TEMPLATE_NAME	                                                            // ProgramId
			)
        };



	// Static properties
		/// <summary>
		/// PlugIn Info
		/// </summary>
		public static PluginInfo PluginInfo
		{
			get
			{
				return _PluginInfo;
			}
		}

		/// <summary>
		/// Exposes the template program ID, the same value both plug-in commands use to select the
		/// device template.
		/// </summary>
		public static string ProgramID
		{
			get
			{
				return TEMPLATE_PROGID;
			}
		}
		
	// Properties
		/// <summary>
		/// Plugin commands
		/// </summary>
		public override PluginCommand[] PluginCommands
		{
			get
			{
				return _PluginCommands;
			}
		}

		/// <summary>
		/// Set when registration is refused in remote mode or the file dialog is cancelled. Only
		/// the constructor resets it, so once it is true, later RegisterComponentApps calls on the
		/// same instance do nothing.
		/// </summary>
		private bool reg_aborted;

		private static PluginFormBase m_MainForm;

		public static PluginFormBase MainForm
		{
			get
			{
				return m_MainForm;
			}
		}

	// Constructor and destructor
		/// <summary>
		/// Plugin constructor
		/// </summary>
		public PluginObject() 
		{
			EvneVia.DevicePlugIn.Properties.Settings setting = new EvneVia.DevicePlugIn.Properties.Settings();

			PluginCulture.Initialize();
			// The culture is initialised and set from the stored settings before the form is
			// created.
			PluginCulture.SetLanguage(setting.Language);
			
			PluginForm = new Forms.MainForm(PluginInfo.Name);
			PluginForm.Visible = false;
			// Centres the still-hidden form on the working area. For a 1920x1040 area and a
			// 600x400 form, the location is (660, 320).
			PluginForm.Location = new System.Drawing.Point(	SystemInformation.WorkingArea.Width /2 - PluginForm.Size.Width/2,
															SystemInformation.WorkingArea.Height/2 - PluginForm.Size.Height/2);
			// Held statically so static code can reach the last form created.
			m_MainForm = PluginForm;
			reg_aborted = false;
		}

		/// <summary>
		/// Plugin destructor
		/// </summary>
		~PluginObject()
		{
			// Drops the reference to the form when the object is finalised. The static m_MainForm
			// copy stays set.
			PluginForm = null;
		}



	// Public methods
		/// <summary>
		/// Performs initialization for mulit-document plugin instances.
		/// </summary>
		public override void ActivatePlugin()
		{
			if (PluginForm != null)
			{
				// Each configuration action is loaded into the form in turn. The cast relies on
				// PluginForm being the Forms.MainForm built in the constructor.
				foreach (PluginAction pa in PluginForm.Plugin.Actions)
				{
					if (pa.CommandId == EnumCommandIds.CMDID_CONFIGURATION)
					{
						((Forms.MainForm)PluginForm).LoadPlugin(pa.LcaObject, Lca.System, Lca);
					}
				}
			}
		}



	// Properties
		public override string NetworkInterfaceName
		{
			get
			{
				return base.NetworkInterfaceName;
			}
			set
			{
			    // The interface name is accepted only while both the system and the network are
			    // closed. Otherwise a message is shown and the new value is dropped.
			    if (!Lca.System.IsOpen && !Lca.Network.IsOpen)
			    {
					base.NetworkInterfaceName = value;
				}
				else
					XtraMessageBox.Show("Set ptoperty NetworkInterfaceName error : System is open !");
			}
		}


	// Static member functions
		/// <summary>
		/// Register (install) the plugin
		/// </summary>
		[ComRegisterFunction]
		public static void RegisterClass(Type tClass)
		{
			EvneVia.DevicePlugIn.Properties.Settings setting = new EvneVia.DevicePlugIn.Properties.Settings();

			// Base COM registration runs first. The culture is then set up so that any message
			// RegisterResourceFiles shows uses the configured language.
			PluginObjectBase.RegisterClass(tClass);
			PluginCulture.Initialize();
			PluginCulture.SetLanguage(setting.Language);

			RegisterResourceFiles();
		}

		/// <summary>
		/// Unregister (uninstall) the plugin
		/// </summary>
		[ComUnregisterFunction]
		public static void UnregisterClass(Type tClass)
		{
			PluginObjectBase.UnregisterClass(tClass);
		}

	// Protected methods
		/// <summary>
		/// Perform special processing that is required to unregister a supported PluginCommand.
		/// </summary>
		/// <param name="command">The PluginCommand for which to perform special processing.</param>
		protected override LcaComponentApps PreUnregisterPluginCommand(PluginCommand command)
		{
			// Only the device-class command triggers removal. UnregisterComponentApps clears the
			// template's app and every LonMark object's app in one pass, so the object command
			// needs no step of its own.
			try
			{
			    // Uninstall LNS device component apps
			    if (command.ComponentClassId == EnumClassIds.CLASSID_DEVICE)
			    {
					UnregisterComponentApps(((ILcaTemplateLibrary)Lca.System.TemplateLibrary).DeviceTemplates);
			    }
			}
			catch (PluginException e)
			{
				// Failures reach this point as the PluginException that UnregisterComponentApps
				// throws. They are shown, not rethrown, so unregistration continues.
				XtraMessageBox.Show(
					PluginCulture.GetString("Msg.PluginUninstallError", "Errore durante la disinstallazione del PlugIn.\n") + e.Message,
					PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
					MessageBoxButtons.OK, MessageBoxIcon.Error
				);
			}
			
            // For every command, whether it matched or failed, the form reference is released and
            // null is returned.
            PluginForm = null;
			return null;
		}

		/// <summary>
		/// Perform special processing that is required to register a supported PluginCommand.
		/// </summary>
		/// <param name="command">The PluginCommand for which to perform special processing.</param>
		protected override LcaComponentApps PreRegisterPluginCommand(PluginCommand command)
		{
		    // Install component apps
		    if (command.ComponentClassId == EnumClassIds.CLASSID_DEVICE)
		    {
                // Registering the device command also registers the object command's apps on every
                // LonMark object, which is why the object-class command has no branch here.
                RegisterComponentApps();
			}
			return null;
		}

	// Private methods
		public static void RegisterResourceFiles()
		{
			try
			{
				int hCatalog;
				// When the registry value is absent, the empty default makes the paths start at
				// "\types", relative to the current drive.
				string lwPath = (string)Registry.GetValue(LONWORKS_REG_KEY, LONWORKS_REG_NAME, "");

				LdrfCatalogClass Catalog = new LdrfCatalogClass();

				// The catalog is touched only when the resource folder exists. Otherwise a message
				// naming the full missing path is shown.
				if (Directory.Exists(lwPath + RES_FILES_PATH))
				{
					int catStatus = Catalog.OpenCatalog(lwPath + RES_CATALOG_PATH, 0, out hCatalog);
					if (catStatus == (int)LdrfResultCode.Result_OK)
					{
						catStatus = Catalog.CatalogAddDir(hCatalog, lwPath + RES_FILES_PATH);
						if (catStatus == (int)LdrfResultCode.Result_ExternalFileExists) catStatus = (int)LdrfResultCode.Result_OK;		// Files already in the catalog
						// Refresh and close run only after a successful open, since only then is
						// hCatalog valid.
						Catalog.CatalogRefresh(hCatalog);
						Catalog.CloseCatalog(hCatalog);
					}
					// A failed open or add reaches this single error message. An already-present
					// directory was turned into success above and does not.
					if (catStatus != (int)LdrfResultCode.Result_OK)
					{
						XtraMessageBox.Show(
							PluginCulture.GetString("Msg.DRFInstallCatalogError", "Non é stato possibile installare i Resource Files.\nSi é verificato un errore durante l'accesso al catalogo."),
							PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
							MessageBoxButtons.OK, MessageBoxIcon.Error
						);
					}			
				}
				else
				{
					XtraMessageBox.Show(
		                PluginCulture.GetString("Msg.DRFInstallDirNotFound1", "Non é stato possibile installare i Resource Files.\nLa cartella <") + lwPath + RES_FILES_PATH + PluginCulture.GetString("Msg.DRFInstallDirNotFound2", "> non é stata trovata."),
						PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
						MessageBoxButtons.OK, MessageBoxIcon.Error
					);
				}
			}
			catch (Exception e)
			{
				// Any exception, including from the registry or catalog calls, is shown with its
				// message and swallowed, so COM registration itself does not fail here.
				XtraMessageBox.Show(
					PluginCulture.GetString("Msg.DRFInstallError", "Non é stato possibile installare i Resource Files.\n") + e.Message + PluginCulture.GetString("Msg.DRFContinue", "\nContinuare con l'installazione del plugin ?"),
					PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
					MessageBoxButtons.OK, MessageBoxIcon.Error
				);
			}
		}

		/// <summary>
		/// Ensures the device template exists, importing it if needed, then gives it and each of
		/// its LonMark objects one component app matching this plug-in. A progress window steps
		/// through 0, 10, 20, 40, 60, 80 and 100. On the remote-mode and cancel paths the method
		/// returns early and sets reg_aborted.
		/// </summary>
		private void RegisterComponentApps()
		{
			ILcaDeviceTemplates templates;
			ILcaDeviceTemplate	template  = null;
			ILcaComponentApps componentApps;
			ILcaComponentApp componentApp;
			ILcaLonMarkObjects mos;
			ILcaLonMarkObject mo;
			bool exists = false;
			bool found = false;
			string path;

			FProgress prog = new FProgress();

			// Remote mode is checked before any window is shown. Refusing here sets reg_aborted,
			// which blocks later calls on this instance.
			if (((Echelon.LNS.Interop.LcaObjectServerClass)Lca).RemoteFlag)
			{
				XtraMessageBox.Show(
					PluginCulture.GetString("Msg.RemoteModeNotAllowed", "Operazione non supportata in Remote Mode !"),
					PluginCulture.GetString("Msg.Information", "Informazione"),
					MessageBoxButtons.OK, MessageBoxIcon.Information
				);
				reg_aborted = true;
				return;
			}

			if (!reg_aborted)
			{
				prog.Show();
				prog.BringToFront();
				prog.UpdateProgress(0);
				prog.UpdateAction(PluginCulture.GetString("Msg.PluginInstall", "Installazione Plugin ..."));
				Cursor.Current = Cursors.WaitCursor;

                //
				// Get device template
				//
				templates = (ILcaDeviceTemplates)Lca.System.TemplateLibrary.DeviceTemplates;
				prog.UpdateProgress(10);

				try
				{
					// The template is looked up by program ID, and a lookup that throws counts as
					// not found.
					template = (ILcaDeviceTemplate)templates.ItemByProgramId(TEMPLATE_PROGID);
				}
				catch
				{
					template = null;
				}
				// Records whether the template existed before this run. The catch block uses it to
				// remove only a template this run imported.
				found = (template != null);
				try
				{
			        //
			        // If device not found Import it
			        //
					prog.UpdateProgress(20);
					if (template == null)
					{
				        // First tries OmniDALI.xif under the LonWorks path plus DEVICE_FILES_PATH.
				        // If that file is absent, it asks the user for an XIF or XFB file.
				        path = (string)Registry.GetValue(LONWORKS_REG_KEY, LONWORKS_REG_NAME, "") + DEVICE_FILES_PATH;

                        if (File.Exists(path + @"\OmniDALI.xif"))
						{
							template = (ILcaDeviceTemplate)templates.Add(TEMPLATE_NAME, (short)EnumProgramIdFlags.PROGRAM_ID_RAW);
							template.Import(path + @"\OmniDALI.xif");
							prog.UpdateProgress(40);
						}
						else
						{
							OpenFileDialog fileDialog = new OpenFileDialog();
							fileDialog.Title = PluginCulture.GetString("Msg.SelectXIF", "Selezione External Interface File");
							fileDialog.Filter = "External Interface Files (*.xif; *.xfb)|*.xif;*.xfb";
							fileDialog.ShowHelp = true;
							fileDialog.ShowDialog();
							// An empty FileName means the dialog was cancelled. Registration is
							// then aborted, the cursor restored and the progress window closed
							// before returning.
							if (fileDialog.FileName != "")
							{
								template = (ILcaDeviceTemplate)templates.Add(TEMPLATE_NAME, (short)EnumProgramIdFlags.PROGRAM_ID_RAW);
								template.Import(fileDialog.FileName);
								prog.UpdateProgress(40);
							}
							else
							{
								reg_aborted = true;
								Cursor.Current = Cursors.Default;
								prog.Dispose();
								return;
							}
						}
					}

			        //
			        // Register Device Template ComponentApps
			        //					
					componentApps = (ILcaComponentApps)template.ComponentApps;
					// These LNS collections are indexed from 1 to Count. An app counts as already
					// present only when the command ID, class ID and registered server all match,
					// so repeated registration adds no duplicate.
					for(int i = 1 ; i <= componentApps.Count ; i++)
					{
						if (((ILcaComponentApp)componentApps[i]).CommandId			 == (int)_PluginCommands[0].CommandId &&
							((ILcaComponentApp)componentApps[i]).ComponentClassId	 == (int)_PluginCommands[0].ComponentClassId &&
							((ILcaComponentApp)componentApps[i]).RegisteredServer	 == PLUGIN_PROGID)
						{
							exists = true;
							break;
						}
					}
					if (!exists )
					{
						// The new app takes its name, class, command ID and description from
						// _PluginCommands[0], its version from PluginInfo and its manufacturer ID
						// from the template.
						componentApp = (ILcaComponentApp)componentApps.Add(_PluginCommands[0].Name, PLUGIN_PROGID, (short)_PluginCommands[0].ComponentClassId);
						componentApp.CommandId			= (int)_PluginCommands[0].CommandId;
						componentApp.Description		= _PluginCommands[0].Description;
						componentApp.VersionNumber		= PluginInfo.Version;
						componentApp.ManufacturerId		= template.ManufacturerId;
					}
					prog.UpdateProgress(60);

			        //
			        // Register LonMarkObjects ComponentApps
			        //					
					mos = (ILcaLonMarkObjects)template.Interface.LonMarkObjects;
					for(int i = 1 ; i <= mos.Count ; i++)
					{
						// The flag is reset for each object, so each LonMark object is checked and
						// given its own app independently.
						exists = false;
						mo = (ILcaLonMarkObject)mos[i];
						componentApps = (ILcaComponentApps)mo.ComponentApps;
						for(int j = 1 ; j <= componentApps.Count ; j++)
						{
							if (((ILcaComponentApp)componentApps[j]).CommandId			== (int)_PluginCommands[1].CommandId &&
								((ILcaComponentApp)componentApps[j]).ComponentClassId	== (int)_PluginCommands[1].ComponentClassId &&
								((ILcaComponentApp)componentApps[j]).RegisteredServer	== PLUGIN_PROGID)
							{
								exists = true;
								break;
							}
						}
						if (!exists )
						{
							// Object apps use _PluginCommands[1], the object-class command, with
							// the same version and manufacturer as the template app.
							componentApp = (ILcaComponentApp)componentApps.Add(_PluginCommands[1].Name, PLUGIN_PROGID, (short)_PluginCommands[1].ComponentClassId);
							componentApp.CommandId			= (int)_PluginCommands[1].CommandId;
							componentApp.Description		= _PluginCommands[1].Description;
							componentApp.VersionNumber		= PluginInfo.Version;
							componentApp.ManufacturerId		= template.ManufacturerId;
						}
					}
					prog.UpdateProgress(80);
				}
				catch(Exception e)
				{
					// On any failure the template imported by this run is removed by name; one that
					// existed before this run stays.
					try {if (template != null && !found) templates.Remove(TEMPLATE_NAME);} catch{}
					XtraMessageBox.Show(
						PluginCulture.GetString("Msg.PluginInstallError", "Errore durante l'installazione del PlugIn.\n") + e.Message,
						PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
						MessageBoxButtons.OK, MessageBoxIcon.Error
					);
				}
				// Reached after success or a caught failure. Progress is shown at 100 and held for
				// half a second before the window closes.
				prog.UpdateProgress(100);
				Cursor.Current = Cursors.Default;
				System.Threading.Thread.Sleep(500);
				prog.Dispose();
			}			
		}

		/// <summary>
		/// Removes this plug-in's component app from the template and from each of its LonMark
		/// objects, then drops the template if it is left unused. A template that cannot be found
		/// leaves everything unchanged.
		/// </summary>
		private void UnregisterComponentApps(ILcaDeviceTemplates templates)
		{
			ILcaDeviceTemplate template = null;
			
			try
			{
				template = (ILcaDeviceTemplate)templates.ItemByProgramId(TEMPLATE_PROGID);
			}
			catch
			{
				template = null;
			}

			try
			{
				if (template != null)
				{
					ILcaComponentApps componentApps = (ILcaComponentApps)template.ComponentApps;
					ILcaLonMarkObjects mos;
					ILcaLonMarkObject mo;

					for(int i = 1 ; i <= componentApps.Count ; i++)
					{
						if (((ILcaComponentApp)(componentApps[i])).CommandId			== (int)_PluginCommands[0].CommandId &&
							((ILcaComponentApp)(componentApps[i])).ComponentClassId	== (int)_PluginCommands[0].ComponentClassId &&
							((ILcaComponentApp)(componentApps[i])).RegisteredServer	== PLUGIN_PROGID)
						{
							// Only the first matching app is removed, and the loop then breaks, so
							// the loop never reads the collection after its indices have shifted.
							componentApps.Remove(i);
							break;
						}
					}
					mos = (ILcaLonMarkObjects)template.Interface.LonMarkObjects;
					for(int i = 1 ; i <= mos.Count ; i++)
					{
						mo = (ILcaLonMarkObject)mos[i];
						componentApps = (ILcaComponentApps)mo.ComponentApps;
						for(int j = 1 ; j <= componentApps.Count ; j++)
						{
							if (((ILcaComponentApp)(componentApps[j])).CommandId			== (int)_PluginCommands[1].CommandId &&
								((ILcaComponentApp)(componentApps[j])).ComponentClassId		== (int)_PluginCommands[1].ComponentClassId &&
								((ILcaComponentApp)componentApps[j]).RegisteredServer		== PLUGIN_PROGID)
							{
								// The same first-match-and-break rule applies inside each LonMark
								// object's collection.
								componentApps.Remove(j);
								break;
							}
						}
					}
					// The template is dropped only if no component app is left on it and no
					// devices use it.
					if (((ILcaComponentApps)template.ComponentApps).Count == 0 && template.AppDevices.Count== 0)
					{
						templates.Remove(template.Name);
					}
				}
			}
			catch(Exception e)
			{
				// Any failure is rethrown as a PluginException carrying the original message,
				// which is the type PreUnregisterPluginCommand catches and shows.
				throw new PluginException(e.Message);
			}
		}

		/// <summary>
		/// Walks every network of a newly created object server. For each one it opens the network
		/// and its first system, removes this plug-in's template and object apps, then removes the
		/// system-level app registered under the plug-in name. It is static, so it builds its own
		/// PluginObject to reach the instance method UnregisterComponentApps.
		/// </summary>
		public static void UnregisterComponentAppsFromAllNetworks()
		{
			LcaObjectServer server  = null;
			PluginObject    plugin  = null;
			ILcaNetworks networks;
			ILcaNetwork network;
			ILcaSystems systems;
			ILcaSystem	system;
			ILcaComponentApps componentApps;

			FProgress prog = null;

			try
			{
				server = new LcaObjectServerClass();

				try
				{
					// This throwaway instance's constructor also sets up the culture and builds a
					// hidden main form.
					plugin = new PluginObject();

					prog = new FProgress();
                    prog.Show();
					prog.BringToFront();
				    prog.UpdateAction(PluginCulture.GetString("Msg.PluginUninstall", "Rimozione Plugin ..."));
					prog.UpdateProgress(0);

					// RemoteFlag is cleared before opening, so the server is not in the remote
					// mode RegisterComponentApps refuses to work in.
					server.RemoteFlag = false;
					server.Open();
					networks = (ILcaNetworks)server.Networks;
					for (int n = 1; n <= networks.Count; n++)
					{
						// Each network has its own try with an empty catch. A network that fails
						// to open or update is skipped, and the loop goes on to the next.
						try
						{
							network = (ILcaNetwork)networks[n];
							string name = network.Name;
							network.Open();
							systems = (ILcaSystems)network.Systems;
							// Only the first system of each network is handled.
							system = (ILcaSystem)systems[1];
							system.Open();
							
                            // Uninstall LNS device component apps
                            plugin.UnregisterComponentApps((ILcaDeviceTemplates)(system.TemplateLibrary).DeviceTemplates);

                            // Uninstall PlugIn command
							componentApps = (ILcaComponentApps)system.ComponentApps;
							for(int i = 1 ; i <= componentApps.Count ; i++)								
							{
								// Removes the first system-level app whose name equals
								// PluginInfo.PluginName, which is PLUGIN_NAME, and whose
								// registered server is this plug-in's ProgID.
								if (((ILcaComponentApp)(componentApps[i])).Name				== PluginInfo.PluginName &&                               
									((ILcaComponentApp)(componentApps[i])).RegisteredServer	== PLUGIN_PROGID)
								{
									((ILcaComponentApps) system.ComponentApps).Remove(i);
									break;
								}
							}
							system.Close();
							network.Close();
							// Progress is proportional to networks handled. With three networks it
							// reads 33, 66 and 100.
							prog.UpdateProgress(n * 100 / networks.Count);
						}
						catch
						{
						}
					}
				}
				catch(Exception e)
				{
					XtraMessageBox.Show(
		                PluginCulture.GetString("Msg.PluginUninstallError", "Errore durante la disinstallazione del PlugIn.\n") + e.Message,
		                PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
						MessageBoxButtons.OK, MessageBoxIcon.Error
					);
				}
				finally
				{
                    // Errors from closing the server are ignored. The window then shows 100, stays
                    // for one second and closes.
                    try {server.Close();} catch {}
					prog.UpdateProgress(100);
					System.Threading.Thread.Sleep(1000);
					prog.Dispose();
				}
			}
			catch
			{
			}
		}
	}
}
