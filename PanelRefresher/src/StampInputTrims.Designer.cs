namespace PanelRefresher
{
    public partial class StampInputTrims
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label14 = new System.Windows.Forms.Label();
            this.ctlSourceInA = new ControlLib.ctlDropDownSelect();
            this.label15 = new System.Windows.Forms.Label();
            this.ctlAesTrimInB = new ControlLib.ctlUDSpin();
            this.ctlAesTrimInA = new ControlLib.ctlUDSpin();
            this.ctlAesTrimInC = new ControlLib.ctlUDSpin();
            this.ctlSourceInD = new ControlLib.ctlDropDownSelect();
            this.ctlSourceInB = new ControlLib.ctlDropDownSelect();
            this.ctlSourceInC = new ControlLib.ctlDropDownSelect();
            this.ctlAesTrimInD = new ControlLib.ctlUDSpin();
            this.SuspendLayout();
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(4, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 247;
            this.label14.Text = "input";
            // 
            // ctlSourceInA
            // 
            this.ctlSourceInA.AlwaysNotify = false;
            this.ctlSourceInA.AlwaysSync = true;
            this.ctlSourceInA.BackColor = System.Drawing.Color.Transparent;
            this.ctlSourceInA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSourceInA.BoxWidth = 0;
            this.ctlSourceInA.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlSourceInA.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSourceInA.DestinationObject = 25;
            this.ctlSourceInA.ExcludeFromChecksum = false;
            this.ctlSourceInA.ForeColor = System.Drawing.Color.White;
            this.ctlSourceInA.IgnoreValueChangedEvent = false;
            this.ctlSourceInA.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlSourceInA.Label = "Label";
            this.ctlSourceInA.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlSourceInA.Location = new System.Drawing.Point(4, 16);
            this.ctlSourceInA.MethodName = "Source";
            this.ctlSourceInA.Name = "ctlSourceInA";
            this.ctlSourceInA.ObcomGranularity = 1;
            this.ctlSourceInA.Parameter = 0;
            this.ctlSourceInA.PathName = "In1";
            this.ctlSourceInA.PositioningOrder = 2;
            this.ctlSourceInA.ReadOnly = false;
            this.ctlSourceInA.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSourceInA.SectionName = "Routing";
            this.ctlSourceInA.ShowLabel = false;
            this.ctlSourceInA.Size = new System.Drawing.Size(60, 21);
            this.ctlSourceInA.TabIndex = 239;
            this.ctlSourceInA.Tag = "ObControl";
            this.ctlSourceInA.ToolTipText = "Input source";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(67, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 13);
            this.label15.TabIndex = 248;
            this.label15.Text = "trim";
            // 
            // ctlAesTrimInB
            // 
            this.ctlAesTrimInB.BackColor = System.Drawing.Color.Transparent;
            this.ctlAesTrimInB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlAesTrimInB.BoxWidth = 0;
            this.ctlAesTrimInB.DataType = ObcomLib.DataTypes.tdB;
            this.ctlAesTrimInB.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlAesTrimInB.DestinationObject = 45;
            this.ctlAesTrimInB.Label = "Label";
            this.ctlAesTrimInB.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlAesTrimInB.Location = new System.Drawing.Point(68, 39);
            this.ctlAesTrimInB.MaxDecPlaces = 3;
            this.ctlAesTrimInB.MaxText = "";
            this.ctlAesTrimInB.Method = 1;
            this.ctlAesTrimInB.MethodName = "AesTrim";
            this.ctlAesTrimInB.MinText = "";
            this.ctlAesTrimInB.Name = "ctlAesTrimInB";
            this.ctlAesTrimInB.ObcomCoarseGranularity = 40;
            this.ctlAesTrimInB.ObcomGranularity = 40;
            this.ctlAesTrimInB.ObcomMax = 4000;
            this.ctlAesTrimInB.ObcomMin = -8000;
            this.ctlAesTrimInB.Parameter = 0;
            this.ctlAesTrimInB.PathName = "In2";
            this.ctlAesTrimInB.PositioningOrder = 4;
            this.ctlAesTrimInB.ReadOnly = false;
            this.ctlAesTrimInB.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlAesTrimInB.SectionName = "Routing";
            this.ctlAesTrimInB.ShowLabel = false;
            this.ctlAesTrimInB.Size = new System.Drawing.Size(60, 21);
            this.ctlAesTrimInB.TabIndex = 244;
            this.ctlAesTrimInB.TabStop = false;
            this.ctlAesTrimInB.Tag = "ObControl";
            this.ctlAesTrimInB.ToolTipText = "AES trim";
            // 
            // ctlAesTrimInA
            // 
            this.ctlAesTrimInA.BackColor = System.Drawing.Color.Transparent;
            this.ctlAesTrimInA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlAesTrimInA.BoxWidth = 0;
            this.ctlAesTrimInA.DataType = ObcomLib.DataTypes.tdB;
            this.ctlAesTrimInA.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlAesTrimInA.DestinationObject = 25;
            this.ctlAesTrimInA.Label = "Label";
            this.ctlAesTrimInA.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlAesTrimInA.Location = new System.Drawing.Point(68, 16);
            this.ctlAesTrimInA.MaxDecPlaces = 3;
            this.ctlAesTrimInA.MaxText = "";
            this.ctlAesTrimInA.Method = 1;
            this.ctlAesTrimInA.MethodName = "AesTrim";
            this.ctlAesTrimInA.MinText = "";
            this.ctlAesTrimInA.Name = "ctlAesTrimInA";
            this.ctlAesTrimInA.ObcomCoarseGranularity = 40;
            this.ctlAesTrimInA.ObcomGranularity = 40;
            this.ctlAesTrimInA.ObcomMax = 4000;
            this.ctlAesTrimInA.ObcomMin = -8000;
            this.ctlAesTrimInA.Parameter = 0;
            this.ctlAesTrimInA.PathName = "In1";
            this.ctlAesTrimInA.PositioningOrder = 4;
            this.ctlAesTrimInA.ReadOnly = false;
            this.ctlAesTrimInA.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlAesTrimInA.SectionName = "Routing";
            this.ctlAesTrimInA.ShowLabel = false;
            this.ctlAesTrimInA.Size = new System.Drawing.Size(60, 21);
            this.ctlAesTrimInA.TabIndex = 243;
            this.ctlAesTrimInA.TabStop = false;
            this.ctlAesTrimInA.Tag = "ObControl";
            this.ctlAesTrimInA.ToolTipText = "AES trim";
            // 
            // ctlAesTrimInC
            // 
            this.ctlAesTrimInC.BackColor = System.Drawing.Color.Transparent;
            this.ctlAesTrimInC.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlAesTrimInC.BoxWidth = 0;
            this.ctlAesTrimInC.DataType = ObcomLib.DataTypes.tdB;
            this.ctlAesTrimInC.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlAesTrimInC.DestinationObject = 65;
            this.ctlAesTrimInC.Label = "Label";
            this.ctlAesTrimInC.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlAesTrimInC.Location = new System.Drawing.Point(68, 62);
            this.ctlAesTrimInC.MaxDecPlaces = 3;
            this.ctlAesTrimInC.MaxText = "";
            this.ctlAesTrimInC.Method = 1;
            this.ctlAesTrimInC.MethodName = "AesTrim";
            this.ctlAesTrimInC.MinText = "";
            this.ctlAesTrimInC.Name = "ctlAesTrimInC";
            this.ctlAesTrimInC.ObcomCoarseGranularity = 40;
            this.ctlAesTrimInC.ObcomGranularity = 40;
            this.ctlAesTrimInC.ObcomMax = 4000;
            this.ctlAesTrimInC.ObcomMin = -8000;
            this.ctlAesTrimInC.Parameter = 0;
            this.ctlAesTrimInC.PathName = "In3";
            this.ctlAesTrimInC.PositioningOrder = 4;
            this.ctlAesTrimInC.ReadOnly = false;
            this.ctlAesTrimInC.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlAesTrimInC.SectionName = "Routing";
            this.ctlAesTrimInC.ShowLabel = false;
            this.ctlAesTrimInC.Size = new System.Drawing.Size(60, 21);
            this.ctlAesTrimInC.TabIndex = 245;
            this.ctlAesTrimInC.TabStop = false;
            this.ctlAesTrimInC.Tag = "ObControl";
            this.ctlAesTrimInC.ToolTipText = "AES trim";
            // 
            // ctlSourceInD
            // 
            this.ctlSourceInD.AlwaysNotify = false;
            this.ctlSourceInD.AlwaysSync = true;
            this.ctlSourceInD.BackColor = System.Drawing.Color.Transparent;
            this.ctlSourceInD.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSourceInD.BoxWidth = 0;
            this.ctlSourceInD.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlSourceInD.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSourceInD.DestinationObject = 85;
            this.ctlSourceInD.ExcludeFromChecksum = false;
            this.ctlSourceInD.ForeColor = System.Drawing.Color.White;
            this.ctlSourceInD.IgnoreValueChangedEvent = false;
            this.ctlSourceInD.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlSourceInD.Label = "Label";
            this.ctlSourceInD.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlSourceInD.Location = new System.Drawing.Point(4, 85);
            this.ctlSourceInD.MethodName = "Source";
            this.ctlSourceInD.Name = "ctlSourceInD";
            this.ctlSourceInD.ObcomGranularity = 1;
            this.ctlSourceInD.Parameter = 0;
            this.ctlSourceInD.PathName = "In4";
            this.ctlSourceInD.PositioningOrder = 2;
            this.ctlSourceInD.ReadOnly = false;
            this.ctlSourceInD.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSourceInD.SectionName = "Routing";
            this.ctlSourceInD.ShowLabel = false;
            this.ctlSourceInD.Size = new System.Drawing.Size(60, 21);
            this.ctlSourceInD.TabIndex = 242;
            this.ctlSourceInD.Tag = "ObControl";
            this.ctlSourceInD.ToolTipText = "Input source";
            // 
            // ctlSourceInB
            // 
            this.ctlSourceInB.AlwaysNotify = false;
            this.ctlSourceInB.AlwaysSync = true;
            this.ctlSourceInB.BackColor = System.Drawing.Color.Transparent;
            this.ctlSourceInB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSourceInB.BoxWidth = 0;
            this.ctlSourceInB.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlSourceInB.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSourceInB.DestinationObject = 45;
            this.ctlSourceInB.ExcludeFromChecksum = false;
            this.ctlSourceInB.ForeColor = System.Drawing.Color.White;
            this.ctlSourceInB.IgnoreValueChangedEvent = false;
            this.ctlSourceInB.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlSourceInB.Label = "Label";
            this.ctlSourceInB.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlSourceInB.Location = new System.Drawing.Point(4, 39);
            this.ctlSourceInB.MethodName = "Source";
            this.ctlSourceInB.Name = "ctlSourceInB";
            this.ctlSourceInB.ObcomGranularity = 1;
            this.ctlSourceInB.Parameter = 0;
            this.ctlSourceInB.PathName = "In2";
            this.ctlSourceInB.PositioningOrder = 2;
            this.ctlSourceInB.ReadOnly = false;
            this.ctlSourceInB.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSourceInB.SectionName = "Routing";
            this.ctlSourceInB.ShowLabel = false;
            this.ctlSourceInB.Size = new System.Drawing.Size(60, 21);
            this.ctlSourceInB.TabIndex = 240;
            this.ctlSourceInB.Tag = "ObControl";
            this.ctlSourceInB.ToolTipText = "Input source";
            // 
            // ctlSourceInC
            // 
            this.ctlSourceInC.AlwaysNotify = false;
            this.ctlSourceInC.AlwaysSync = true;
            this.ctlSourceInC.BackColor = System.Drawing.Color.Transparent;
            this.ctlSourceInC.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSourceInC.BoxWidth = 0;
            this.ctlSourceInC.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlSourceInC.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSourceInC.DestinationObject = 65;
            this.ctlSourceInC.ExcludeFromChecksum = false;
            this.ctlSourceInC.ForeColor = System.Drawing.Color.White;
            this.ctlSourceInC.IgnoreValueChangedEvent = false;
            this.ctlSourceInC.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlSourceInC.Label = "Label";
            this.ctlSourceInC.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlSourceInC.Location = new System.Drawing.Point(4, 62);
            this.ctlSourceInC.MethodName = "Source";
            this.ctlSourceInC.Name = "ctlSourceInC";
            this.ctlSourceInC.ObcomGranularity = 1;
            this.ctlSourceInC.Parameter = 0;
            this.ctlSourceInC.PathName = "In3";
            this.ctlSourceInC.PositioningOrder = 2;
            this.ctlSourceInC.ReadOnly = false;
            this.ctlSourceInC.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSourceInC.SectionName = "Routing";
            this.ctlSourceInC.ShowLabel = false;
            this.ctlSourceInC.Size = new System.Drawing.Size(60, 21);
            this.ctlSourceInC.TabIndex = 241;
            this.ctlSourceInC.Tag = "ObControl";
            this.ctlSourceInC.ToolTipText = "Input source";
            // 
            // ctlAesTrimInD
            // 
            this.ctlAesTrimInD.BackColor = System.Drawing.Color.Transparent;
            this.ctlAesTrimInD.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlAesTrimInD.BoxWidth = 0;
            this.ctlAesTrimInD.DataType = ObcomLib.DataTypes.tdB;
            this.ctlAesTrimInD.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlAesTrimInD.DestinationObject = 85;
            this.ctlAesTrimInD.Label = "Label";
            this.ctlAesTrimInD.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlAesTrimInD.Location = new System.Drawing.Point(68, 85);
            this.ctlAesTrimInD.MaxDecPlaces = 3;
            this.ctlAesTrimInD.MaxText = "";
            this.ctlAesTrimInD.Method = 1;
            this.ctlAesTrimInD.MethodName = "AesTrim";
            this.ctlAesTrimInD.MinText = "";
            this.ctlAesTrimInD.Name = "ctlAesTrimInD";
            this.ctlAesTrimInD.ObcomCoarseGranularity = 40;
            this.ctlAesTrimInD.ObcomGranularity = 40;
            this.ctlAesTrimInD.ObcomMax = 4000;
            this.ctlAesTrimInD.ObcomMin = -8000;
            this.ctlAesTrimInD.Parameter = 0;
            this.ctlAesTrimInD.PathName = "In4";
            this.ctlAesTrimInD.PositioningOrder = 4;
            this.ctlAesTrimInD.ReadOnly = false;
            this.ctlAesTrimInD.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlAesTrimInD.SectionName = "Routing";
            this.ctlAesTrimInD.ShowLabel = false;
            this.ctlAesTrimInD.Size = new System.Drawing.Size(60, 21);
            this.ctlAesTrimInD.TabIndex = 246;
            this.ctlAesTrimInD.TabStop = false;
            this.ctlAesTrimInD.Tag = "ObControl";
            this.ctlAesTrimInD.ToolTipText = "AES trim";
            // 
            // StampInputTrims
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ctlSourceInA);
            this.Controls.Add(this.ctlAesTrimInB);
            this.Controls.Add(this.ctlAesTrimInA);
            this.Controls.Add(this.ctlAesTrimInC);
            this.Controls.Add(this.ctlSourceInD);
            this.Controls.Add(this.ctlSourceInB);
            this.Controls.Add(this.ctlSourceInC);
            this.Controls.Add(this.ctlAesTrimInD);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Name = "StampInputTrims";
            this.Size = new System.Drawing.Size(154, 115);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label14;
        private ControlLib.ctlDropDownSelect ctlSourceInA;
        private System.Windows.Forms.Label label15;
        private ControlLib.ctlUDSpin ctlAesTrimInB;
        private ControlLib.ctlUDSpin ctlAesTrimInA;
        private ControlLib.ctlUDSpin ctlAesTrimInC;
        private ControlLib.ctlDropDownSelect ctlSourceInD;
        private ControlLib.ctlDropDownSelect ctlSourceInB;
        private ControlLib.ctlDropDownSelect ctlSourceInC;
        private ControlLib.ctlUDSpin ctlAesTrimInD;
    }
}
