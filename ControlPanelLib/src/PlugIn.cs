/*
 * Loads panel plug-ins from the DLLs in the application directory and builds control panels from
 * them. FindPlugins must run first: it loads each DLL and keeps those exposing a public,
 * non-abstract type that implements IControlPanelBase. FindPanel and ListPanels then get each kept
 * assembly's model list from a cache. They match models by number and by a password compared
 * without case or surrounding spaces.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace ControlPanelLib {
    public class AvailablePlugin {
        private string              myAssemblyPath = "";
        private ModelCollection     models;
        private ctlControlPanelBase myInstance;
        // the complete path to the assembly
		public string AssemblyPath {
			get {return myAssemblyPath;}
			set {myAssemblyPath = value;}
		}

		public ctlControlPanelBase Instance{
            get { return myInstance; }
            set { myInstance = value; }
        }
		public ModelCollection  Models{
            get { return models; }
            set { models = value; }
        }
    }

    /// <summary>
    /// Named list types with no members of their own.
    /// </summary>
    public sealed class AvailablePlugins : List<AvailablePlugin> { }
    public sealed class PanelAssemblies : List<Assembly> { }

    public class PlugIn {
        private AvailablePlugins colAvailablePlugins;
        /// <summary>
        /// Assemblies accepted by ValidPanel; every panel search walks them in the order they were
        /// added.
        /// </summary>
        private PanelAssemblies colPanelAssemblies;

        /// <summary>
        /// Supplies each assembly's model list and the panel type to instantiate for it.
        /// </summary>
        private ModelsTypeCollections _cachedModelInfos;

        /**
         * Constructor
         */
        public PlugIn() {

            _cachedModelInfos       = new ModelsTypeCollections();
            colPanelAssemblies      = new PanelAssemblies();
            colAvailablePlugins     = new AvailablePlugins();
        }

        public AvailablePlugins AvailablePlugins {
            get { return colAvailablePlugins; }
            set { colAvailablePlugins = value; }
        }

        /// <summary>
        /// Blank means null, empty or only whitespace. Two blanks match, and a blank never matches
        /// a non-blank. Otherwise the trimmed, upper-cased strings must be equal, so " abc "
        /// matches "ABC".
        /// </summary>
        public static bool CheckPassword(string againstPassword, string checkPassword) {
            if (   (againstPassword == null)
                || (againstPassword.Trim().Length == 0)) {
                if (   (checkPassword == null)
                    || (checkPassword.Trim().Length == 0)){
                    return true;
                } else {
                    return false;
                }
            } else {
                if (   (checkPassword == null)
                    || (checkPassword.Trim().Length == 0)){
                    return false;
                } else {
                    againstPassword = againstPassword.Trim();
                    againstPassword = againstPassword.ToUpper();
                    checkPassword   = checkPassword.Trim();
                    checkPassword   = checkPassword.ToUpper();
                    if (againstPassword.CompareTo(checkPassword) == 0) {
                        return true;
                    } else{
                        return false;
                    }
                }
            }
        }
        /// <summary>
        /// An empty key list gives false, and a blank key matches a blank password.
        /// </summary>
        public static bool HaveKey(string password, List<string> alKeys) {
            return alKeys.Any(key => CheckPassword(key, password));
        }
        public void ClosePlugins() {
            // Disposes every created panel instance before the list is cleared.
            foreach (AvailablePlugin ap in colAvailablePlugins) {
                if (ap.Instance != null) ap.Instance.Dispose();
                ap.Instance     = null;
            }
            colAvailablePlugins.Clear();
        }
        /// <summary>
        /// Three passes over the assemblies, each returning the first panel made. The first needs
        /// the model number with a matching password. The second, in power user mode only, accepts
        /// any password. The last passes a null password, which only matches models with a blank
        /// one. Returns null when no pass succeeds.
        /// </summary>
        public ctlControlPanelBase FindPanel(PanelTypes panelType, uint modelNumber, string DevPassword, DevicesViewArgs devViewArgs) {
            ctlControlPanelBase resultPanel;
            foreach (Assembly assy in colPanelAssemblies) {
                resultPanel = MakePanel(assy, panelType, modelNumber, DevPassword, true, devViewArgs);
                if (resultPanel != null) return resultPanel;
            }
            if (ctlControlPanelBase.IsPowerUserMode(panelType)) {
                foreach (Assembly assy in colPanelAssemblies) {
                    resultPanel = MakePanel(assy, panelType, modelNumber, DevPassword, false, devViewArgs);
                    if (resultPanel != null) return resultPanel;
                }
            }
            foreach (Assembly assy in colPanelAssemblies) {
                resultPanel = MakePanel(assy, panelType, modelNumber, null, true, devViewArgs);
                if (resultPanel != null) return resultPanel;
			}
			PodConst.PodConst.TraceWriteLine("ControlPanelLib:PlugIn:FndPanel: Panel not found!");
			return null;
		}

		public void FindPlugins(){
			FindPlugins(AppDomain.CurrentDomain.BaseDirectory);
		}

		/// <summary>
		/// Clears the plug-in list, then tries every file whose extension is .dll, compared
		/// case-insensitively.
		/// </summary>
		private void FindPlugins(string path){
			//	clear any old entries
			colAvailablePlugins.Clear();

			//	loop thru the Dlls found in the directory path
			string[] strFile = Directory.GetFiles(path);
			foreach(string p in strFile) {
				FileInfo fi = new FileInfo(p);
				if (fi.Extension.ToLower().Equals(".dll")) {
					//	only add dlls - these should be ours!
					AddPlugin(p);
				}
			}
		}

        /// <summary>
        /// List all available panels
        /// </summary>
        /// <returns></returns>
        public List<cModel> ListPanels(List<String> alKeys) {
            // Collects, across all assemblies, each model whose password matches one of the given
            // keys; assemblies with no model list are skipped.
            List<cModel> result = new List<cModel>();
            Type typeOuter;
            foreach (Assembly assy in colPanelAssemblies) {
                ModelCollection models = _cachedModelInfos.GetModels(assy, out typeOuter);
                if (   (models != null)){
                    foreach (cModel model in models) {
                        if (HaveKey(model.Password, alKeys)) result.Add(model);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Matches on the numeric model type. Returns the first match whose password passes, or the
        /// first match at all when checkPassword is false.
        /// </summary>
        private cModel TestModel(IEnumerable<cModel> models, uint modelNumber, string passWord, PanelTypes panelType, bool checkPassword) {
            foreach (cModel model in models) {
                if (((int) model.ModelType) == modelNumber) {
                    if (!checkPassword || CheckPassword(passWord, model.Password)) return model;
                }
            }
            return null;
        }
        /// <summary>
        /// Load failures are written to the trace rather than thrown, so one bad DLL does not stop
        /// the scan; FindPlugins ignores the return value.
        /// </summary>
        private Assembly AddPlugin(string fileName){
            Assembly assy = null;
            try {
				//	load the Assembly and get its type
				assy                = Assembly.LoadFrom(fileName);

				if (ValidPanel(assy)) {
					PodConst.PodConst.TraceWriteLine(string.Format("ControlPanelLib:PlugIn:AddPlugin FileName={0} added.",fileName));
					colPanelAssemblies.Add(assy);
				} else {
					PodConst.PodConst.TraceWriteLine(string.Format("ControlPanelLib:PlugIn:AddPlugin FileName={0} ignored.",fileName));
				}
				assy				= null;
			}
			catch(Exception ex){
				PodConst.PodConst.TraceWriteLine(ex.ToString());
			}
			return assy;
		}
        /// <summary>
        /// Returns null when the assembly has no model list or no model matches. A match creates
        /// the panel through its constructor taking the panel type, the model and the view
        /// arguments, then gives it the whole model list. Any exception is shown in an error dialog
        /// and yields null.
        /// </summary>
        private ctlControlPanelBase MakePanel(Assembly assy, PanelTypes panelType, uint modelNumber, string passWord, bool checkPassword, DevicesViewArgs devViewArgs) {
            AvailablePlugin ap  = new AvailablePlugin();
            // Add instance of plugin
            try {
                Type typeOuter;
                ModelCollection models = _cachedModelInfos.GetModels(assy, out typeOuter);
                if (models == null) return null;
                ap.Models           = models;
                cModel model;
                if ((model = TestModel(models, modelNumber, passWord, panelType, checkPassword)) != null) {
                    object[] args   = { panelType, model, devViewArgs };
                    // typeOuter.ToString() gives the full type name, which the assembly resolves
                    // back to its type.
                    ctlControlPanelBase result = (ctlControlPanelBase)Activator.CreateInstance(assy.GetType(typeOuter.ToString()), args);
                    result.Models           = models;
                    return result;
                }
            } catch(Exception ex) {
				PodConst.PodConst.ErrorDialog(ex.ToString());
                if (ap != null && ap.Instance != null) {
                    ap.Instance.Dispose();
                    ap.Instance = null;
                }
            }
			return null;
		}
		private bool ValidPanel(Assembly assy) {
			try	{
				// GetTypes throws when some types cannot be loaded, and the catch then treats the
				// assembly as no panel. The interface name is matched ignoring case.
				foreach(Type i in assy.GetTypes()) {
					if (   (i.IsPublic)
						&& (!i.IsAbstract)
						&& (i.GetInterface("ControlPanelLib.IControlPanelBase", true) != null))	{
						return true;
					}
				}
				return false;
			} catch(Exception ex) {
				PodConst.PodConst.TraceWriteLine(ex);
				PodConst.PodConst.TraceWriteLine("Plugin.ValidPanel: Exception while scanning file.");
				return false;
			}
		}
    }
}
