using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Permissions;
using System.Runtime.Serialization;
using PodConst;

namespace ObcomLib;
	
[Serializable]
public class cMethod : ISerializable
{
	protected byte[] abyData = new byte[] { (byte)'U' };

	[NonSerialized]
	private List<sAssignment> _alAssignments = new List<sAssignment>();

	[NonSerialized]
	bool _bAlwaysSync;

	[NonSerialized]
	bool _bFlushAssignment;

	[NonSerialized]
	bool _bInPreset = true;

	[NonSerialized]
	bool _bPlantAssignment;

	[NonSerialized]
	bool _bSerialized = true;

	[NonSerialized]
	bool _bSyncDone;

	[NonSerialized]
	bool _bSyncFromDevice;

	[NonSerialized]
	GetAssignmentTypes _eGetAssignmentType;

	[NonSerialized]
	private ScanRates _eScanRate;

	[NonSerialized]
	bool _hasValidSubscribers;

	// layer & voice
	[NonSerialized]
	int _nLayer;

	protected short nParameter;

	[NonSerialized]
	int _nVoice;

	[NonSerialized]
	uint _objectHandle;

	[NonSerialized]
	int _objectNumber;

	[NonSerialized]
	object _owner;

	[NonSerialized]
	uint _uMethodKey;

	protected ushort uType; // the data type of this method

	public cMethod(object owner, uint uMethodKey, DataTypes uObcomType, bool bserialize, bool binPreset,
		bool bsyncFromDevice, ScanRates scanRate, GetAssignmentTypes egetAssignmentType, bool balwaysSync, uint objectHandle,
		int objectNumber)
	{
		#region ---body---

		this._objectNumber = objectNumber;
		this.Owner = owner;
		this._nVoice = 0;

		ObjectHandle = objectHandle;
		MethodKey = uMethodKey;

		this.Voice = cObcom.VoiceFromKey(this.MethodKey);
		this.Layer = cObcom.LayerFromKey(this.MethodKey);
		this.ObcomType = uObcomType;
		this.Serialized = bserialize;
		this.InPreset = binPreset;
		this.SyncFromDevice = bsyncFromDevice;
		this.ScanRate = scanRate;
		this.GetAssignmentType = egetAssignmentType;
		this.AlwaysSync = balwaysSync;

		this._alAssignments = new List<sAssignment>();

		if (uObcomType == DataTypes.mS)
		{
			this.Param = -8004;
		}

		#endregion
	}

	protected cMethod(SerializationInfo info, StreamingContext context)
	{
		#region ---body---

		this._nVoice = 0;
		this.nParameter = info.GetInt16("param");
		this.abyData = (byte[])info.GetValue("blob", this.abyData.GetType());
		this.uType = info.GetUInt16("type");

		#endregion
	}

	public List<sAssignment> AlAssignments
	{
		get { return this._alAssignments; }
	}

	public bool AlwaysSync
	{
		get { return this._bAlwaysSync; }
		private set { this._bAlwaysSync = value; }
	}

	public byte[] Blob
	{
		get { return this.abyData; }
		set { this.abyData = value; }
	}

	public bool FlushAssignment
	{
		get { return this._bFlushAssignment; }
		set { this._bFlushAssignment = value; }
	}

	public GetAssignmentTypes GetAssignmentType
	{
		get { return this._eGetAssignmentType; }
		set { this._eGetAssignmentType = value; }
	}

	public bool HasValidSubscribers
	{
		get
		{
			return this._hasValidSubscribers;
		}
		set
		{
			this._hasValidSubscribers = value;
		}
	}

	public bool InPreset
	{
		get { return this._bInPreset; }
		set { this._bInPreset = value; }
	}

	public uint MethodKey
	{
		get { return this._uMethodKey; }
		set { this._uMethodKey = value; }
	}

	public DataTypes ObcomType
	{
		get { return (DataTypes)this.uType; }
		set { this.uType = (ushort)value; }
	}
	
	public short Param
	{
		get { return this.nParameter; }
		set { this.nParameter = value; }
	}

	public bool PlantAssignment
	{
		get { return this._bPlantAssignment; }
		set { this._bPlantAssignment = value; }
	}

	public ScanRates ScanRate
	{
		get { return this._eScanRate; }
		set { this._eScanRate = value; }
	}

	public bool Serialized
	{
		get { return this._bSerialized; }
		set { this._bSerialized = value; }
	}

	public bool SyncDone
	{
		get { return this._bSyncDone; }
		set { this._bSyncDone = value; }
	}

	public bool SyncFromDevice
	{
		get { return this._bSyncFromDevice; }
		set { this._bSyncFromDevice = value; }
	}

	/// <summary>
	/// dispatch write or "write response" (nak, ack) messages
	/// </summary>
	public void ActivateMessage(sMsg msg)
	{
		#region ---body---

		switch (msg.MethodCode)
		{
			case eMethodCodes.Set:
			{
				try
				{
					this.Param = msg.Parameter;
					if (this.ObcomType == DataTypes.Blob)
					{
						this.abyData = msg.Data;
					}

					if (SetMethod(msg))
					{
						this.HonorAssignments(msg, msg.AllowExternal);
					}
				}
				catch (Exception e)
				{
					PodConst.PodConst.TraceWriteLine(e);
				}

				break;
			}
			case eMethodCodes.Get:
			case eMethodCodes.Honor:
			{
				this.HonorAssignments(msg, msg.AllowExternal);
				break;
			}
			case eMethodCodes.Ack:
			{
				try
				{
					this.Param = msg.Parameter;
					if (this.ObcomType == DataTypes.Blob)
					{
						this.abyData = msg.Data;
					}

					AckMethod(msg);
					if (this.ObcomType == msg.ObcomType)
					{
						this.HonorAssignments(msg, msg.AllowExternal);
					}
				}
				catch (Exception)
				{
				}

				break;
			}
			case eMethodCodes.Nak:
			{
				try
				{
					this.Param = msg.Parameter;
					if (this.ObcomType == DataTypes.Blob)
					{
						this.abyData = msg.Data;
					}

					NakMethod(msg);
					this.HonorAssignments(msg, msg.AllowExternal);
				}
				catch (Exception)
				{
				}

				break;
			}
		}

		#endregion
	}

	public void ClearAllDeviceAssignments()
	{
		#region ---body---

		for (int i = this.AlAssignments.Count - 1; i >= 0; --i)
		{
			var a = this.AlAssignments[i];
			if (!cObcom.IsPcHandle(a.Destination))
			{
				this.AlAssignments.Remove(a);
			}
		}

		#endregion
	}

	public void ClearAssignment(uint uDestHandle, uint uDestMethodKey)
	{
		#region ---body---

		bool done = false;
		while (!done)
		{
			done = true;

			for (int i = 0; i < this.AlAssignments.Count; i++)
			{
				sAssignment assignToClear = this.AlAssignments[i];
				if (assignToClear.Destination == uDestHandle && assignToClear.MethodKey == uDestMethodKey)

				{
					this.AlAssignments.RemoveAt(i);
					done = false;
					break;
				}
			}
		}

		#endregion
	}

	[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
	public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		#region ---body---

		info.AddValue("param", this.Param);
		info.AddValue("blob", this.abyData, this.abyData.GetType());
		info.AddValue("type", this.uType);

		#endregion
	}

	public void HonorAssignments(sMsg originalMsg)
	{
		#region ---body---
		HonorAssignments(originalMsg, true);
		#endregion
	}

	public void HonorAssignmentsInternal(sMsg originalMsg)
	{
		#region ---body---
		originalMsg.AllowExternal = false;
		HonorAssignments(originalMsg, false);
		#endregion
	}


	public void SetAssignment(uint uDestHandle, uint uDestMethodKey, eMethodCodes methodCode, DataTypes dataType, DeliveryServices deliveryService)
	{
		#region ---body---

		bool alreadyAssigned = false;
		foreach (sAssignment assign in this.AlAssignments)
		{
			if ((assign.Destination == uDestHandle) && (assign.MethodKey == uDestMethodKey))
			{
				if ((assign.MethodCode == methodCode) && (assign.DataType == dataType))
				{
					alreadyAssigned = true;
					break;
				}
			}
		}

		if (!alreadyAssigned)
		{
			this.AlAssignments.Add(new sAssignment(uDestHandle, uDestMethodKey, methodCode, dataType, deliveryService));
		}

		#endregion
	}

	public int SetSyncFlags(eAssignmentTypes assignmentType, ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow)
	{
		#region ---body---

		int changed = 0;

		bool warrantsSync = ignoreVisible || this.AlwaysSync || this.HasValidSubscribers;

		if ((assignmentType == eAssignmentTypes.ControlPlantAll) ||
			(assignmentType == eAssignmentTypes.ControlPlantIndicatorsOnly))
		{
			if (scanRate == ScanRates.Once)
			{
				if (!this.SyncFromDevice)
				{
					this.SyncFromDevice = (warrantsSync && !this.SyncDone);
					if (this.SyncFromDevice)
					{
						changed++;
					}
				}
			}
			if (scanRate == ScanRates.OnChange || scanRate == ScanRates.OnChangePriority)
			{
				if (fastNetwork)
				{
					if (!ignoreVisible && this.HasValidSubscribers)
					{
						if (!this.PlantAssignment)
						{
							this.PlantAssignment = true;
							this.FlushAssignment = false;
							this.SyncDone = false;
							this.SyncFromDevice = false;
							changed++;
						}
					}
					else if (ignoreVisible)
					{
						this.SyncFromDevice = (warrantsSync && !this.SyncDone);
					}
					else
					{
						if (this.PlantAssignment)
						{
							this.PlantAssignment = false;
							this.FlushAssignment = true;
							this.SyncDone = false;
							this.SyncFromDevice = false;
							changed++;
						}
						if (warrantsSync)
						{
							this.SyncFromDevice = (!this.SyncDone);
							if (this.SyncFromDevice)
							{
								changed++;
							}
						}
					}
				}
				else
				{
					if (!this.PlantAssignment)
					{
						this.PlantAssignment = (warrantsSync && !this.SyncDone);
						if (this.PlantAssignment)
						{
							changed++;
						}
					}
				}
			}

			// in case of ControlPlantAll, watch out for "fast" or "med/slow" scan rates
			if (assignmentType == eAssignmentTypes.ControlPlantAll)
			{
				if (scanRate == ScanRates.Fast)
				{
					if (!this.PlantAssignment)
					{
						this.PlantAssignment = (warrantsSync && !this.SyncDone);
						if (this.PlantAssignment)
						{
							changed++;
						}
					}
				}
				if (!pollMedAndSlow &&
					(scanRate == ScanRates.Med || scanRate == ScanRates.Slow))
				{
					if (!this.PlantAssignment)
					{
						this.PlantAssignment = (warrantsSync && !this.SyncDone);
						if (this.PlantAssignment)
						{
							changed++;
						}
					}
				}
			}
			else
			{
				if (scanRate != ScanRates.OnChange && scanRate != ScanRates.OnChangePriority)
				{
					this.PlantAssignment = false;
				}
				if (!this.SyncFromDevice)
				{
					this.SyncFromDevice = (warrantsSync && (scanRate == ScanRates.Once || scanRate == ScanRates.OnChange || scanRate == ScanRates.OnChangePriority) && !this.SyncDone);
					if (this.SyncFromDevice)
					{
						changed++;
					}
				}
			}
		}
		else
		{
			this.PlantAssignment = false;
			if (!this.SyncFromDevice)
			{
				this.SyncFromDevice = (warrantsSync && scanRate != ScanRates.Never && !this.SyncDone);
				if (this.SyncFromDevice)
				{
					changed++;
				}
			}
		}

		return changed;
		#endregion
	}

	public enum GetAssignmentTypes
	{
		None,
		Polled,
		Periodic,
		AlwaysSyncIndicator
	}

	public enum MethodTypes
	{
		Device,
		Control
	}

	#region Events

	public event MethodEventHandler MethodChanged;
	public event RouteMessageEventHandler RouteMessageEvent;

	#endregion

	#region Virtuals

	protected virtual void AckMethod(sMsg msg)
	{
		#region ---body---

		if (this.ObcomType != msg.ObcomType)
		{
			ReportDataTypeMismatch(msg);
		}

		#endregion
	}

	protected virtual void NakMethod(sMsg msg)
	{
		#region ---body---

		if (this.ObcomType != msg.ObcomType)
		{
			ReportDataTypeMismatch(msg);
		}

		#endregion
	}

	private void ReportDataTypeMismatch(sMsg msg)
	{
		#region ---body---

		var msgType = msg.ObcomType;
		var myType = this.ObcomType;
		#endregion
	}

	protected virtual void OnMethodChanged(RouteMessageEventArgs e)
	{
		#region ---body---

		if (this.MethodChanged != null)
		{
			this.MethodChanged(this, e);
		}

		#endregion
	}

	protected virtual void OnRouteMessage(RouteMessageEventArgs e)
	{
		#region ---body---

		try
		{
			if (this.RouteMessageEvent != null)
			{
				this.RouteMessageEvent(this, e);
			}
		}
		catch (Exception exc)
		{
			PodConst.PodConst.TraceWriteLine(exc.ToString());
		}

		#endregion
	}

	protected virtual bool SetMethod(sMsg msg)
	{
		#region ---body---

		
		if (this.ObcomType != msg.ObcomType)
		{
			ReportDataTypeMismatch(msg);
			return false;
		}

		
		#endregion

		return true;
	}

	#endregion

	#region Privates

	private bool AssignmentHistoryContains(sMsg msg, sAssignment a)
	{
		#region ---body---

		return msg.AssignmentVisits.Contains(a);

		#endregion
	}

	private int Layer
	{
		get { return this._nLayer; }
		set { this._nLayer = value; }
	}

	private ushort Mindex
	{
		get { return cObcom.MindexFromKey(this._uMethodKey); }
	}

	private uint ObjectHandle
	{
		get { return this._objectHandle; }
		set { this._objectHandle = value; }
	}

	private object Owner
	{
		set { this._owner = value; }
	}


	private void HonorAssignments(sMsg originalMsg, bool andExternal)
	{
		#region ---body---

		try
		{
			foreach (sAssignment assignment in this.AlAssignments)
			{
				//====================================================
				// legacy support of "RDO Amputation"
				// skip if it is the "RDO Amputation" handle, unless source is PC
				if (cObcom.GetDeviceHandle(assignment.Destination) == 2147418112 && !cObcom.IsPcHandle(originalMsg.Source))
				{
					// it is the "RDO Amputation" handle, and msg did not come from PC
					// => skip assignment entry, do not clear it
					continue;
				}
				//
				//====================================================


				if (andExternal || cObcom.IsPcHandle(assignment.Destination))
				{
					if (!AssignmentHistoryContains(originalMsg, assignment))
					{
						if ((originalMsg.Source != assignment.Destination) ||
							(cObcom.IsPcHandle(assignment.Destination) &&
							originalMsg.SourceMethodIndex != cObcom.MindexFromKey(assignment.MethodKey)))
						{
							eMethodCodes mc = assignment.MethodCode;
							if ((mc == eMethodCodes.Ack) || (mc == eMethodCodes.Nak))
							{
								mc = originalMsg.MethodCode;
							}
							var fMsg = new sMsg(0, assignment.Destination,
								cObcom.MindexFromKey(assignment.MethodKey),
								(int) cObcom.VoiceFromKey(assignment.MethodKey),
								(int) cObcom.LayerFromKey(assignment.MethodKey), mc, assignment.DataType, this.Param, 0);

							fMsg.AssignmentVisits = originalMsg.AssignmentVisits;
							fMsg.AssignmentVisits.Add(assignment);

							if (this.ObcomType == DataTypes.Blob)
							{
								fMsg.Data = this.abyData;
							}

							fMsg.SourceMethodIndex = this.Mindex;
							fMsg.DeliveryService = assignment.DeliveryService;
							fMsg.OriginalSource = originalMsg.Source;
							fMsg.AllowExternal = originalMsg.AllowExternal;

							this.OnRouteMessage(new RouteMessageEventArgs(fMsg));
						}
					}
				}
			}
		}
		catch (Exception e)
		{
#if DEBUG
			SendDebugMessage("Device.HonorAssignments exception - " + e.Message);
#endif
		}

		#endregion
	}

	[Conditional("DEBUG")]
	void SendDebugMessage(string str)
	{
		PodConst.PodConst.TraceWriteLine(str);
		var dbugMsg = cObcom.MakeDebugMessage(str);
		OnRouteMessage(new RouteMessageEventArgs(dbugMsg));
	}

	private int Voice
	{
		get { return this._nVoice; }
		set { this._nVoice = value; }
	}

	#endregion
}
