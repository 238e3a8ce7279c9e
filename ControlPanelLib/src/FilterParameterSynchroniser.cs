/*
 * Copies settings onto filter parameter controls from the other controls that address the same
 * target. Parse separates the list into FilterParameter controls and the spin, drop-down,
 * push-push button and blob-data controls, then compares every filter with every one of those. A
 * pair matches when DestinationObject, Method and DataType all agree. Which fields are copied
 * depends on the control type and on the Layer of both sides. If several controls match one
 * filter, the later one in list order overwrites what the earlier one copied.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using FilterCurveLib;

namespace ControlPanelLib
{
    /// <summary>
    /// Holds no state, so one instance can run Parse any number of times, and an empty list simply
    /// does nothing.
    /// </summary>
    internal sealed class FilterParameterSynchroniser
    {
        /// <summary>
        /// Process the controls grabbed from DesignerForm, copying settings onto the matching filter parameter controls
        /// </summary>
        /// <param name="alCtls"></param>
        public void Parse(List<Control> alCtls)
        {
            // get a list of all the filter parameter controls            
            IList<FilterParameter> lstFilterParameterControls = alCtls.OfType<FilterParameter>().ToList();

            // get a list of all other controls with something to export
            IList<Control> lstOtherExportableControls = alCtls.Where<Control>(ctl =>
                ctl is ctlUDSpin ||
                ctl is ctlDropDownSelect ||
                ctl is ctlButtonPushPush ||
                ctl is ctlBlobData).ToList();

            // Look for a match...            
            foreach (var filter in lstFilterParameterControls)
            {
                // Each filter is compared with each exportable control, so the work grows as
                // filters times controls. For example, 3 filters and 10 controls give 30
                // comparisons.
                foreach (var ctl in lstOtherExportableControls)
                {
                    // The four type checks follow one pattern: try the cast, handle that type,
                    // then continue. Each control is therefore handled by exactly one branch.
                    var udspinCtl = ctl as ctlUDSpin;
                    if (udspinCtl != null)
                    {
                        // All three keys must agree. A control that shares only its
                        // DestinationObject with the filter, for example, copies nothing.
                        if (filter.DestinationObject == udspinCtl.DestinationObject &&
                            filter.Method == udspinCtl.Method &&
                            filter.DataType == udspinCtl.DataType)
                        {
                            // Synchronise attributes...
                            filter.ObcomMax = udspinCtl.ObcomMax;
                            filter.ObcomMin = udspinCtl.ObcomMin;
                            filter.ObcomGranularity = udspinCtl.ObcomGranularity;
                            filter.ObcomCoarseGranularity = udspinCtl.ObcomCoarseGranularity;
                            filter.ObcomCriticalValue = udspinCtl.ObcomCriticalValue;
                            // The serialization, preset, voicing and scan-rate flags are taken
                            // only by a layer-0 filter. Filters on other layers keep their own
                            // flags.
                            if (filter.Layer == 0)
                            {
                                filter.ExcludeFromSerialization = udspinCtl.ExcludeFromSerialization;
                                filter.InPreset = udspinCtl.InPreset;
                                filter.Voiced = udspinCtl.Voiced;
                                filter.ScanRate = udspinCtl.ScanRate;
                            }
                            // A layer-0 source supplies Parameter to a filter on any layer.
                            // Otherwise the layers must be equal. For example, a spin on layer 2
                            // updates a layer-2 filter but not a layer-1 filter, while a spin on
                            // layer 0 updates both.
                            if (udspinCtl.Layer == 0)
                            {
                                filter.Parameter = udspinCtl.Parameter;
                            }
                            else if (filter.Layer == udspinCtl.Layer)
                            {
                                filter.Parameter = udspinCtl.Parameter;
                            }
                            // Note - explicitly not copying .WinkThisBipotID property!
                            filter.MethodName = udspinCtl.MethodName;
                            filter.SectionName = udspinCtl.SectionName;
                            filter.PathName = udspinCtl.PathName;
                        }
                        // Skips the remaining type checks for this control whether or not it
                        // matched, since its type is already known.
                        continue;
                    }

                    var drpCtl = ctl as ctlDropDownSelect;
                    if (drpCtl != null)
                    {
                        if (filter.DestinationObject == drpCtl.DestinationObject &&
                            filter.Method == drpCtl.Method &&
                            filter.DataType == drpCtl.DataType)
                        {
                            // A drop-down has no Obcom range fields to copy, so it contributes its
                            // item list instead.
                            filter.ItemStrings = drpCtl.ItemStrings;
                            if (filter.Layer == 0)
                            {
                                filter.ExcludeFromSerialization = drpCtl.ExcludeFromSerialization;
                                filter.InPreset = drpCtl.InPreset;
                                filter.Voiced = drpCtl.Voiced;
                                filter.ScanRate = drpCtl.ScanRate;
                            }
                            // For drop-downs, Parameter is copied only from a layer-0 source. A
                            // drop-down on the same non-zero layer as the filter leaves the
                            // filter's Parameter unchanged.
                            if (drpCtl.Layer == 0)
                            {
                                filter.Parameter = drpCtl.Parameter;
                            }
                            // The method, section and path names are copied on every match,
                            // whatever the layers are.
                            filter.MethodName = drpCtl.MethodName;
                            filter.SectionName = drpCtl.SectionName;
                            filter.PathName = drpCtl.PathName;
                        }
                        continue;
                    }

                    var btnPushPush = ctl as ctlButtonPushPush;
                    if (btnPushPush != null)
                    {
                        if (filter.DestinationObject == btnPushPush.DestinationObject &&
                            filter.Method == btnPushPush.Method &&
                            filter.DataType == btnPushPush.DataType)
                        {
                            // Push-push buttons copy the same range, flag and layer-dependent
                            // Parameter fields as the spin control.
                            filter.ObcomMax = btnPushPush.ObcomMax;
                            filter.ObcomMin = btnPushPush.ObcomMin;
                            filter.ObcomGranularity = btnPushPush.ObcomGranularity;
                            filter.ObcomCoarseGranularity = btnPushPush.ObcomCoarseGranularity;
                            filter.ObcomCriticalValue = btnPushPush.ObcomCriticalValue;
                            if (filter.Layer == 0)
                            {
                                filter.ExcludeFromSerialization = btnPushPush.ExcludeFromSerialization;
                                filter.InPreset = btnPushPush.InPreset;
                                filter.Voiced = btnPushPush.Voiced;
                                filter.ScanRate = btnPushPush.ScanRate;
                            }
                            if (btnPushPush.Layer == 0)
                            {
                                filter.Parameter = btnPushPush.Parameter;
                            }
                            else if (filter.Layer == btnPushPush.Layer)
                            {
                                filter.Parameter = btnPushPush.Parameter;
                            }
                            filter.MethodName = btnPushPush.MethodName;
                            filter.SectionName = btnPushPush.SectionName;
                            filter.PathName = btnPushPush.PathName;
                        }
                        continue;
                    }

                    var blobDataCtl = ctl as ctlBlobData;
                    if (blobDataCtl != null)
                    {
                        if (filter.DestinationObject == blobDataCtl.DestinationObject &&
                            filter.Method == blobDataCtl.Method &&
                            filter.DataType == blobDataCtl.DataType)
                        {                            
                            filter.ObcomMax = blobDataCtl.ObcomMax;
                            filter.ObcomMin = blobDataCtl.ObcomMin;
                            filter.ObcomGranularity = blobDataCtl.ObcomGranularity;
                            filter.ObcomCoarseGranularity = blobDataCtl.ObcomCoarseGranularity;
                            filter.ObcomCriticalValue = blobDataCtl.ObcomCriticalValue;
                            if (filter.Layer == 0)
                            {
                                filter.ExcludeFromSerialization = blobDataCtl.ExcludeFromSerialization;
                                filter.InPreset = blobDataCtl.InPreset;
                                filter.Voiced = blobDataCtl.Voiced;
                                filter.ScanRate = blobDataCtl.ScanRate;
                            }
                            // Blob is copied only when the source is on layer 0. A source on the
                            // same non-zero layer as the filter updates Parameter but leaves the
                            // filter's Blob as it was.
                            if (blobDataCtl.Layer == 0)
                            {
                                filter.Parameter = blobDataCtl.Parameter;
                                filter.Blob = blobDataCtl.Blob;
                            }
                            else if (filter.Layer == blobDataCtl.Layer)
                            {
                                filter.Parameter = blobDataCtl.Parameter;                                
                            }
                            // As with the other types, the names are copied regardless of layer,
                            // so the last matching control in the list decides them.
                            filter.MethodName = blobDataCtl.MethodName;
                            filter.SectionName = blobDataCtl.SectionName;
                            filter.PathName = blobDataCtl.PathName;
                        }
                        continue;
                    }
                }
            }
        }
    }
}
