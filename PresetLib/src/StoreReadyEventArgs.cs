/*
 * Wraps one RefresherInputInfo as the payload of a store-ready event.
 */
using System;

namespace PresetLib
{
	//	*************************************************************
	public class StoreReadyEventArgs : EventArgs
	{
		public StoreReadyEventArgs(RefresherInputInfo refresherInputInfo)
		{
			RefresherInputInfo = refresherInputInfo;
		}

		/// <summary>
		/// Publicly settable, so any holder can replace it after construction.
		/// </summary>
		public RefresherInputInfo RefresherInputInfo { get; set; }
	}
}
