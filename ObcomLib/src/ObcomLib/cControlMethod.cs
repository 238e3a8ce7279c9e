namespace ObcomLib;

public class cControlMethod : cMethod
{
	/// <summary>
	/// Control methods are never serialized, stored in presets or synced from the device, and are
	/// never scanned.
	/// </summary>
	public cControlMethod(object owner, uint uMethodKey, DataTypes nObcomType)
		:base(owner,uMethodKey, nObcomType, false, false, false, ScanRates.Never, GetAssignmentTypes.None, false, 0,0)
	{
	}
	
	protected override bool SetMethod(sMsg msg)
	{
		// check datatypes match
		if (ObcomType != msg.ObcomType)
		{
			return false;
		}
		
		// copy the stored blob into the message so that it can be passed up
		if (ObcomType == DataTypes.Blob)
		{
			// Blob data goes up with the message, so listeners see the stored bytes and not only
			// the parameter.
			msg.Data = Blob;
		}
		
		
		msg.Parameter = Param;
		var args = new RouteMessageEventArgs(msg);
		OnMethodChanged(args);
		
		return true;
	}
	
	protected override void AckMethod(sMsg msg)
	{
		// Ack and nak are handled like a set, so listeners are notified on every response.
		SetMethod(msg);
		// don't call base.SetMethod
	}
	
	protected override void NakMethod(sMsg msg)
	{
		SetMethod(msg);
		// don't call base.SetMethod
	}
}
