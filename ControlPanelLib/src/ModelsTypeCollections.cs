/*
 * Finds, for each assembly, the first public non-abstract type implementing
 * ControlPanelLib.IControlPanelBase, calls that type's public static parameterless GetModels
 * method, and caches both the type and the returned ModelCollection per assembly. Later calls for
 * the same assembly are answered from the two dictionaries without reflection.
 */
namespace ControlPanelLib
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    internal class ModelsTypeCollections
    {
        /// <summary>
        /// Describes the type of each panel
        /// </summary>
        private readonly Dictionary<Assembly, Type> _cachedTypes;

        /// <summary>
        /// Describes the models collection on each panel
        /// </summary>
        private readonly Dictionary<Assembly, ModelCollection> _cachedModels;

        public ModelsTypeCollections()
        {
            this._cachedTypes = new Dictionary<Assembly, Type>();
            this._cachedModels = new Dictionary<Assembly, ModelCollection>();
        }

        public ModelCollection GetModels(Assembly assy, out Type type)
        {
            // A hit in the type cache implies the models cache holds the same assembly, since both
            // are filled together below.
            if (this._cachedTypes.TryGetValue(assy, out type))
            {
                return this._cachedModels[assy];
            }

            type = null;
            try
            {   
                foreach (Type controlType in assy.GetTypes().Where(x => x.IsPublic && !x.IsAbstract))
                {
                    if (controlType.GetInterface("ControlPanelLib.IControlPanelBase", true) != null)
                    {
                        // Invokes the static GetModels with no arguments; a null result is still
                        // cached.
                        ModelCollection models = (ModelCollection)assy.GetType(controlType.ToString(), false, true).InvokeMember("GetModels", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Static, null, null, new object[] { });
                        this._cachedModels.Add(assy, models);
                        this._cachedTypes.Add(assy, controlType);
                        type = controlType;
                        return models;
                    }
                }
            }
            catch
            {
                // Any reflection or cast failure yields null with type left null, and nothing is
                // cached, so the next call scans again.
                return null;
            }

            return null;
        }
    }
}
