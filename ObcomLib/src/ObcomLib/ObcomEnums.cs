namespace ObcomLib;

/// <summary>
/// Data type of a method. The values index ControlLib's cConversions.ObcomTypeData table:
/// types below tC are log-scaled, tC..t4Bits are unsigned/200, t4Bits and above are raw.
/// </summary>
public enum DataTypes
{
	tNone = 0,
	tHz = 1,
	tOct = 2,
	tdB = 3,
	mS = 4,
	tX = 5,
	tOneX = 6,
	tW = 7,
	tR = 8,
	tmin = 9,
	tmH = 10,
	ts = 11,
	tV = 12,
	tRPM = 13,
	tNoEU = 14,
	tNA15Bit = 15,
	tC = 32,
	tVolt = 33,
	tA = 34,
	tPercent = 35,
	t4Bits = 48,	// booleans (buttons)
	t8Bits = 49,	// enumerations (drop-down selects)
	t16Bits = 50,	// 16 bit integers
	t32Bits = 51,	// 32 bit integers
	Blob = 63		// byte arrays and strings: the method keeps msg.Data
}

/// <summary>
/// How often a method is read from its device; ordered from never to fastest.
/// </summary>
public enum ScanRates
{
	Never = 0,
	Once = 1,
	OnChange = 2,
	OnChangePriority = 3,
	Slow = 4,
	Med = 5,
	Fast = 6
}

/// <summary>
/// What a message does to the method it addresses. One byte on the wire.
/// </summary>
public enum eMethodCodes
{
	None = 0,
	Get = 1,			// request the value; the device answers with Set
	Set = 2,			// write (or report) the value
	Ack = 3,			// a Set was taken
	Nak = 4,			// a Set was refused
	Honor = 5,			// forward the stored value to the assignments only
	Assign = 6,			// plant an assignment, Data = cObcom.PlantAssignToBytes
	FlushAssign = 7,	// remove assignments, Data = cObcom.FlushToBytes / PlantUnassignToBytes
	Multimessage = 8	// Data holds several encoded messages, see cObcom.MakeMultimessage
}

/// <summary>
/// Link-level delivery of a message; not carried in the message bytes.
/// </summary>
public enum DeliveryServices
{
	Unreliable = 0,	// datagram; also how every received message arrives
	Reliable = 1,	// guaranteed, acknowledged and segmented by the link
	Track = 2,		// sent unreliable and remembered until the reply comes (cRouting/cTracking)
	NoReply = 3		// not sent
}

/// <summary>
/// How a device protocol keeps the PC up to date, see cObcom.GetAssignmentType.
/// </summary>
public enum eAssignmentTypes
{
	ControlOnly = 0,
	ControlPlantIndicatorsOnly = 1,
	ControlPlantAll = 2
}

/// <summary>
/// Method indexes of the device object (object 1). 12 and 13 carry GAP firmware, 14 winks,
/// 65..68 are the texts and progress that devices send to 0xFF000001. The panels bind 3 (the playing
/// voice) themselves.
/// </summary>
public enum eDomMethods
{
	mtidDEVICE = 0,
	mtidDEVICEINFO = 1,
	mtidVERSION = 2,
	mtidLANGUAGE = 24,
	mtidBUILDDATE = 4,
	mtidMANIFESTFILE = 5,
	mtidDEVICENAME = 6,
	mtidHARDWAREVERSION = 7,
	mtidNETWORK_HOP_INFO = 8,
	mtidUIDATA = 9,
	mtidLINKSEEDADDRESS = 10,
	mtidNETWORK = 11,
	mtidPLANTACTIVALERTFLAG = 15,
	mtidALERTONLOG = 16,
	mtidDEVICEERROR = 17,
	mtidCONFIGSTORE = 18,
	Name = 20,
	Value = 21,
	ChannelConfig = 22
}

/// <summary>
/// Method indexes of the alarm object (object 5); alarm n's name is at mtidLOCALALARM + n - 1.
/// </summary>
public enum eAlarmMethods
{
	mtidWORSTALARM = 0,
	mtidDISABLELEVEL = 3,
	mtidLOCALALARM = 16
}

/// <summary>
/// Method indexes of requests to a device: periodics (object 2), UI data and layer flush (object 1).
/// </summary>
public enum eRequests
{
	COM_DEVICE_ALIVE_HAVE = 2,
	COM_UI_DATA_SET = eDomMethods.mtidUIDATA,
	COM_UI_FLUSH_LAYER_MODULE_HAVE = 19
}

public enum MessageType
{
	MtMethod
}
