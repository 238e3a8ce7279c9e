/*
 * Configures monitoring indicators and property boxes, adds them to the panel, then resumes
 * layout.
 */
namespace PanelXpod
{
    public partial class ctlXPodPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager rmgr = new System.ComponentModel.ComponentResourceManager(typeof(ctlXPodPanel));
            // 
            // ctlIndicator2
            // 
            this.ctlIndicator2.Location = new System.Drawing.Point(4, 16);
            this.ctlIndicator2.Method = 1;
            this.ctlIndicator2.MethodName = null;
            this.ctlIndicator2.Name = "ctlIndicator2";
            this.ctlIndicator2.ObcomGranularity = 1;
            this.ctlIndicator2.Parameter = 1;
            this.ctlIndicator2.PathName = "Out1";
            this.ctlIndicator2.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlIndicator2.SectionName = null;
            this.ctlIndicator2.ShowValue = false;
            this.ctlIndicator2.Size = new System.Drawing.Size(40, 24);
            this.ctlIndicator2.TabIndex = 16;
            this.ctlIndicator2.TabStop = false;
            this.ctlIndicator2.Tag = "ObControl";
            // 
            // ctlIndicator3
            // 
            this.ctlIndicator3.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicator3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlIndicator3.BoxWidth = 8;
            this.ctlIndicator3.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicator3.ColorInactive = System.Drawing.Color.Black;
            this.ctlIndicator3.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicator3.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlIndicator3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlIndicator3.DestinationObject = 4;
            this.ctlIndicator3.ExcludeFromSerialization = true;
            this.ctlIndicator3.Indicator = true;
            this.ctlIndicator3.Label = "Clip B";
            this.ctlIndicator3.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlIndicator3.LegendActive = "";
            this.ctlIndicator3.LegendInactive = "";
            this.ctlIndicator3.LegendIntermediate = "";
            this.ctlIndicator3.Location = new System.Drawing.Point(40, 16);
            this.ctlIndicator3.Method = 1;
            this.ctlIndicator3.MethodName = null;
            this.ctlIndicator3.Name = "ctlIndicator3";
            this.ctlIndicator3.ObcomGranularity = 1;
            this.ctlIndicator3.Parameter = 1;
            this.ctlIndicator3.PathName = "Out2";
            this.ctlIndicator3.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlIndicator3.SectionName = null;
            this.ctlIndicator3.ShowValue = false;
            this.ctlIndicator3.Size = new System.Drawing.Size(40, 24);
            this.ctlIndicator3.TabIndex = 16;
            this.ctlIndicator3.TabStop = false;
            this.ctlIndicator3.Tag = "ObControl";
            // 
            // ctlDeviceHandleBox1
            // 
            this.ctlDeviceHandleBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceHandleBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceHandleBox1.Blob = new byte[] {
        ((byte)(0))};
            this.ctlDeviceHandleBox1.ControlWidth = 50;
            this.ctlDeviceHandleBox1.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceHandleBox1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceHandleBox1.DestinationObject = 1;
            this.ctlDeviceHandleBox1.ExcludeFromSerialization = true;
            this.ctlDeviceHandleBox1.HonourThemes = true;
            this.ctlDeviceHandleBox1.Indicator = true;
            this.ctlDeviceHandleBox1.Label = "Handle:";
            this.ctlDeviceHandleBox1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDeviceHandleBox1.Location = new System.Drawing.Point(12, 104);
            this.ctlDeviceHandleBox1.MethodName = null;
            this.ctlDeviceHandleBox1.Name = "ctlDeviceHandleBox1";
            this.ctlDeviceHandleBox1.ObcomGranularity = 1;
            this.ctlDeviceHandleBox1.Parameter = 4;
            this.ctlDeviceHandleBox1.PathName = null;
            this.ctlDeviceHandleBox1.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDeviceHandleBox1.SectionName = null;
            this.ctlDeviceHandleBox1.Size = new System.Drawing.Size(112, 23);
            this.ctlDeviceHandleBox1.TabIndex = 20;
            this.ctlDeviceHandleBox1.TabStop = false;
            this.ctlDeviceHandleBox1.Tag = "ObControl";
            // 
            // ctlFilterCurveXpodAll1
            // 
            this.ctlFilterCurveXpodAll1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveXpodAll1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveXpodAll1.Location = new System.Drawing.Point(216, 312);
            this.ctlFilterCurveXpodAll1.Name = "ctlFilterCurveXpodAll1";
            this.ctlFilterCurveXpodAll1.Size = new System.Drawing.Size(452, 144);
            this.ctlFilterCurveXpodAll1.TabIndex = 19;
            this.ctlFilterCurveXpodAll1.Tag = "SubPanel";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.Olive;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(552, 488);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 24);
            this.label15.TabIndex = 52;
            this.label15.Text = "AUDIO";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(504, 488);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 24);
            this.label16.TabIndex = 51;
            this.label16.Text = "EVTALIN";
            // 
            // gbxMonicon
            // 
            this.gbxMonicon.BackColor = System.Drawing.Color.Transparent;
            this.gbxMonicon.Controls.Add(this.ctlMeterVertical3);
            this.gbxMonicon.Controls.Add(this.ctlMeterVertical1);
            this.gbxMonicon.Controls.Add(this.ctlMeterVertical2);
            this.gbxMonicon.Controls.Add(this.ctlIndicator1);
            this.gbxMonicon.Controls.Add(this.ctlIndicator2);
            this.gbxMonicon.Controls.Add(this.ctlIndicator3);
            this.gbxMonicon.Location = new System.Drawing.Point(0, 4);
            this.gbxMonicon.Name = "gbxMonicon";
            this.gbxMonicon.PositionOrder = 0;
            this.gbxMonicon.Size = new System.Drawing.Size(136, 184);
            this.gbxMonicon.TabIndex = 53;
            this.gbxMonicon.TabStop = false;
            this.gbxMonicon.Tag = "SubPanel";
            this.gbxMonicon.Text = "Monitoring";
            // 
            // gbxProperties
            // 
            this.gbxProperties.BackColor = System.Drawing.Color.Transparent;
            this.gbxProperties.Controls.Add(this.ctlVersion);
            this.gbxProperties.Controls.Add(this.ctlFreeText1);
            this.gbxProperties.Controls.Add(this.ctlDeviceModelBox1);
            this.gbxProperties.Controls.Add(this.ChecksumBox);
            this.gbxProperties.Controls.Add(this.ctlDeviceHandleBox1);
            this.gbxProperties.Location = new System.Drawing.Point(672, 316);
            this.gbxProperties.Name = "gbxProperties";
            this.gbxProperties.PositionOrder = 0;
            this.gbxProperties.Size = new System.Drawing.Size(144, 160);
            this.gbxProperties.TabIndex = 54;
            this.gbxProperties.TabStop = false;
            this.gbxProperties.Tag = "SubPanel";
            this.gbxProperties.Text = "Properties";
            // 
            // ctlXPodPanel
            // 
            this.ClientSize = new System.Drawing.Size(818, 522);
            this.Controls.Add(this.gbxProperties);
            this.Controls.Add(this.gbxMonicon);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ctlFilterCurveXpodAll1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gbxInGain);
            this.Controls.Add(this.gbxOutput);
            this.Controls.Add(this.gbxVoice);
            this.Controls.Add(this.tabctlSection);
            this.Icon = ((System.Drawing.Icon)(rmgr.GetObject("$this.Icon")));
            this.MinFileVersion = 4;
            this.Name = "ctlXPodPanel";
            this.NewFileVersion = 4;
            this.NumVoices = 4;
            this.ThirdPartyLoader = true;
            this.Controls.SetChildIndex(this.tabctlSection, 0);
            this.Controls.SetChildIndex(this.gbxVoice, 0);
            this.Controls.SetChildIndex(this.gbxOutput, 0);
            this.Controls.SetChildIndex(this.gbxInGain, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ctlFilterCurveXpodAll1, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.gbxMonicon, 0);
            this.Controls.SetChildIndex(this.gbxProperties, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.tabctlSection.ResumeLayout(false);
            this.tabXoverDelay.ResumeLayout(false);
            this.gbxInput.ResumeLayout(false);
            this.gbxLf.ResumeLayout(false);
            this.gbxHf.ResumeLayout(false);
            this.tabLimiter.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabEq.ResumeLayout(false);
            this.tabctlEq.ResumeLayout(false);
            this.tabEqLo.ResumeLayout(false);
            this.tabEqHi.ResumeLayout(false);
            this.tabOptions.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tabOemConfig.ResumeLayout(false);
            this.tabPersonality.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.gbxVoice.ResumeLayout(false);
            this.gbxOutput.ResumeLayout(false);
            this.gbxInGain.ResumeLayout(false);
            this.gbxMonicon.ResumeLayout(false);
            this.gbxProperties.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
