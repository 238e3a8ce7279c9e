/*
 * Describes one device model a panel supports: model type, password, maker, default name, theme,
 * icon, minimum firmware, alias id and module support. The plug-in code matches ModelType and
 * Password when choosing and listing panels. The expandable converter shows these values as a
 * nested group in a property grid.
 */
using System;
using Branding;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;

namespace ControlPanelLib {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class cModel {
        public static IEnumerable<cModel> Factory(IEnumerable<PodConst.PodConst.ModelTypes> modelTypes, string passWord, string manufacturer, string defaultModelName, Themes theme, string icon, int minFirmware, int aliasID, bool supportsModules = false) {
            // Builds one model per model type, all sharing the remaining settings. ToList
            // evaluates them at once rather than returning a lazy query.
            return modelTypes.Select(modelType => Factory(modelType, passWord, manufacturer, defaultModelName, theme, icon, minFirmware, aliasID, supportsModules)).ToList();
        }
        public static cModel Factory(PodConst.PodConst.ModelTypes modelType, string passWord, string manufacturer, string defaultModelName, Themes theme, string icon, int minFirmware, int aliasID, bool supportsModules = false, Branding.cBranding.AudioBrands brandEnum = Branding.cBranding.AudioBrands.Invalid) {
            return new cModel(modelType, passWord, manufacturer, defaultModelName, theme, icon, minFirmware, aliasID, supportsModules);
        }

        public cModel(PodConst.PodConst.ModelTypes modelType, String passWord, string manufacturer, string defaultModelName, Themes theme, string icon, int minFirmware, int aliasID, bool supportsModules = false) {
            ModelType       = modelType;
            Password        = passWord;
            Manufacturer    = manufacturer;
            DefaultModelName= defaultModelName;
            Theme           = theme;
            IconName        = icon;
            MinFirmware     = minFirmware;
            AliasID         = aliasID;
            SupportsModules = supportsModules;
        }
        public int AliasID {
            get;
            set;
        }
        public String DefaultModelName {
            get;
            set;
        }
        public string IconName {
            get;
            set;
        }
        public string Manufacturer {
            get;
            set;
        }
        public int MinFirmware {
            get;
            set;
        }
        /// <summary>
        /// PlugIn compares this, cast to int, with the requested model number.
        /// </summary>
        public PodConst.PodConst.ModelTypes ModelType {
            get;
            set;
        }
        /// <summary>
        /// Compared by PlugIn.CheckPassword ignoring case and surrounding spaces; null or
        /// whitespace counts as no password.
        /// </summary>
        public String Password { 
            get;
            set; 
        }
        public bool SupportsModules {
            get;
            set;
        }
        public Themes Theme {
            get;
            set;
        }
    }
}
