/*
 * Event data for a request to move an output routing panel, pairing an OutputRouting with a source
 * input number; the constructor sets both, and callers may change them afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using ObcomLib;

namespace PanelRefresher
{
	//==========================================================================================
	public class OutputRoutingPanelMoveRequestEventArgs : EventArgs
	{
		public OutputRouting OutputRouting { get; set; }
		public int SourceInputNumber { get; set; }

		// --------------------------------------------------------------------------------------
		public OutputRoutingPanelMoveRequestEventArgs(OutputRouting outputRouting, int sourceInputNumber)
		{
			this.OutputRouting = outputRouting;
			this.SourceInputNumber = sourceInputNumber;
		}
	}
}
