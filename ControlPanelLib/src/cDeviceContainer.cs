/*
 * Keeps a fixed-size array of cObcom objects indexed by object number, delivers incoming messages
 * to them, and builds the assign, flush, sync and alert messages sent to the device. Objects are
 * added with CreateObject, which hooks each one's RouteMessageEvent to HandleRouteMessage. Most
 * per-object calls go through TryGetValue, so a missing object gives false, 0, null or no action.
 * uAssignHandles gives every slot a consecutive handle from FirstHandle, and bConsumeMessage maps
 * a destination in FirstHandle..LastHandle back to a slot index, so handles must be assigned
 * before messages are consumed. Outgoing messages all pass through OnRouteMessage, and Dispose
 * unhooks and disposes every object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

using ObcomLib;

namespace ControlPanelLib
{
    /// <summary>
    /// Slots stay null until CreateObject fills them, and the array length set in the constructor
    /// is the upper bound on object numbers, so object number and array index are the same thing.
    /// </summary>
    public class cDeviceContainer :cObjectContainer, IDisposable
    {
        #region Private members

        //--------------------------------------------<Private members>---

        private cObcom[]	_aDeviceObcoms; // holds the obcom array for the device
        /// <summary>
        /// Set by the first uAssignHandles call, after which FirstHandle, LastHandle and the
        /// returned next free handle are no longer changed.
        /// </summary>
        private bool _gotHandleStart;
        /// <summary>
        /// Stops Dispose from unhooking and disposing the objects a second time.
        /// </summary>
        private bool _disposed;
        
        //--------------------------------------------</Private members>---
        #endregion

        public cDeviceContainer( int nNumDeviceObjects, cModel model)
        {
            Model = model;
            // Every slot starts null; CreateObject fills them one at a time.
            _aDeviceObcoms = new cObcom[nNumDeviceObjects];
        }

        public cModel Model
        {
            get;
            set;
        }

        /// <summary>
        /// Raised at the end of SyncFromDevice with addDelay false and andResponses true when the
        /// caller asks to wait.
        /// </summary>
        public delegate void WaitForNetworkEventHandler(bool addDelay, bool andResponses);
        
        public event WaitForNetworkEventHandler WaitForNetworkEvent;

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        private void WaitForNetwork(bool addDelay, bool andResponses)
        {
            if (WaitForNetworkEvent != null)
                WaitForNetworkEvent(addDelay, andResponses);
        }

        /// <summary>
        /// Returns the internal array itself, with its null slots, so callers must skip empty
        /// entries.
        /// </summary>
        public override cObcom[] ObObjects
        {
            get
            {
                return _aDeviceObcoms;
            }
        }
        /// <summary>
        /// A message for an object number with no object is ignored.
        /// </summary>
        public override void ActivateMessage(int objectNumber, sMsg message)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.ActivateMessage(message);
        }
        /// <summary>
        /// Passes the default MethodTypes value and the container's object number on to the object,
        /// and returns false when the slot is empty. A uint above int.MaxValue becomes negative
        /// after the cast, and TryGetValue rejects it.
        /// </summary>
        public override bool AddMethod(uint objectNumber, uint uMethodKey, DataTypes obcomType, bool bSerialize, bool bInPreset, bool bSyncFromDevice, ScanRates scanRate, cMethod.GetAssignmentTypes eGetAssignmentType, bool alwaysSync)
        {
            bool bResult = false;

            cObcom theObcom;
            if (TryGetValue((int)objectNumber, out theObcom))
                bResult = theObcom.AddMethod (uMethodKey, default(cMethod.MethodTypes), obcomType, bSerialize, bInPreset, bSyncFromDevice, scanRate, eGetAssignmentType, alwaysSync, objectNumber);
 
            return (bResult);
        }

        /// <summary>
        /// An object that does not exist is reported as having no muted overlay.
        /// </summary>
        public override bool AnyOverlayMuted(int objectNumber, ushort mindex)
        {
            cObcom obj = ObObject((uint)objectNumber);
            if (obj == null)
                return false;

            return obj.AnyOverlayMuted(mindex);
        }

        /// <summary>
        /// Returning true claims the message even when it is dropped below; false means the
        /// destination lies outside this container's handle range.
        /// </summary>
        public override bool bConsumeMessage(sMsg msg)
        {
            if (msg.Destination >= FirstHandle && (msg.Destination <= LastHandle))
            {
                // Compares device parts as given by GetDeviceHandle. The message is consumed
                // without delivery only when the source is neither the 0xFF000000 device nor this
                // device, and this container's device is not the 0x7FFF0000 one. Sources from
                // those two devices pass on to the checks below.
                if ((cObcom.GetDeviceHandle(msg.Source) != cObcom.GetDeviceHandle(0xFF000000))       // Drop all msgs from FPs
                && (cObcom.GetDeviceHandle(msg.Source) != cObcom.GetDeviceHandle(DeviceHandle))     // Cannot simply catch from our device, because we would drop FLUSHES and PLANTS
                && (cObcom.GetDeviceHandle(DeviceHandle) != cObcom.GetDeviceHandle(0x7FFF0000)))    // Always drop all messages from our control panel onto our control panel. But allow FLUSHES and PLANTS, only this device should process them.
                    return true;
                
                // Handles are assigned one per slot from FirstHandle, so a destination of
                // FirstHandle + 3 maps to slot 3.
                int nDestObjInd = (int)(msg.Destination - FirstHandle);
                
                // Sources from the 0xFF000000 device skip the object-number match below; every
                // other source must carry the same object number as the slot it targets.
                if (cObcom.GetDeviceHandle(msg.Source) != cObcom.GetDeviceHandle(0xFF000000))    // Could be SVF addresses to be distributed to processes; also, the device won't have it's object number.
                {
                    // A mismatch is consumed and dropped, so a message from object 2 addressed to
                    // slot 3 is never delivered.
                    if (cObcom.GetObjectNumber(msg.Source) != nDestObjInd)
                        return true;
                }

                cObcom theObcom;
                // Delivery happens only if the slot holds an object, but the message counts as
                // consumed either way.
                if (TryGetValue(nDestObjInd, out theObcom))
                    theObcom.ActivateMessage(msg);
                
                return true;
            }

            return false;
        }

        public void ChangeSerialization(uint uObj, ushort nMethodIndex, bool bSerialize)
        {
            // The key is built from the method index alone, and the call changes nothing unless
            // the object already has a method with that key. Because uObj is unsigned, only the
            // upper bound needs checking.
            uint u = cObcom.MakeMethodKey(nMethodIndex);

            if (_aDeviceObcoms.Length > uObj && _aDeviceObcoms[uObj] != null && _aDeviceObcoms[uObj].MethodExists(u))
            {
                _aDeviceObcoms[uObj].SetMethodSerialized(u, bSerialize);
            }
        }
        public override void ClearAllDeviceAssignments()
        {
            // Empty slots are skipped, as in the other all-object loops below.
            foreach (cObcom obc in _aDeviceObcoms.Where(obcom => {return obcom != null;}))
                obc.ClearAllDeviceAssignments();
        }
        public void ClearAllHasValidSubscriberFlags()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.ClearAllHasValidSubscriberFlags();
            }
        }
        public void ClearPlantAndFlushFlags()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.ClearPlantAndFlushFlags();
            }
        }
        public void ClearSyncFlags()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.ClearSyncFlags();
            }
        }
        public override uint ControlHandle(int nObj)
        {
            // Returns 0 for a missing object instead of reading a null slot.
            if (!ObjectExists(nObj)) return 0;
            return _aDeviceObcoms[nObj].ObHandle;
        }
        public override bool CreateObject(int objectNumber)
        {
            // Fails when the slot is already taken or the number is at or beyond the array length,
            // so an existing object is never replaced.
            if ((objectNumber < _aDeviceObcoms.Length) && (_aDeviceObcoms[objectNumber] == null))
            {
                _aDeviceObcoms[objectNumber] = new cObcom(this, objectNumber);
                // Routes the new object's messages to the container; Dispose removes this handler
                // before disposing the object.
                _aDeviceObcoms[objectNumber].RouteMessageEvent += HandleRouteMessage;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads the layout SerializeMethods writes: an object count, then for each object its
        /// number followed by its method data. The result pairs each returned key with its object
        /// number.
        /// </summary>
        public IEnumerable<ObjectMethod> DeSerializeMethods(BinaryFormatter bf, Stream stream, bool deserialseAny)
        {
            int numObjects = (int)bf.Deserialize(stream);
            List<ObjectMethod> pairs = new List<ObjectMethod>();

            for     (int i = 0; i < numObjects; i++)
            {
                int objectNumber = (int)bf.Deserialize (stream);

                cObcom obObject;
                // Data for an object number with no object is read and thrown away, so the stream
                // stays aligned for the next object.
                if  (TryGetValue (objectNumber, out obObject))
                {
                    foreach  (uint u in obObject.DeSerializeMethods(bf, stream, deserialseAny))
                        pairs.Add (new ObjectMethod (objectNumber, u));
                }
                else
                    DeSerializeBurnoff(bf, stream);
            }

            return pairs;
        }
        public void FlushAlert(uint protocolType)
        {
            cObcom.GetAssignmentType(protocolType);
            // Sends a FlushAssign to object 1 of the device at mindex 15, the same object and
            // mindex that RegisterAlert assigns. The data comes from PlantUnassignToBytes for
            // 0xFF000000, and Parameter carries its length.
            sMsg msg = new sMsg (0);
            msg.Source = FirstHandle;
            msg.Data = cObcom.PlantUnassignToBytes(0xFF000000u, 0);
            msg.Parameter = (short)msg.Data.Length;
            msg.Mindex = 15;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.MethodCode = eMethodCodes.FlushAssign;
            msg.DataType = DataTypes.t32Bits;
            // The object number is ORed into the device handle to form the destination; the other
            // builders below address objects the same way.
            msg.Destination = DeviceHandle | 1;
            OnRouteMessage(new RouteMessageEventArgs(msg));
        }
        public override DataTypes GetDataType(uint objectNumber, uint uMethodKey)
        {
            cObcom theObcom;
            if (TryGetValue((int)objectNumber, out theObcom))
                return theObcom.GetMethodObcomType(uMethodKey);
            // tNone marks a missing object.
            return DataTypes.tNone;
        }

        public override bool GetObjectMethodFlushAssignment(int objectNumber, uint methodKey)
        {
            cObcom theObcom;
            // False covers both a missing object and a method without a flush assignment; callers
            // cannot tell them apart.
            return TryGetValue(objectNumber, out theObcom) && theObcom.GetMethodFlushAssignment (methodKey);
        }
        
        public bool GetObjectMethodHasValidSubscribers(int destinationObject, uint destinationMethodKey)
        {
            cObcom theObcom;
            return TryGetValue (destinationObject, out theObcom) && theObcom.GetMethodHasValidSubscribers(destinationMethodKey);
        }

        public override bool GetObjectMethodParameter(int objectNumber, uint methodKey, out int parameter)
        {
            // Assigned first so the out value is defined; it stays 0 when the object is missing.
            parameter = 0;

            cObcom theObcom;
            return TryGetValue(objectNumber, out theObcom) && theObcom.GetMethodParameter (methodKey, ref parameter);
        }
        public override bool SetObjectMethodParameter(int objectNumber, uint methodKey, int parameter)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
            {
                // Assignments, including external ones, are honoured only when the object accepts
                // the new value.
                bool ret = theObcom.SetMethodParameter(methodKey, parameter);
                if (ret)
                    theObcom.HonorAssignments(methodKey);

                return ret;
            }

            return false;
        }
        /// <summary>
        /// Returns true whenever the object exists, even if the blob it gives back is null; false
        /// only for a missing object.
        /// </summary>
        public override bool GetObjectMethodBlob(int objectNumber, uint methodKey, out byte[] blob)
        {
            blob = null;

            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
            {
                blob = theObcom.GetMethodBlob(methodKey);
                return true;
            }
            return false;
        }

        public override bool GetObjectMethodPlantAssignment(int objectNumber, uint methodKey)
        {
            cObcom theObcom;
            return TryGetValue (objectNumber, out theObcom) && theObcom.GetMethodPlantAssignment(methodKey);
        }

        public override bool GetObjectMethodSyncDone(int objectNumber, uint methodKey)
        {
            cObcom theObcom;
            return TryGetValue(objectNumber, out theObcom) && theObcom.GetMethodSyncDone(methodKey);
        }
        
        public override bool GetObjectMethodSyncFromDevice(int objectNumber, uint methodKey)
        {
            cObcom theObcom;
            return TryGetValue(objectNumber, out theObcom) && theObcom.GetMethodSyncFromDevice(methodKey);
        }
        
        public override void HonorAllAssignments()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.HonorAllAssignments();
            }
        }
        /// <summary>
        /// Unlike HonorAllAssignments, calls each object's internal-only honouring.
        /// </summary>
        public override void HonorAllAssignmentsInternal()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.HonorAllAssignmentsInternal();
            }
        }
 
        /// <summary>
        /// andExternal picks the object's full honouring or its internal-only honouring for this
        /// one method.
        /// </summary>
        public override void HonorAssignments(int objectNumber, uint methodKey, bool andExternal)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom) && theObcom != null)
            {
                if (andExternal)
                    theObcom.HonorAssignments(methodKey);
                else
                    theObcom.HonorAssignmentsInternal(methodKey);
            }
        }

        /// <summary>
        /// The same bounds-and-null test as TryGetValue, so negative numbers give false.
        /// </summary>
        public override bool ObjectExists(int objectNumber)
        {
            return ( (objectNumber >= 0) && (objectNumber < _aDeviceObcoms.Length) && (_aDeviceObcoms[objectNumber] != null) );
        }

        public override bool ObjectMethodExists (int objectIndex, uint methodKey)
        {
            return ( (objectIndex >= 0) && (objectIndex < _aDeviceObcoms.Length) && (_aDeviceObcoms[objectIndex] != null) && _aDeviceObcoms[objectIndex].MethodExists (methodKey));
        }
        
        /// <summary>
        /// Sends a fixed Assign from 0xFF000001 to object 1 of the device at mindex 15, with rate
        /// 0, voice 0 and layer 0 packed by PlantAssignToBytes.
        /// </summary>
        public void RegisterAlert()
        {
            sMsg msg = new sMsg (12);
            msg.Source = 0xFF000001u;
            msg.Destination = 1 | DeviceHandle;
            msg.Mindex = 15;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.DataType = DataTypes.t32Bits;
            msg.MethodCode = eMethodCodes.Assign;
            msg.Data = cObcom.PlantAssignToBytes(0xFF000001u, 15, 0, 0, DataTypes.t32Bits);

            OnRouteMessage (new RouteMessageEventArgs (msg));
        }
        
        /// <summary>
        /// Registers both fixed assignments: the alert on object 1 and the worst alarm on object 5.
        /// </summary>
        public void RegisterFixedAssignments()
        {
            RegisterAlert();
            RegisterWorstAlarm();
        }
        
        /// <summary>
        /// Like RegisterAlert, but uses source 0xFF000005, object 5 and mindex 0.
        /// </summary>
        public void RegisterWorstAlarm()
        {
            sMsg msg = new sMsg (12);
            msg.Source = 0xFF000005u;
            msg.Destination = 5 | DeviceHandle;
            msg.Mindex = 0;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.DataType = DataTypes.t32Bits;
            msg.MethodCode = eMethodCodes.Assign;
            msg.Data = cObcom.PlantAssignToBytes(0xFF000005u, 0, 0, 0, DataTypes.t32Bits);

            OnRouteMessage(new RouteMessageEventArgs(msg));
        }
        
        /// <summary>
        /// Handles objects that ReverseAssign flagged with PendingSyncHonour. The flag is cleared
        /// first, then a Get is sent for each plant-assigned method not yet synced. The method is
        /// marked sync-done right after sending, so a second call sends nothing for it.
        /// </summary>
        public void RequestAssignmentHonouring()
        {
            for (uint i=0; i<_aDeviceObcoms.Length; i++)
            {
                cObcom obc;
                if (TryGetValue ((int)i, out obc))
                {
                    if (obc.PendingSyncHonour)
                    {
                        obc.PendingSyncHonour = false;
                    
                        foreach (uint u in obc.MethodKeys)
                        {
                            if (obc.GetMethodPlantAssignment(u) && !obc.GetMethodSyncDone(u))
                            {
                                // Always asks with voice 0, layer 0 and t8Bits, whatever the
                                // method's own key and type.
                                sMsg msg = new sMsg(0)
                                {
                                    Source = FirstHandle,
                                    Destination = DeviceHandle | i,
                                    Mindex = cObcom.MindexFromKey(u),
                                    MethodCode = eMethodCodes.Get,
                                    DataType = DataTypes.t8Bits,
                                    Parameter = 0,
                                    Voice = 0,
                                    Layer = 0,
                                };

                                OnRouteMessage(new RouteMessageEventArgs(msg));
                                obc.SetMethodSyncDone(u, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks every method on the given layer in the object range to be read from the device
        /// again; the next SyncFromDevice then sends a Get for each.
        /// </summary>
        public void RequestLayerSync(int layer, int minObject=0, int maxObject = 99999)
        {
            // Clamps the upper bound to the last slot, so with 10 slots the default 99999 becomes
            // 9. A negative minObject is harmless because TryGetValue rejects those indices.
            if (_aDeviceObcoms.Length <= maxObject)
                maxObject = _aDeviceObcoms.Length-1;

            for (int i=minObject; i<=maxObject; i++)
            {
                cObcom obc;
                if (TryGetValue (i, out obc))
                {
                    foreach (uint u in obc.MethodKeys)
                    {
                        if (cObcom.LayerFromKey(u) == layer)
                        {
                            obc.SetMethodSyncFromDevice(u, true);
                            // Clearing sync-done is what makes SyncFromDevice pick the method up
                            // again.
                            obc.SetMethodSyncDone(u, false);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// For methods at the given scan rate that have a plant or flush assignment and are not yet
        /// synced, asks the device to assign them back to sourceHandle. With onlyAlwaysSyncs set,
        /// only always-sync methods qualify.
        /// </summary>
        public void ReverseAssign(ScanRates scanRate, ushort rate, uint sourceHandle, bool onlyAlwaysSyncs)
        {
            // One message is reused for every send; each field it needs is overwritten before
            // routing.
            sMsg msg = new sMsg(0);
      
            for (int i=0; i<_aDeviceObcoms.Length; i++)
            {
                cObcom obc;
                if (TryGetValue (i, out obc))
                {
                    foreach (uint u in obc.MethodKeys)
                    {
                        // A request for OnChange also covers methods scanned at OnChangePriority.
                        if 
                        (
                            obc.GetMethodScanRate(u) == scanRate || 
                            (scanRate == ScanRates.OnChange && obc.GetMethodScanRate(u) == ScanRates.OnChangePriority)
                        )
                        {
                            if (obc.GetMethodPlantAssignment(u) || obc.GetMethodFlushAssignment(u))
                            {
                                if (!obc.GetMethodSyncDone (u) && (!onlyAlwaysSyncs || obc.GetMethodAlwaysSync (u)))
                                {
                                    msg.Source = sourceHandle;
                                    msg.Destination = (uint)i | DeviceHandle;
                                    msg.Mindex = cObcom.MindexFromKey(u);
                                    msg.Voice = (int)cObcom.VoiceFromKey(u);
                                    msg.Layer = (int)cObcom.LayerFromKey(u);
                                    // When a method has both flags set, the flush assignment wins.
                                    if (obc.GetMethodFlushAssignment(u))
                                        msg.MethodCode = eMethodCodes.FlushAssign;
                                    else
                                        msg.MethodCode = eMethodCodes.Assign;
                                    msg.DataType = DataTypes.t32Bits;
                                    
                                    uint i3 = msg.Mindex;

                                    // Flush data packs the object's handle and mindex with rate 0
                                    // and voice 0; plant data uses the given rate and the method's
                                    // voice.
                                    if (obc.GetMethodFlushAssignment (u))
                                        msg.Data = cObcom.FlushToBytes(obc.ObHandle, i3, 0, 0, obc.GetMethodObcomType(u));
                                    else
                                        msg.Data = cObcom.PlantAssignToBytes(obc.ObHandle, i3, rate, (ushort)msg.Voice, obc.GetMethodObcomType(u));

                                    msg.Parameter = (short)msg.Data.Length;
                                    // Marks the object for RequestAssignmentHonouring and counts
                                    // the request.
                                    obc.PendingSyncHonour = true;
                                    obc.numPendingSyncHonour++;

                                    // Methods on an overlay layer are only logged here and never
                                    // sent, so only layer 0 reaches the device.
                                    if (cObcom.LayerFromKey(u) != 0)
                                    {
                                        PodConst.PodConst.TraceWriteLine("Warning, attempted to send Plant/Flush Assignment request for device for an overlay.");
                                        continue;
                                    }

                                    OnRouteMessage(new RouteMessageEventArgs (msg));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes an object count followed by each object's number and method data, the layout
        /// DeSerializeMethods reads back.
        /// </summary>
        public void SerializeMethods(IFormatter bf, Stream stream, bool serializeAll)
        {
            int numObjects = 0;
            int i;

            // count number of objects
            for (i=0; i<_aDeviceObcoms.Length; i++)
            {
                if (ObjectExists(i))
                    numObjects++;
            }
            bf.Serialize(stream, numObjects);

            // write the objects
            for (i=0; i<_aDeviceObcoms.Length; i++)
            {
                cObcom obObject;
                if (TryGetValue (i, out obObject))
                {
                    bf.Serialize(stream, i);
                    obObject.SerializeMethods(bf, stream, serializeAll);
                }
            }
        }
        
        /// <summary>
        /// Adds one forward assignment per method, pointing the method's key at the same key on the
        /// device object's handle. Polled methods, and always-sync indicators when
        /// pollAlwaysSyncInd is set, use Ack; Periodic methods use Set. Other assignment types get
        /// no forward assignment.
        /// </summary>
        public override void SetForwardAssignments(bool pollAlwaysSyncInd)
        {
            for (int i=0; i<_aDeviceObcoms.Length; i++)
            {
                cObcom obcObject;
                if (TryGetValue (i, out obcObject))
                {
                    foreach (uint u in obcObject.MethodKeys)
                    {
                        // Object index ORed into the device handle, so object 3 becomes
                        // DeviceHandle | 3.
                        uint destHandle = (uint)i | DeviceHandle;
                        uint i4 = u;
                        uint srcMindex = i4;

                        if (obcObject.GetMethodGetAssignmentType (u) == cMethod.GetAssignmentTypes.Polled ||
                            (obcObject.GetMethodGetAssignmentType(u) == cMethod.GetAssignmentTypes.AlwaysSyncIndicator && pollAlwaysSyncInd)
                            )
                        {
                            // with invalid source address to create SVF forwassigns - only if not POLLED_AND_SVF
                            // (Ack: HonorAssignments forwards with the message's own code, so a poll goes as a Get and a setting as a Set)
                            AddAssignment ((uint)i, srcMindex, destHandle, i4, eMethodCodes.Ack, obcObject.GetMethodObcomType(u), DeliveryServices.Reliable);
                        }
                        else if (obcObject.GetMethodGetAssignmentType (u) == cMethod.GetAssignmentTypes.Periodic)
                        {
                            // with valid source address to create direct forwassigns
                            AddAssignment ((uint)i, srcMindex, destHandle, i4, eMethodCodes.Set, obcObject.GetMethodObcomType(u), DeliveryServices.Reliable);
                        }
                    }
                }
            }
        }
        public override void SetObjectMethodFlushAssignment(int objectNumber, uint methodKey, bool flushAssignment)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.SetMethodFlushAssignment(methodKey, flushAssignment);
        }
        
        public override void SetObjectMethodHasValidSubscribers(int objectNumber, uint methodKey)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.SetMethodHasValidSubscribers(methodKey);
        }
        
        public override void SetObjectMethodPlantAssignment(int objectNumber, uint methodKey, bool plantAssignment)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.SetMethodPlantAssignment(methodKey, plantAssignment);
        }
        
        public override void SetObjectMethodSyncDone(int objectNumber, uint methodKey, bool syncDone)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.SetMethodSyncDone(methodKey, syncDone);
        }

        public override void SetObjectMethodSyncFromDevice(int objectNumber, uint methodKey, bool syncFromDevice)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                theObcom.SetMethodSyncFromDevice(methodKey, syncFromDevice);
        }
        
        /// <summary>
        /// Resets every method on the given layer to a type-specific default and honours the
        /// change. tdB and t8Bits go to 0 and mS goes to LogZeroMilliseconds; other types are left
        /// alone. The object range is clamped as in RequestLayerSync.
        /// </summary>
        public void SetOverlayDefaults(int layer, bool andExternal, int minObject=0, int maxObject = 99999)
        {
            if (_aDeviceObcoms.Length <= maxObject)
                maxObject = _aDeviceObcoms.Length-1;

            for (int i=minObject; i<=maxObject; i++)
            {
                cObcom obc;
                if (TryGetValue (i, out obc))
                {
                    foreach (uint u in obc.MethodKeys)
                    {
                        if (cObcom.LayerFromKey(u) == layer)
                        {
                            if (obc.GetMethodObcomType(u) == DataTypes.tdB)
                            {
                                obc.SetMethodParam (u, (short)0);
                                // Each reset is honoured straight away, externally too when
                                // andExternal is set.
                                HonorAssignments(i, u, andExternal);
                            }
                            else
                                if (obc.GetMethodObcomType(u) == DataTypes.mS)
                            {
                                obc.SetMethodParam(u, PodConst.PodConst.LogZeroMilliseconds);
                                HonorAssignments(i, u, andExternal);
                            }
                            else
                                if (obc.GetMethodObcomType(u) == DataTypes.t8Bits)
                            {
                                obc.SetMethodParam(u, (short)0);
                                HonorAssignments(i, u, andExternal);
                            };
                        };
                    };
                };
            };
        }

        public void SetSyncDone()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.SetSyncDone();
            }
        }

        /// <summary>
        /// Returns 0 when the object does not exist, otherwise whatever the object's SetSyncFlags
        /// returns.
        /// </summary>
        public override int SetSyncFlags(int objectNumber, ushort mindex, int[] voices, bool isLayered, int layerIndex, eAssignmentTypes assignmentType, ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow)
        {
            cObcom theObcom;
            if (TryGetValue(objectNumber, out theObcom))
                return theObcom.SetSyncFlags(mindex, voices, isLayered, layerIndex, assignmentType, scanRate, ignoreVisible, fastNetwork, pollMedAndSlow);
            return 0;
        }

        public void SetSyncFlags()
        {
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.SetSyncFlags();
            }
        }
        
        /// <summary>
        /// Sends a Get for each method flagged to sync from the device and not yet synced, on the
        /// given layer. Layer -1 selects every overlay layer but not layer 0.
        /// </summary>
        public void SyncFromDevice (bool useTracking, int layer, bool waitForNetwork=false, uint protocolType = 0)
        {
            // Reused for every method; all of its fields are reset before each use, including Data
            // set back to null.
            sMsg msg = new sMsg(0);
            
            List<sMsg> multiMessages = new List<sMsg>();

            for (int i=0; i<_aDeviceObcoms.Length; i++)
            {
                cObcom obc;
                if (TryGetValue (i, out obc))
                {
                    foreach (uint u in obc.MethodKeys)
                        {
                            if (obc.GetMethodSyncFromDevice(u) && !obc.GetMethodSyncDone(u))
                            {
                                // Example: with layer -1 a method on layer 2 is requested and one
                                // on layer 0 is skipped; with layer 0 only layer-0 methods match.
                                if ((cObcom.LayerFromKey(u) == layer) || ((cObcom.LayerFromKey(u) > 0) && (layer == -1)))
                                {
                                    msg.Source = obc.ObHandle;
                                    msg.Destination = (uint)i | DeviceHandle;
                                    msg.Mindex = cObcom.MindexFromKey(u);
                                    msg.Voice = (int)cObcom.VoiceFromKey(u);
                                    msg.Layer = (int)cObcom.LayerFromKey(u);
                                    msg.Data = null;
                                    msg.DataType = obc.GetMethodObcomType(u);
                                    msg.MethodCode = eMethodCodes.Get;
                                    msg.Parameter = 0;
 
                                    // With multi-message support the Get is queued and its
                                    // Destination zeroed, so the check below keeps it from also
                                    // being sent on its own.
                                    if (cObcom.SupportsMultiMessageReception(protocolType))
                                    {
                                        multiMessages.Add(msg);
                                        msg.Destination = 0;

                                        // At 32 queued Gets they are packed into one multimessage,
                                        // which replaces msg and goes through the same tracking
                                        // and destination steps. With 70 methods, batches are
                                        // packed after the 32nd and 64th, and the last 6 are
                                        // packed at the end.
                                        if (multiMessages.Count >= 32)
                                        {
                                            msg = cObcom.MakeMultimessage(multiMessages);
                                            multiMessages.Clear();
                                        }
                                    }

                                    if (useTracking)
                                        msg.DeliveryService = DeliveryServices.Track;

                                    if (msg.Destination != 0)
                                        OnRouteMessage(new RouteMessageEventArgs(msg));

                                        // Runs for every matching method, whether it was sent now
                                        // or queued, so each method is requested once per sync
                                        // pass.
                                        obc.SetMethodSyncDone(u, true);

                                }
                            }
                        }
                }
            }

            // Flushes whatever is left after the loop: several queued Gets are packed into one
            // multimessage, while a single one is sent as it is.
            if (cObcom.SupportsMultiMessageReception(protocolType))
            {
                if (multiMessages.Count > 1)
                {
                    msg = cObcom.MakeMultimessage(multiMessages);
                    OnRouteMessage(new RouteMessageEventArgs(msg));
                    multiMessages.Clear();
                }
                else if (multiMessages.Count == 1)
                {
                    msg = multiMessages.First();

                    // Tracking is applied again here because a queued single message never went
                    // through the tracking step as the routed message.
                    if (useTracking)
                        msg.DeliveryService = DeliveryServices.Track;

                    OnRouteMessage(new RouteMessageEventArgs(msg));
                    multiMessages.Clear();
                }
            }

            // The wait runs only after every request has been routed.
            if (waitForNetwork)
                WaitForNetwork(false, true);
        }
        
        /// <summary>
        /// On the first call, FirstHandle becomes the next free handle and each slot, empty or not,
        /// uses one handle, so object i gets FirstHandle + i. For example, a next free handle of
        /// 100 with 8 slots gives handles 100 to 107, LastHandle 107, and 108 is returned. Later
        /// calls reapply the same handles, which covers objects created since, and return the input
        /// unchanged.
        /// </summary>
        public override uint uAssignHandles(uint uNextFreeHandle)
        {
            if (!_gotHandleStart)
                FirstHandle = uNextFreeHandle;

            uint uHandle = FirstHandle;
            foreach (cObcom obc in _aDeviceObcoms)
            {
                if (obc != null)
                    obc.ObHandle = uHandle;
                uHandle++;
            }
            if (!_gotHandleStart)
            {
                LastHandle = uHandle - 1;   // Device is NEVER last
                uNextFreeHandle = LastHandle + 1;
                _gotHandleStart = true;
            }
            return uNextFreeHandle;
        }

        /// <summary>
        /// Returns null for a missing object instead of throwing.
        /// </summary>
        protected override cObcom ObObject(uint objectNumber)
        {
            cObcom theObcom;

            if (TryGetValue((int)objectNumber, out theObcom))
                return theObcom;

            return null;
        }

        /// <summary>
        /// Reads a method count and then two items per method, throwing them all away, so that the
        /// data of an object with no slot here does not throw off the next read.
        /// </summary>
        private void DeSerializeBurnoff(IFormatter formatter, Stream stream)
        {
            int numMethods = (int)formatter.Deserialize(stream);
            for (int i = 0; i < numMethods; i++)
            {
                formatter.Deserialize(stream);
                formatter.Deserialize(stream);
            }
        }

    /// <summary>
    /// The one bounds-and-null check that the per-object calls rely on: negative or too-large keys
    /// and empty slots give false with a null object.
    /// </summary>
    private bool TryGetValue(int key, out cObcom obcom)
    {
        if (key >= 0 && key < _aDeviceObcoms.Length && _aDeviceObcoms[key] != null)
        {
            obcom = _aDeviceObcoms[key];
            return true;
        }
        obcom = null;
        return false;
    }

    #region IDisposable Support

    /// <summary>
    /// Unhooks HandleRouteMessage before disposing each object so it can no longer route through
    /// this container, then drops the array. After this the container must not be used, since
    /// methods that read the array would find it null. Nothing is done on the finalizer path.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (!_disposed && _aDeviceObcoms != null)
            {
                // ToList takes a snapshot, so the objects are unhooked and disposed from a fixed
                // list.
                _aDeviceObcoms.Where(p => p != null).ToList().ForEach(p =>
                {
                    p.RouteMessageEvent -= HandleRouteMessage;
                    p.Dispose();
                });
                _aDeviceObcoms = null;
            }
            _disposed = true;
        }
    }

    /// <summary>
    /// Calls Dispose(false), which does no work in this class.
    /// </summary>
    ~cDeviceContainer()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        // The finalizer is no longer needed once managed cleanup has run.
        GC.SuppressFinalize(this);
    }

        #endregion
    }

    /// <summary>
    /// Pairs an object number with one of its method keys, as returned by DeSerializeMethods.
    /// </summary>
    public struct ObjectMethod
    {
        public readonly int ObjectNumber;

        public readonly uint MethodKey;

        public ObjectMethod(int objectNumber, uint methodKey)
        {
            this.ObjectNumber = objectNumber;
            this.MethodKey = methodKey;
        }
    }
}
