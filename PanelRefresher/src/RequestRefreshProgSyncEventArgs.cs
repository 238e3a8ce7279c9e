/*
 * Event data carrying one WaitForNetwork flag, set at construction and settable afterwards.
 */
using System;

namespace PanelRefresher
{
	public class RequestRefreshProgSyncEventArgs : EventArgs
	{
		public RequestRefreshProgSyncEventArgs(bool waitForNetwork)
		{
			WaitForNetwork = waitForNetwork;
		}

		public bool WaitForNetwork { get; set; } 
	}
}
