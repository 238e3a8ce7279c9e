namespace ObcomLib;

/// <summary>
/// Where a method forwards its value: destination handle, its method key, and how.
/// </summary>
public struct sAssignment
{
	public uint Destination;
	public uint MethodKey;
	public eMethodCodes MethodCode;
	public DataTypes DataType;
	public DeliveryServices DeliveryService;

	public sAssignment(uint destination, uint methodKey, eMethodCodes methodCode, DataTypes dataType,
		DeliveryServices deliveryService)
	{
		Destination = destination;
		MethodKey = methodKey;
		MethodCode = methodCode;
		DataType = dataType;
		DeliveryService = deliveryService;
	}
}
