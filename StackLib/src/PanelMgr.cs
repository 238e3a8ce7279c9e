using System;
using System.Collections.Generic;
using System.Linq;

namespace StackLib
{
    /// <summary>
    /// Holds the panels a node has open: one device panel, and module panels keyed by module
    /// index. Removing a panel only forgets it; closing it is the caller's job.
    /// </summary>
    public class PanelMgr
    {
        private readonly Dictionary<uint, IDisposable> _modulePanels = new Dictionary<uint, IDisposable>();

        private PanelMgr()
        {
        }

        public static PanelMgr Factory()
        {
            return new PanelMgr();
        }

        public IDisposable DevicePanel { get; set; }

        public int NonNullModulePanelCount
        {
            get { return _modulePanels.Values.Count(panel => panel != null); }
        }

        public bool HasModulePanels
        {
            get { return NonNullModulePanelCount > 0; }
        }

        /// <summary>
        /// A null index holds no panel, so nothing is stored for it.
        /// </summary>
        public void AddModulePanel(uint? moduleIndex, IDisposable panel)
        {
            if (moduleIndex.HasValue)
                _modulePanels[moduleIndex.Value] = panel;
        }

        public IDisposable GetModulePanel(uint? moduleIndex)
        {
            IDisposable panel;
            if (moduleIndex.HasValue && _modulePanels.TryGetValue(moduleIndex.Value, out panel))
                return panel;
            return null;
        }

        public void RemoveModulePanel(uint? moduleIndex)
        {
            if (moduleIndex.HasValue)
                _modulePanels.Remove(moduleIndex.Value);
        }

        public void RemoveAllModulePanels()
        {
            _modulePanels.Clear();
        }

        public void RemoveDevicePanel()
        {
            DevicePanel = null;
        }
    }
}
