using System;
using System.Collections.Generic;
using System.IO;

namespace ObcomLib;

/// <summary>
/// Static helpers of the Obcom protocol: handles, method keys, blobs and the message codec.
/// A handle is device (high 16 bits) | object (low 16 bits); handles 0xFFxxxxxx are the PC,
/// 0x7FFF0000 is every device.
/// A method key is Mindex (bits 0-15) | voice (16-23) | layer (24-31).
/// Wire form of an sMsg, big-endian, 18 header bytes then the data:
///   0 Source u32, 4 Destination u32, 8 Mindex u16, 10 Voice u8, 11 Layer u8,
///   12 MethodCode u8, 13 DataType u8, 14 Parameter i16, 16 data length u16, 18 Data.
/// DeliveryService and the assignment bookkeeping are not on the wire.
/// </summary>
public partial class cObcom
{
	/// <summary> GetMessage result when nothing was received. </summary>
	public const int NoMessage = 0;

	public const int HeaderLength = 18;

	public enum eDressCodes : uint
	{
		ToHostUI = 0xFF000001,
		ToNetCast = 0x7FFF0000,
		ToUartAll = 0x7FFF0001
	}

	#region Handles and keys

	public static uint GetDeviceHandle(uint handle)
	{
		return handle & 0xFFFF0000;
	}

	/// <summary> The handle held big-endian in the first 4 bytes of a blob. </summary>
	public static uint GetDeviceHandle(byte[] aby)
	{
		return GetDeviceHandle((uint)(aby[0] << 24 | aby[1] << 16 | aby[2] << 8 | aby[3]));
	}

	/// <summary> The device part without the PC bit, e.g. 0xFFA10003 gives 0x7FA10000. </summary>
	public static uint GetDeviceAddress(uint handle)
	{
		return handle & 0x7FFF0000;
	}

	public static uint GetObjectNumber(uint handle)
	{
		return handle & 0x0000FFFF;
	}

	public static bool IsPcHandle(uint handle)
	{
		return (handle & 0xFF000000) == 0xFF000000;
	}

	public static string CrackObjectHandleAsString(uint handle)
	{
		return string.Format("0x{0:X8} (Device=0x{1:X4}, Object={2})", handle, handle >> 16, GetObjectNumber(handle));
	}

	public static uint MakeMethodKey(ushort mindex, int voice = 0, int layer = 0)
	{
		return mindex | (uint)(voice & 0xFF) << 16 | (uint)(layer & 0xFF) << 24;
	}

	public static ushort MindexFromKey(uint key)
	{
		return (ushort)key;
	}

	public static int VoiceFromKey(uint key)
	{
		return (int)((key >> 16) & 0xFF);
	}

	public static int LayerFromKey(uint key)
	{
		return (int)(key >> 24);
	}

	#endregion

	#region Protocol types

	/// <summary>
	/// A device's protocol type (sDeviceInfo.ProtocolType) is its eAssignmentTypes value;
	/// an unknown one is treated as ControlOnly.
	/// </summary>
	public static eAssignmentTypes GetAssignmentType(uint protocolType)
	{
		return ValidProtocolType(protocolType) ? (eAssignmentTypes)protocolType : eAssignmentTypes.ControlOnly;
	}

	public static bool ValidProtocolType(uint protocolType)
	{
		return protocolType <= (uint)eAssignmentTypes.ControlPlantAll;
	}

	/// <summary> Devices that plant assignments themselves also take multimessages. </summary>
	public static bool SupportsMultiMessageReception(uint protocolType)
	{
		return GetAssignmentType(protocolType) != eAssignmentTypes.ControlOnly;
	}

	#endregion

	#region Blobs

	/// <summary> One character per byte; NULs are kept. </summary>
	public static string BlobToString(byte[] aby)
	{
		if (aby == null)
		{
			return string.Empty;
		}
		var ach = new char[aby.Length];
		for (int i = 0; i < aby.Length; i++)
		{
			ach[i] = (char)aby[i];
		}
		return new string(ach);
	}

	public static byte[] StringToBlob(string str)
	{
		var aby = new byte[str.Length];
		for (int i = 0; i < str.Length; i++)
		{
			aby[i] = (byte)str[i];
		}
		return aby;
	}

	public static byte[] BlobFromInt32(uint value)
	{
		var aby = new byte[4];
		PutUInt32(aby, 0, value);
		return aby;
	}

	public static short ReverseEndian(short value)
	{
		return (short)ReverseEndian((ushort)value);
	}

	public static ushort ReverseEndian(ushort value)
	{
		return (ushort)((value >> 8) | (value << 8));
	}

	public static int ReverseEndian(int value)
	{
		return (int)ReverseEndian((uint)value);
	}

	public static uint ReverseEndian(uint value)
	{
		return (value >> 24) | ((value >> 8) & 0xFF00) | ((value << 8) & 0xFF0000) | (value << 24);
	}

	/// <summary>
	/// Data of an Assign message: from now on the device sends the addressed method's value to
	/// handle/mindex when it changes. 12 bytes, big-endian: handle u32, mindex u16, scan rate u16,
	/// voice (low byte) and layer (high byte) u16, data type u16.
	/// </summary>
	public static byte[] PlantAssignToBytes(uint handle, uint mindex, ushort scanRate, ushort voiceLayer, DataTypes dataType)
	{
		var aby = new byte[12];
		PutUInt32(aby, 0, handle);
		PutUInt16(aby, 4, (ushort)mindex);
		PutUInt16(aby, 6, scanRate);
		PutUInt16(aby, 8, voiceLayer);
		PutUInt16(aby, 10, (ushort)dataType);
		return aby;
	}

	/// <summary> Data of a FlushAssign message removing the assignment PlantAssignToBytes planted. </summary>
	public static byte[] FlushToBytes(uint handle, uint mindex, ushort scanRate, ushort voiceLayer, DataTypes dataType)
	{
		return PlantAssignToBytes(handle, mindex, scanRate, voiceLayer, dataType);
	}

	/// <summary>
	/// Data of a FlushAssign message removing every assignment to the device of handle
	/// (object 0 of it) or to handle/mindex: 6 bytes, handle u32 and mindex u16.
	/// </summary>
	public static byte[] PlantUnassignToBytes(uint handle, uint mindex)
	{
		var aby = new byte[6];
		PutUInt32(aby, 0, handle);
		PutUInt16(aby, 4, (ushort)mindex);
		return aby;
	}

	#endregion

	#region Message codec

	public static int GetMessageLength(sMsg msg)
	{
		return HeaderLength + (msg.Data == null ? 0 : msg.Data.Length);
	}

	public static byte[] abyMsgToBytes(sMsg msg)
	{
		int dataLength = msg.Data == null ? 0 : msg.Data.Length;
		var aby = new byte[HeaderLength + dataLength];
		PutUInt32(aby, 0, msg.Source);
		PutUInt32(aby, 4, msg.Destination);
		PutUInt16(aby, 8, msg.Mindex);
		aby[10] = (byte)msg.Voice;
		aby[11] = (byte)msg.Layer;
		aby[12] = (byte)msg.MethodCode;
		aby[13] = (byte)msg.DataType;
		PutUInt16(aby, 14, (ushort)msg.Parameter);
		PutUInt16(aby, 16, (ushort)dataLength);
		if (dataLength > 0)
		{
			Array.Copy(msg.Data, 0, aby, HeaderLength, dataLength);
		}
		return aby;
	}

	public static sMsg smsgBytesToMsg(byte[] aby)
	{
		int offset = 0;
		return ReadMsg(aby, ref offset);
	}

	/// <summary>
	/// One message carrying several: Data holds the wire form of each in turn. Source,
	/// destination and delivery come from the first.
	/// </summary>
	public static sMsg MakeMultimessage(List<sMsg> msgs)
	{
		var stream = new MemoryStream();
		foreach (sMsg m in msgs)
		{
			byte[] aby = abyMsgToBytes(m);
			stream.Write(aby, 0, aby.Length);
		}

		var multi = new sMsg(0)
		{
			Source = msgs[0].Source,
			Destination = msgs[0].Destination,
			MethodCode = eMethodCodes.Multimessage,
			DataType = DataTypes.Blob,
			DeliveryService = msgs[0].DeliveryService,
			Data = stream.ToArray()
		};
		multi.Parameter = (short)multi.Data.Length;
		return multi;
	}

	public static List<sMsg> ExplodeMultimessage(sMsg msg)
	{
		var msgs = new List<sMsg>();
		int offset = 0;
		while (msg.Data != null && offset + HeaderLength <= msg.Data.Length)
		{
			msgs.Add(ReadMsg(msg.Data, ref offset));
		}
		return msgs;
	}

	/// <summary> A text for the PC's own log, shown like a device's Mindex 68 error text. </summary>
	public static sMsg MakeDebugMessage(string str)
	{
		var msg = new sMsg(0)
		{
			Source = (uint)eDressCodes.ToHostUI,
			Destination = (uint)eDressCodes.ToHostUI,
			Mindex = 68,
			MethodCode = eMethodCodes.Set,
			DataType = DataTypes.Blob,
			Data = StringToBlob(str)
		};
		msg.Parameter = (short)msg.Data.Length;
		return msg;
	}

	private static sMsg ReadMsg(byte[] aby, ref int offset)
	{
		var msg = new sMsg(0);
		msg.Source = GetUInt32(aby, offset);
		msg.Destination = GetUInt32(aby, offset + 4);
		msg.Mindex = GetUInt16(aby, offset + 8);
		msg.Voice = aby[offset + 10];
		msg.Layer = aby[offset + 11];
		msg.MethodCode = (eMethodCodes)aby[offset + 12];
		msg.DataType = (DataTypes)aby[offset + 13];
		msg.Parameter = (short)GetUInt16(aby, offset + 14);
		int dataLength = Math.Min(GetUInt16(aby, offset + 16), aby.Length - offset - HeaderLength);
		msg.Data = new byte[dataLength];
		Array.Copy(aby, offset + HeaderLength, msg.Data, 0, dataLength);
		offset += HeaderLength + dataLength;
		return msg;
	}

	private static void PutUInt32(byte[] aby, int offset, uint value)
	{
		aby[offset] = (byte)(value >> 24);
		aby[offset + 1] = (byte)(value >> 16);
		aby[offset + 2] = (byte)(value >> 8);
		aby[offset + 3] = (byte)value;
	}

	private static void PutUInt16(byte[] aby, int offset, ushort value)
	{
		aby[offset] = (byte)(value >> 8);
		aby[offset + 1] = (byte)value;
	}

	private static uint GetUInt32(byte[] aby, int offset)
	{
		return (uint)(aby[offset] << 24 | aby[offset + 1] << 16 | aby[offset + 2] << 8 | aby[offset + 3]);
	}

	private static ushort GetUInt16(byte[] aby, int offset)
	{
		return (ushort)(aby[offset] << 8 | aby[offset + 1]);
	}

	#endregion
}
