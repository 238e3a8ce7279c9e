namespace ObcomLib;

/// <summary>
/// The device information blob (reply to eDomMethods.mtidDEVICEINFO), big-endian:
/// DeviceType u32, then u16 each: ProtocolType, NumIns, NumOuts, FirstInObject, InObjectDelta,
/// FirstOutObject, OutObjectDelta, NumIntermediates, FirstIntermediateObject,
/// IntermediateObjectDelta, NumDevicePresets, FirstDevicePresetObject, NumModulePresets,
/// FirstModulePresetObject, MinWeldaBexVersion (34 bytes). Missing bytes read as 0, so a
/// 4-byte blob is the model number alone.
/// </summary>
public struct sDeviceInfo
{
	public uint DeviceType;
	public uint ProtocolType;
	public int NumIns;
	public int NumOuts;
	public int FirstInObject;
	public int InObjectDelta;
	public int FirstOutObject;
	public int OutObjectDelta;
	public int NumIntermediates;
	public int FirstIntermediateObject;
	public int IntermediateObjectDelta;
	public int NumDevicePresets;
	public int FirstDevicePresetObject;
	public int NumModulePresets;
	public int FirstModulePresetObject;
	public int MinWeldaBexVersion;

	public sDeviceInfo(int size)
		: this(new byte[size])
	{
	}

	public sDeviceInfo(byte[] aby)
	{
		aby = aby ?? new byte[0];
		DeviceType = (uint)(Word(aby, 0) << 16 | Word(aby, 2));
		ProtocolType = (uint)Word(aby, 4);
		NumIns = Word(aby, 6);
		NumOuts = Word(aby, 8);
		FirstInObject = Word(aby, 10);
		InObjectDelta = Word(aby, 12);
		FirstOutObject = Word(aby, 14);
		OutObjectDelta = Word(aby, 16);
		NumIntermediates = Word(aby, 18);
		FirstIntermediateObject = Word(aby, 20);
		IntermediateObjectDelta = Word(aby, 22);
		NumDevicePresets = Word(aby, 24);
		FirstDevicePresetObject = Word(aby, 26);
		NumModulePresets = Word(aby, 28);
		FirstModulePresetObject = Word(aby, 30);
		MinWeldaBexVersion = Word(aby, 32);
	}

	public bool IsNgin
	{
		get { return PodConst.PodConst.IsNgin((PodConst.PodConst.ModelTypes)DeviceType); }
	}

	private static int Word(byte[] aby, int offset)
	{
		return offset + 1 < aby.Length ? aby[offset] << 8 | aby[offset + 1] : 0;
	}
}
