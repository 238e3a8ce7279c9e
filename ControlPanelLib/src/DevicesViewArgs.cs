/*
 * Holds the values passed with a devices view request: a view type, a nullable input module index
 * and offline outputs count, a group type and a show flag.
 */
using System;
using Grouping;
using StackLib;

namespace ControlPanelLib
{
    public sealed class DevicesViewArgs
    {
        /// <summary>
        /// Callers may omit groupType, which then takes its type's default, and showIt, which
        /// defaults to true.
        /// </summary>
        public DevicesViewArgs(DevicesViewType devicesViewType, UInt32? inputModuleIndex, Int32? offlineOutputsCount, GroupTypes groupType = default(GroupTypes), bool showIt = true)
        {
            DevicesViewType = devicesViewType;
            InputModuleIndex = inputModuleIndex;
            OfflineOutputsCount = offlineOutputsCount;
            GroupType = groupType;
            ShowIt = showIt;
        }
        public bool ShowIt { get; set; }
        public DevicesViewType DevicesViewType { get; set; }
        public GroupTypes GroupType { get; set; }
        public UInt32? InputModuleIndex { get; set; }
        public Int32? OfflineOutputsCount { get; set; }
    }
}
