/*
 * Holds one object's methods in a dictionary keyed by method key and sends each incoming message
 * to the method whose key matches its Mindex, Voice and Layer. AddMethod subscribes the object to
 * each method's events. A method's routed message is re-raised with this object as sender, and its
 * Source is filled with ObHandle when it is 0. The remaining members look up a method by key and
 * read or set its value, assignments and sync, plant and flush flags. On a missing key they do
 * nothing or return a default. Non-control methods are given ObHandle when they are created, so
 * ObHandle should be set before methods are added.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace ObcomLib;

/// <summary>
/// One Obcom object: its methods by method key. Messages for the object go to the method of
/// their key; what the methods forward comes out of RouteMessageEvent and MethodChanged.
/// </summary>
public partial class cObcom : IDisposable
{
	/// <summary>
	/// Keyed by MakeMethodKey: mindex 5, voice 2, layer 1 gives 0x01020005.
	/// </summary>
	private readonly Dictionary<uint, cMethod> _methods;
	private readonly object _owner;

	public int numPendingSyncHonour;

	public cObcom(object owner, int objectNumber)
	{
		_owner = owner;
		_methods = new Dictionary<uint, cMethod>();
	}

	/// <summary> An object with room for count methods; objectNumber -1 for a panel's own object. </summary>
	public cObcom(int count, int objectNumber)
	{
		_methods = new Dictionary<uint, cMethod>(count);
	}

	public event MethodEventHandler MethodChanged;
	public event RouteMessageEventHandler RouteMessageEvent;

	public uint ObHandle { get; set; }

	public bool PendingSyncHonour { get; set; }

	public IEnumerable<uint> MethodKeys
	{
		get { return _methods.Keys; }
	}

	/// <summary>
	/// A key that is already present returns false and leaves the existing method unchanged. A
	/// control method is built from owner, key and type only, so the serialize, preset, sync,
	/// scan-rate, assignment-type and always-sync arguments are used only for other methods.
	/// </summary>
	public bool AddMethod(uint uMethodKey, cMethod.MethodTypes methodType, DataTypes obcomType, bool bSerialize, bool bInPreset,
		bool bSyncFromDevice, ScanRates scanRate, cMethod.GetAssignmentTypes eGetAssignmentType, bool alwaysSync, uint objectNumber)
	{
		if (_methods.ContainsKey(uMethodKey))
		{
			return false;
		}

		cMethod method;
		if (methodType == cMethod.MethodTypes.Control)
		{
			method = new cControlMethod(_owner, uMethodKey, obcomType);
		}
		else
		{
			method = new cMethod(_owner, uMethodKey, obcomType, bSerialize, bInPreset, bSyncFromDevice, scanRate,
				eGetAssignmentType, alwaysSync, ObHandle, (int)objectNumber);
		}
		// These subscriptions let the object re-raise what its methods send; Dispose removes them.
		method.RouteMessageEvent += OnMethodRouteMessage;
		method.MethodChanged += OnMethodChanged;
		_methods.Add(uMethodKey, method);
		return true;
	}

	/// <summary>
	/// The key is rebuilt from the message's own Mindex, Voice and Layer. A message whose key has
	/// no method is dropped without notice.
	/// </summary>
	public void ActivateMessage(sMsg msg)
	{
		cMethod method;
		if (_methods.TryGetValue(MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer), out method))
		{
			method.ActivateMessage(msg);
		}
	}

	public bool MethodExists(uint uMethodKey)
	{
		return _methods.ContainsKey(uMethodKey);
	}

	#region Assignments

	public void AddAssignment(uint uLocalMethodKey, uint uDestinationHandle, uint uRemoteMethodKey, eMethodCodes methodCode,
		DataTypes dataType, DeliveryServices deliveryService)
	{
		cMethod method;
		if (_methods.TryGetValue(uLocalMethodKey, out method))
		{
			method.SetAssignment(uDestinationHandle, uRemoteMethodKey, methodCode, dataType, deliveryService);
		}
	}

	public void ClearAssignment(uint uMethodKey, uint uDestinationHandle, uint uDestinationMethodKey)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.ClearAssignment(uDestinationHandle, uDestinationMethodKey);
		}
	}

	public void ClearAllDeviceAssignments()
	{
		foreach (cMethod method in _methods.Values)
		{
			method.ClearAllDeviceAssignments();
		}
	}

	public IEnumerable<sAssignment> GetMethodAssignments(uint uMethodKey)
	{
		cMethod method;
		// An unknown key gives a new empty list rather than null.
		return _methods.TryGetValue(uMethodKey, out method) ? method.AlAssignments : new List<sAssignment>();
	}

	/// <summary> Forwards the method's stored value to its assignments, devices included. </summary>
	public void HonorAssignments(uint uMethodKey)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			// The method's stored Param goes out as a Set built by MakeHonorMessage.
			method.HonorAssignments(MakeHonorMessage(method));
		}
	}

	/// <summary> Forwards the method's stored value to the PC's own assignments only. </summary>
	public void HonorAssignmentsInternal(uint uMethodKey)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.HonorAssignmentsInternal(MakeHonorMessage(method));
		}
	}

	public void HonorAllAssignments()
	{
		// The keys are copied first, so a handler that adds or removes methods while assignments
		// are honoured does not break the enumeration of the dictionary.
		foreach (uint key in new List<uint>(_methods.Keys))
		{
			HonorAssignments(key);
		}
	}

	public void HonorAllAssignmentsInternal()
	{
		foreach (uint key in new List<uint>(_methods.Keys))
		{
			HonorAssignmentsInternal(key);
		}
	}

	private sMsg MakeHonorMessage(cMethod method)
	{
		// Source and destination are both this object's handle, and the key is split back into
		// mindex, voice and layer. For key 0x01020005 that is mindex 5, voice 2, layer 1.
		return new sMsg(ObHandle, ObHandle, MindexFromKey(method.MethodKey), VoiceFromKey(method.MethodKey),
			LayerFromKey(method.MethodKey), eMethodCodes.Set, method.ObcomType, method.Param, 0);
	}

	#endregion

	#region Method values and flags

	public DataTypes GetMethodObcomType(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) ? method.ObcomType : DataTypes.tNone;
	}

	public short GetMethodParam(uint uMethodKey)
	{
		cMethod method;
		// A missing key reads as 0, which looks the same as a stored 0; GetMethodParameter returns
		// false in that case instead.
		return _methods.TryGetValue(uMethodKey, out method) ? method.Param : (short)0;
	}

	public void SetMethodParam(uint uMethodKey, short param)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.Param = param;
		}
	}

	public bool GetMethodParameter(uint uMethodKey, ref int parameter)
	{
		cMethod method;
		if (!_methods.TryGetValue(uMethodKey, out method))
		{
			return false;
		}
		parameter = method.Param;
		return true;
	}

	public bool SetMethodParameter(uint uMethodKey, int parameter)
	{
		cMethod method;
		if (!_methods.TryGetValue(uMethodKey, out method))
		{
			return false;
		}
		// The cast keeps only the low 16 bits, so 70000 is stored as 4464.
		method.Param = (short)parameter;
		return true;
	}

	public byte[] GetMethodBlob(uint uMethodKey)
	{
		cMethod method;
		// Null for an unknown key, and also whatever the method's Blob holds otherwise.
		return _methods.TryGetValue(uMethodKey, out method) ? method.Blob : null;
	}

	public bool GetMethodSyncDone(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.SyncDone;
	}

	public void SetMethodSyncDone(uint uMethodKey, bool syncDone)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.SyncDone = syncDone;
		}
	}

	public bool GetMethodSyncFromDevice(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.SyncFromDevice;
	}

	public void SetMethodSyncFromDevice(uint uMethodKey, bool syncFromDevice)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.SyncFromDevice = syncFromDevice;
		}
	}

	public bool GetMethodPlantAssignment(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.PlantAssignment;
	}

	public void SetMethodPlantAssignment(uint uMethodKey, bool plantAssignment)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.PlantAssignment = plantAssignment;
		}
	}

	public bool GetMethodFlushAssignment(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.FlushAssignment;
	}

	public void SetMethodFlushAssignment(uint uMethodKey, bool flushAssignment)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.FlushAssignment = flushAssignment;
		}
	}

	public bool GetMethodHasValidSubscribers(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.HasValidSubscribers;
	}

	/// <summary>
	/// Marks the method as shown by a visible control. Panels name it with voice 0 and show
	/// whichever voice they edit, so the method is marked in every voice.
	/// </summary>
	public void SetMethodHasValidSubscribers(uint uMethodKey)
	{
		foreach (KeyValuePair<uint, cMethod> pair in _methods)
		{
			// Only mindex and layer are compared and voice is ignored. A key for mindex 3, layer 0
			// therefore marks mindex 3, layer 0 in every voice present.
			if ((MindexFromKey(pair.Key) == MindexFromKey(uMethodKey)) && (LayerFromKey(pair.Key) == LayerFromKey(uMethodKey)))
			{
				pair.Value.HasValidSubscribers = true;
			}
		}
	}

	public bool GetMethodAlwaysSync(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.AlwaysSync;
	}

	public ScanRates GetMethodScanRate(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) ? method.ScanRate : ScanRates.Never;
	}

	public cMethod.GetAssignmentTypes GetMethodGetAssignmentType(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) ? method.GetAssignmentType : cMethod.GetAssignmentTypes.None;
	}

	public void SetMethodGetAssignmentType(uint uMethodKey, cMethod.GetAssignmentTypes getAssignmentType)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.GetAssignmentType = getAssignmentType;
		}
	}

	public void SetMethodSerialized(uint uMethodKey, bool serialized)
	{
		cMethod method;
		if (_methods.TryGetValue(uMethodKey, out method))
		{
			method.Serialized = serialized;
		}
	}

	public bool MethodInPreset(uint uMethodKey)
	{
		cMethod method;
		return _methods.TryGetValue(uMethodKey, out method) && method.InPreset;
	}

	public int NumMethodsInPreset()
	{
		int count = 0;
		foreach (cMethod method in _methods.Values)
		{
			if (method.InPreset)
			{
				count++;
			}
		}
		return count;
	}

	/// <summary> True when a layer above 0 (an overlay) of the method holds a non-zero (muted) value. </summary>
	public bool AnyOverlayMuted(ushort mindex)
	{
		foreach (KeyValuePair<uint, cMethod> pair in _methods)
		{
			// Layer 0 is skipped, so only overlay layers count. The first overlay with a non-zero
			// Param returns true.
			if (MindexFromKey(pair.Key) == mindex && LayerFromKey(pair.Key) > 0 && pair.Value.Param != 0)
			{
				return true;
			}
		}
		return false;
	}

	#endregion

	#region Sync flags

	public void ClearAllHasValidSubscriberFlags()
	{
		foreach (cMethod method in _methods.Values)
		{
			method.HasValidSubscribers = false;
		}
	}

	public void ClearPlantAndFlushFlags()
	{
		foreach (cMethod method in _methods.Values)
		{
			// Both flags are cleared together, so a method left neither planting nor flushing.
			method.PlantAssignment = false;
			method.FlushAssignment = false;
		}
	}

	public void ClearSyncFlags()
	{
		foreach (cMethod method in _methods.Values)
		{
			method.SyncFromDevice = false;
			method.SyncDone = false;
		}
	}

	/// <summary> Marks every method to be read from the device again. </summary>
	public void SetSyncFlags()
	{
		foreach (cMethod method in _methods.Values)
		{
			// SyncDone is reset as well, so every method waits to be read again even if it was
			// synced before.
			method.SyncFromDevice = true;
			method.SyncDone = false;
		}
	}

	/// <summary>
	/// Marks the planted methods synced: the device sends their values from now on. A method
	/// that was neither planted nor read (a control not shown yet) is left to be synced later.
	/// </summary>
	public void SetSyncDone()
	{
		foreach (cMethod method in _methods.Values)
		{
			// Methods that are not planted keep their current SyncDone.
			if (method.PlantAssignment)
			{
				method.SyncDone = true;
			}
		}
	}

	/// <summary> cMethod.SetSyncFlags on each voice of the method; returns how many changed. </summary>
	public int SetSyncFlags(ushort mindex, int[] voices, bool isLayered, int layerIndex, eAssignmentTypes assignmentType,
		ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow)
	{
		int changed = 0;
		foreach (int voice in voices)
		{
			cMethod method;
			// Voices arrive 1-based here and are stored 0-based, so voice 1 looks up key voice 0.
			// When not layered, layer 0 is used whatever layerIndex is. A voice with no method is
			// skipped.
			if (_methods.TryGetValue(MakeMethodKey(mindex, voice - 1, isLayered ? layerIndex : 0), out method))
			{
				// The total is the sum of what each voice's method reports as changed.
				changed += method.SetSyncFlags(assignmentType, scanRate, ignoreVisible, fastNetwork, pollMedAndSlow);
			}
		}
		return changed;
	}

	#endregion

	#region Serialization

	/// <summary>
	/// Writes the number of methods, then key and method for each serialized method (every
	/// method when serializeAll).
	/// </summary>
	public void SerializeMethods(IFormatter bf, Stream stream, bool serializeAll)
	{
		// Keys are gathered first because the count has to be written before the entries, and
		// DeSerializeMethods reads the count first.
		var keys = new List<uint>();
		foreach (KeyValuePair<uint, cMethod> pair in _methods)
		{
			if (serializeAll || pair.Value.Serialized)
			{
				keys.Add(pair.Key);
			}
		}

		// The count goes out as an int, matching the (int) cast on reading.
		bf.Serialize(stream, keys.Count);
		foreach (uint key in keys)
		{
			bf.Serialize(stream, key);
			bf.Serialize(stream, _methods[key]);
		}
	}

	/// <summary>
	/// Reads what SerializeMethods wrote and takes over parameter and blob of each method that
	/// exists here with the same type and is serialized (any method when deserializeAny).
	/// Returns the keys taken over.
	/// </summary>
	public IEnumerable<uint> DeSerializeMethods(IFormatter bf, Stream stream, bool deserializeAny)
	{
		var keys = new List<uint>();
		int numMethods = (int)bf.Deserialize(stream);
		for (int i = 0; i < numMethods; i++)
		{
			uint key = (uint)bf.Deserialize(stream);
			// Every stored entry is read whether or not it is taken over, so the stream stays
			// aligned for the next key.
			var stored = (cMethod)bf.Deserialize(stream);

			cMethod method;
			// The value is taken over only when the key exists here, is allowed (serialized, or
			// any when deserializeAny) and has the same ObcomType. A type mismatch is skipped, so
			// a value is never read under another data type.
			if (_methods.TryGetValue(key, out method) && (deserializeAny || method.Serialized) &&
				method.ObcomType == stored.ObcomType)
			{
				// Only Param and Blob are copied; flags, assignments and event subscribers of the
				// live method stay as they are.
				method.Param = stored.Param;
				method.Blob = stored.Blob;
				keys.Add(key);
			}
		}
		return keys;
	}

	#endregion

	public void Dispose()
	{
		foreach (cMethod method in _methods.Values)
		{
			method.RouteMessageEvent -= OnMethodRouteMessage;
			method.MethodChanged -= OnMethodChanged;
		}
		// After unhooking, the dictionary is emptied, so later lookups find nothing and do
		// nothing.
		_methods.Clear();
	}

	private void OnMethodRouteMessage(object sender, RouteMessageEventArgs e)
	{
		var m = e.Msg;
		// A method that leaves Source at 0 gets this object's handle as sender address.
		if (m.Source == 0)
			m.Source = ObHandle;
		// New event args carry the adjusted message, and this object is the sender.
		RouteMessageEvent?.Invoke(this, new RouteMessageEventArgs(m));
	}

	private void OnMethodChanged(object sender, RouteMessageEventArgs e)
	{
		// The method's event args are passed on unchanged; only the sender becomes this object.
		MethodChanged?.Invoke(this, e);
	}
}
