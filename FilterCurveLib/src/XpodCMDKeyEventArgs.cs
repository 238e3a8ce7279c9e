/*
 * Declares the handler signature for events that carry CMDKeyEventArgs.
 */
using System;

namespace FilterCurveLib
{
	public delegate void CMDKeyEventHandler(Object sender, CMDKeyEventArgs e);
}
