/*
 * Keeps a bypass label visible exactly while at least one EQ icon in the list is visible. The
 * constructor subscribes to each icon's VisibleChanged, and Dispose removes that handler from the
 * icons in the list held at that moment.
 */
using System.Collections.Generic;
using System.Linq;

using ControlLib;
using FilterCurveLib;

namespace PanelRefresher
{
    class EQBandBypassTextLink : System.IDisposable
    {
        public List<EqIcon> EQIconBands { get; set; }
        public ctlFreeTextLabel BypassLabel { get; set; }

        internal EQBandBypassTextLink(ctlFreeTextLabel bypassLabel, List<EqIcon> eqIconBands)
        {
            BypassLabel = bypassLabel;
            EQIconBands = eqIconBands;
            foreach (var eqIcon in EQIconBands)
            {
                eqIcon.VisibleChanged += EqIcon_VisibleChanged;
            }
        }

        void EqIcon_VisibleChanged(object sender, System.EventArgs e)
        {
            // Rechecks the whole list on every change, so one icon hiding leaves the label shown
            // while any other icon stays visible; nothing sets the label at construction.
            BypassLabel.Visible = EQIconBands.Any(eqIcon => eqIcon.Visible);
        }

        #region IDisposable Members

        public void Dispose()
        {
            foreach (EqIcon eqIcon in EQIconBands)
            {
                eqIcon.VisibleChanged -= EqIcon_VisibleChanged;
            }
        }

        #endregion
    }
}
