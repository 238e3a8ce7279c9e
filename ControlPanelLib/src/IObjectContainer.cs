/*
 * Declares what a container of numbered panel objects offers its callers. Each object holds
 * methods identified by a uint key, and each method has a parameter or blob value, sync and
 * assignment flags, and a data type. Assignments link an object method to a destination handle and
 * a remote method key. Callers register callbacks, create objects and methods, set up assignments,
 * and then read or update values and flags. Messages come in through bConsumeMessage and
 * ActivateMessage, and RouteMessageEvent lets subscribers listen.
 */
namespace ControlPanelLib
{
    public interface IObjectContainer
    {
        /// <summary>
        /// The three AddCallback methods take delegate types declared on cObjectContainer and
        /// ctlControlPanelBase, but only the name-conversion callback has a matching Remove method.
        /// </summary>
        void AddCallback_ConvertObjectNumberToName(cObjectContainer.ObjectNumberToNameDelegate callbackObjectNumberToName);
        void AddCallback_GetPanelObjectMethods(ctlControlPanelBase.GetPanelObjectMethodsDelegate callbackGetPanelObjectMethods);
        void AddCallback_SetPanelSyncFlags(ctlControlPanelBase.SetPanelSyncFlagsDelegate callback);
        void ClearAllDeviceAssignments();
        void RemoveCallback_ObjectNumberToName(cObjectContainer.ObjectNumberToNameDelegate callbackObjectNumberToName);
        /// <summary>
        /// Object numbers are uint here and in AddAssignment, ClearAssignment and GetDataType, but
        /// int in most other members, so callers convert between the two.
        /// </summary>
        bool AddMethod(uint uObj, uint uMethodKey, ObcomLib.DataTypes obcomType, bool bSerialize, bool bInPreset, bool bSyncFromDevice, ObcomLib.ScanRates scanRate, ObcomLib.cMethod.GetAssignmentTypes eGetAssignmentType, bool alwaysSync);
        void AddAssignment(uint uObjectNumber, uint uMethodKey, uint uDestinationHandle, uint uRemoteMethodKey, ObcomLib.eMethodCodes methodCode, ObcomLib.DataTypes dataType, ObcomLib.DeliveryServices deliveryService);
        void ActivateMessage(int objectNumber, ObcomLib.sMsg message);
        void ClearAssignment(uint uObjectNumber, uint uMethodKey, uint uDestinationHandle, uint uDestMethodKey);
        bool AnyOverlayMuted(int objectNumber, ushort mindex);
        bool bConsumeMessage(ObcomLib.sMsg msg);
        bool CreateObject(int objectNumber);
        uint ControlHandle(int nObj);
        ObcomLib.DataTypes GetDataType(uint objectNumber, uint uMethodKey);
        bool GetObjectMethodBlob(int objectNumber, uint methodKey, out byte[] blob);
        bool GetObjectMethodFlushAssignment(int objectNumber, uint methodKey);
        bool GetObjectMethodParameter(int objectNumber, uint methodKey, out int parameter);
        bool GetObjectMethodPlantAssignment(int objectNumber, uint methodKey);
        bool GetObjectMethodSyncDone(int objectNumber, uint methodKey);
        bool GetObjectMethodSyncFromDevice(int objectIndex, uint methodKey);
        /// <summary>
        /// HonorAllAssignments and HonorAllAssignmentsInternal take no arguments, while
        /// HonorAssignments names one object and method key plus an andExternal flag.
        /// </summary>
        void HonorAllAssignments();
        void HonorAllAssignmentsInternal();
        void HonorAssignments(int objectNum, uint methodKey, bool andExternal);
        bool ObjectExists(int objectNumber);
        bool ObjectMethodExists(int objectIndex, uint methodKey);
        void RequestAssignmentPlant(int objectNumber, uint methodKey);
        bool SetObjectMethodParameter(int objectNumber, uint methodKey, int parameter);
        void SetObjectMethodPlantAssignment(int objectNumber, uint methodKey, bool plantAssignment);
        void SetObjectMethodFlushAssignment(int objectNumber, uint methodKey, bool flushAssignment);
        void SetObjectMethodSyncDone(int objectIndex, uint methodKey, bool syncDone);
        void SetObjectMethodSyncFromDevice(int objectNumber, uint methodKey, bool syncFromDevice);
        void SetObjectMethodHasValidSubscribers(int objectNumber, uint methodKey);
        int SetSyncFlags(int objectNumber, ushort mindex, int[] voices, bool isLayered, int layerIndex, ObcomLib.eAssignmentTypes assignmentType, ObcomLib.ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow);
        uint uAssignHandles(uint uNextFreeHandle);
        void SetForwardAssignments(bool pollAlwaysSyncInd);
        event ObcomLib.RouteMessageEventHandler RouteMessageEvent;


        /// <summary>
        /// FirstHandle and LastHandle are read-only, and DeviceHandle is the only property callers
        /// can also set.
        /// </summary>
        uint FirstHandle { get; }
        uint LastHandle { get; }
        uint DeviceHandle { get; set; }
        ObcomLib.cObcom[] ObObjects { get; }
    }
}
