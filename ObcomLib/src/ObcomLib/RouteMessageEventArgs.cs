/*
 * Event arguments that carry one decoded sMsg to handlers of either delegate type declared here.
 */
using System;

namespace ObcomLib;

public delegate void RouteMessageEventHandler(object sender, RouteMessageEventArgs e);

public delegate void MethodEventHandler(object sender, RouteMessageEventArgs e);

public class RouteMessageEventArgs : EventArgs
{
	public RouteMessageEventArgs(sMsg msg)
	{
		Msg = msg;
	}

	public sMsg Msg { get; }
}
