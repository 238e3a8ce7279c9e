using System.Collections.Generic;

namespace ObcomLib;

/// <summary>
/// One Obcom message: a method call from one object handle to another. cObcom.abyMsgToBytes and
/// cObcom.smsgBytesToMsg give its wire form.
/// </summary>
public struct sMsg
{
	public uint Source;
	public uint Destination;
	public ushort Mindex;
	public int Voice;
	public int Layer;
	public eMethodCodes MethodCode;
	public DataTypes DataType;
	public short Parameter;
	public byte[] Data;
	public DeliveryServices DeliveryService;

	// not on the wire: bookkeeping of assignment forwarding (cMethod.HonorAssignments)
	public List<sAssignment> AssignmentVisits;
	public bool AllowExternal;
	public uint OriginalSource;
	public ushort SourceMethodIndex;

	public sMsg()
		: this(0)
	{
	}

	public sMsg(int dataLen)
	{
		Source = 0;
		Destination = 0;
		Mindex = 0;
		Voice = 0;
		Layer = 0;
		MethodCode = eMethodCodes.None;
		DataType = DataTypes.tNone;
		Parameter = 0;
		Data = new byte[dataLen];
		DeliveryService = DeliveryServices.Unreliable;
		AssignmentVisits = new List<sAssignment>();
		AllowExternal = true;
		OriginalSource = 0;
		SourceMethodIndex = 0;
	}

	public sMsg(MessageType messageType)
		: this(0)
	{
	}

	public sMsg(uint source, uint destination, ushort mindex, int voice, int layer, eMethodCodes methodCode,
		DataTypes dataType, short parameter, int dataLen)
		: this(dataLen)
	{
		Source = source;
		Destination = destination;
		Mindex = mindex;
		Voice = voice;
		Layer = layer;
		MethodCode = methodCode;
		DataType = dataType;
		Parameter = parameter;
	}

	/// <summary>
	/// The data type under the name the method classes use.
	/// </summary>
	public DataTypes ObcomType
	{
		get { return DataType; }
		set { DataType = value; }
	}
}
