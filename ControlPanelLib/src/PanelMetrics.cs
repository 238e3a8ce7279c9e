using StackLib;

namespace ControlPanelLib
{
    /// <summary>
    /// Encapsulates features of the panel
    /// </summary>
    public sealed class PanelMetrics
    {
        /// <summary>
        /// Snapshot button counts: Stamp models get 10 and all other models get 8.
        /// </summary>
        private const int StampSnapshots = 10;
        private const int ASCSnapshots = 8;

        public PanelMetrics(PanelTypes panelType, cModel model, DevicesViewArgs devViewArgs)
        {            
            PanelType = panelType;
            Model = model;
            DevViewArgs = devViewArgs;            
    
            DeviceInputs = ctlControlPanelBase.GetNumDeviceInputs(Model.AliasID);
            DeviceOutputs = ctlControlPanelBase.GetNumDeviceOutputs(Model.AliasID);             
            Snapshots = PodConst.PodConst.IsStamp(Model.ModelType) ? StampSnapshots : ASCSnapshots;

            // Stamp Mark2 allows as many components per input as the device has outputs, so 8
            // outputs give 8. Other Stamps allow 4. ASC Mark2 reuses the ASC snapshot count of 8,
            // and everything else allows 4.
            if (PodConst.PodConst.IsStamp(model.ModelType))
            {
                MaxComponentsPerInputChannel = PodConst.PodConst.IsMark2(model.ModelType) ? DeviceOutputs : 4;
            }
            else if(PodConst.PodConst.IsASC(model.ModelType) && PodConst.PodConst.IsMark2(model.ModelType))
            {
                MaxComponentsPerInputChannel = ASCSnapshots;
            }   
            else
            {
                MaxComponentsPerInputChannel = 4;
            }

            // Override for system-wide view purposes
            switch (cNetNode.ViewModeNowOrRequested())
            {                
                // The modules view shows one input. Outputs come from the view arguments when set,
                // otherwise from the device; for example, a null count on a 4-output device gives
                // 4. While the view is changing, Inputs and Outputs stay at 0.
                case DevicesViewType.ModulesView:
                    Inputs = 1;                    
                    Outputs = DevViewArgs.OfflineOutputsCount ?? DeviceOutputs;
                    break;

                case DevicesViewType.DevicesView:                    
                    Inputs = DeviceInputs;
                    Outputs = DeviceOutputs;   
                    break;
            }           
        }

        /// <summary>
        /// Determines the number of snapshot buttons on the panel
        /// </summary>
        public int Snapshots { get; private set; }

        public DevicesViewArgs DevViewArgs { get; set; }

        public int Inputs { get; private set; }

        public cModel Model { get; private set; }

        public PanelTypes PanelType { get; set; }

        public int Outputs { get; private set; }

        /// <summary>
        /// The real number of device inputs
        /// </summary>
        public int DeviceInputs { get; private set; }

        /// <summary>
        /// The real number of device outputs
        /// </summary>
        public int DeviceOutputs { get; private set; }

        /// <summary>
        /// This is meant to signify the number of components *per input channel*
        /// </summary>
        public int MaxComponentsPerInputChannel { get; private set; }
    }
}
