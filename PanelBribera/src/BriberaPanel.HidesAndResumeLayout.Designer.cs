namespace PanelBribera
{
    using System.Windows.Forms;
    using Grouping;
    using Branding;
    using ControlLib;
    using ControlPrimitives;
    using System.Drawing;
    using ObcomLib;
    using StackLib;
    using ControlPanelLib;

    public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart15()
        {
            // ctlFaderOutTrim1
            this.ctlFaderOutTrim1.SectionName = "Gain";
            this.ctlFaderOutTrim1.ShowLabel = false;
            this.ctlFaderOutTrim1.Size = new System.Drawing.Size(62, 204);
            this.ctlFaderOutTrim1.TabIndex = 5;
            this.ctlFaderOutTrim1.Tag = "ObControl";
            this.ctlFaderOutTrim1.TextboxWidth = 44;
            this.ctlFaderOutTrim1.TickStep = 1000;
            this.ctlFaderOutTrim1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.ctlFaderOutTrim1.Voiced = true;

            // ctlTextMorphLimThreshUser2
            this.ctlTextMorphLimThreshUser2.AmpGain = 6900;
            this.ctlTextMorphLimThreshUser2.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextMorphLimThreshUser2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlTextMorphLimThreshUser2.Bridge = false;
            this.ctlTextMorphLimThreshUser2.Changed = false;
            this.ctlTextMorphLimThreshUser2.ControlWidth = 0;
            this.ctlTextMorphLimThreshUser2.DacRmsVolts = 1.433;
            this.ctlTextMorphLimThreshUser2.DataType = ObcomLib.DataTypes.tdB;
            this.ctlTextMorphLimThreshUser2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlTextMorphLimThreshUser2.DestinationObject = 74;
            this.ctlTextMorphLimThreshUser2.Label = "Label";
            this.ctlTextMorphLimThreshUser2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlTextMorphLimThreshUser2.Location = new System.Drawing.Point(54, 44);
            this.ctlTextMorphLimThreshUser2.MaxDecPlaces = 1;
            this.ctlTextMorphLimThreshUser2.MethodName = null;
            this.ctlTextMorphLimThreshUser2.Name = "ctlTextMorphLimThreshUser2";
            this.ctlTextMorphLimThreshUser2.ObcomGranularity = 1;
            this.ctlTextMorphLimThreshUser2.ObcomMax = 32000;
            this.ctlTextMorphLimThreshUser2.ObcomMin = -32000;
            this.ctlTextMorphLimThreshUser2.Parameter = 0;
            this.ctlTextMorphLimThreshUser2.PathName = null;
            this.ctlTextMorphLimThreshUser2.PersonalityGain = -600;
            this.ctlTextMorphLimThreshUser2.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlTextMorphLimThreshUser2.SectionName = null;
            this.ctlTextMorphLimThreshUser2.ShowLabel = false;
            this.ctlTextMorphLimThreshUser2.Size = new System.Drawing.Size(54, 17);
            this.ctlTextMorphLimThreshUser2.TabIndex = 94;
            this.ctlTextMorphLimThreshUser2.TabStop = false;
            this.ctlTextMorphLimThreshUser2.Tag = "ObControl";

            // ctlTextMorphLimThreshUser1
            this.ctlTextMorphLimThreshUser1.AmpGain = 6900;
            this.ctlTextMorphLimThreshUser1.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextMorphLimThreshUser1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlTextMorphLimThreshUser1.Bridge = false;
            this.ctlTextMorphLimThreshUser1.Changed = false;
            this.ctlTextMorphLimThreshUser1.ControlWidth = 0;
            this.ctlTextMorphLimThreshUser1.DacRmsVolts = 1.433;
            this.ctlTextMorphLimThreshUser1.DataType = ObcomLib.DataTypes.tdB;
            this.ctlTextMorphLimThreshUser1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlTextMorphLimThreshUser1.DestinationObject = 54;
            this.ctlTextMorphLimThreshUser1.Label = "Label";
            this.ctlTextMorphLimThreshUser1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlTextMorphLimThreshUser1.Location = new System.Drawing.Point(2, 44);
            this.ctlTextMorphLimThreshUser1.MaxDecPlaces = 1;
            this.ctlTextMorphLimThreshUser1.MethodName = null;
            this.ctlTextMorphLimThreshUser1.Name = "ctlTextMorphLimThreshUser1";
            this.ctlTextMorphLimThreshUser1.ObcomGranularity = 1;
            this.ctlTextMorphLimThreshUser1.ObcomMax = 32000;
            this.ctlTextMorphLimThreshUser1.ObcomMin = -32000;
            this.ctlTextMorphLimThreshUser1.Parameter = 0;
            this.ctlTextMorphLimThreshUser1.PathName = null;
            this.ctlTextMorphLimThreshUser1.PersonalityGain = -600;
            this.ctlTextMorphLimThreshUser1.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlTextMorphLimThreshUser1.SectionName = null;
            this.ctlTextMorphLimThreshUser1.ShowLabel = false;
            this.ctlTextMorphLimThreshUser1.Size = new System.Drawing.Size(54, 17);
            this.ctlTextMorphLimThreshUser1.TabIndex = 93;
            this.ctlTextMorphLimThreshUser1.TabStop = false;
            this.ctlTextMorphLimThreshUser1.Tag = "ObControl";

            // lblOemVoice
            this.lblOemVoice.BackColor = System.Drawing.Color.Transparent;
            this.lblOemVoice.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblOemVoice.ForeColor = System.Drawing.Color.Red;
            this.lblOemVoice.Location = new System.Drawing.Point(126, 118);
            this.lblOemVoice.Name = "lblOemVoice";
            this.lblOemVoice.Size = new System.Drawing.Size(80, 38);
            this.lblOemVoice.TabIndex = 117;
            this.lblOemVoice.Text = "Not listening to edited voice!";
            this.lblOemVoice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // gbxHides
            this.gbxHides.BackColor = System.Drawing.Color.Transparent;
            this.gbxHides.Controls.Add(this.cbxHideInHpfB);
            this.gbxHides.Controls.Add(this.cbxHideInHpf);
            this.gbxHides.Controls.Add(this.cbxHideBridge);
            this.gbxHides.Controls.Add(this.cbxHideLim1);
            this.gbxHides.Controls.Add(this.cbxHideLim2);
            this.gbxHides.Controls.Add(this.cbxHideSource2);
            this.gbxHides.Controls.Add(this.cbxHideSource1);
            this.gbxHides.Location = new System.Drawing.Point(117, 208);
            this.gbxHides.Name = "gbxHides";
            this.gbxHides.PositionOrder = 0;
            this.gbxHides.Size = new System.Drawing.Size(102, 129);
            this.gbxHides.TabIndex = 149;
            this.gbxHides.TabStop = false;
            this.gbxHides.Tag = "SubPanel";
            this.gbxHides.Text = "Hides";

            // BriberaPanel
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(819, 435);
            this.Controls.Add(this.ctlDropDownEdit);
            this.Controls.Add(this.gbxOutput);
            this.Controls.Add(this.ctlNumberBoxVoice);
            this.Controls.Add(this.lblOemVoice);
            this.Controls.Add(this.ctlNumberBoxRole);
            this.Controls.Add(this.gbxInput);
            this.Controls.Add(this.ctlFreeTextDevName);
            this.Controls.Add(this.naviButton1);
            this.Controls.Add(this.gbxMeters);
            this.Controls.Add(this.gbxStatus);
            this.Controls.Add(this.tabctlSection);
            this.Controls.Add(this.ctlNumberTextVoice);
            this.Controls.Add(this.gbxHides);
            this.Controls.Add(this.lblActiveVoice);
            this.Controls.Add(this.lblFactoryVoice);
            this.MinFileVersion = 1;
            this.ModelType = PodConst.PodConst.ModelTypes.Bribera;
            this.Name = "BriberaPanel";
            this.NewFileVersion = 1;
            this.NumVoices = 4;
            this.Theme = Branding.Themes.None;
            this.Controls.SetChildIndex(this.lblFactoryVoice, 0);
            this.Controls.SetChildIndex(this.lblActiveVoice, 0);
            this.Controls.SetChildIndex(this.gbxHides, 0);
            this.Controls.SetChildIndex(this.ctlNumberTextVoice, 0);
            this.Controls.SetChildIndex(this.tabctlSection, 0);
            this.Controls.SetChildIndex(this.gbxStatus, 0);
            this.Controls.SetChildIndex(this.gbxMeters, 0);
            this.Controls.SetChildIndex(this.naviButton1, 0);
            this.Controls.SetChildIndex(this.ctlFreeTextDevName, 0);
            this.Controls.SetChildIndex(this.gbxInput, 0);
            this.Controls.SetChildIndex(this.ctlNumberBoxRole, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.lblOemVoice, 0);
            this.Controls.SetChildIndex(this.ctlNumberBoxVoice, 0);
            this.Controls.SetChildIndex(this.gbxOutput, 0);
            this.Controls.SetChildIndex(this.ctlDropDownEdit, 0);
            this.gbxStatus.ResumeLayout(false);
            this.tabctlSection.ResumeLayout(false);
            this.tabInA.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabInB.ResumeLayout(false);
            this.spnlGroupBox3.ResumeLayout(false);
            this.spnlGroupBox1.ResumeLayout(false);
            this.spnlGroupBox2.ResumeLayout(false);
            this.spnlGroupBox4.ResumeLayout(false);
            this.tabXoverGain.ResumeLayout(false);
            this.gbxXover2.ResumeLayout(false);
            this.gbxXover1.ResumeLayout(false);
            this.tabProperties.ResumeLayout(false);
            this.gbxHideFromUser.ResumeLayout(false);
            this.gbxDeviceProperties.ResumeLayout(false);
            this.gbxExMaintenance.ResumeLayout(false);
            this.gbxLogs.ResumeLayout(false);
            this.tabOut1.ResumeLayout(false);
            this.tabOut2.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.groupBoxConfigOut2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.tabPersonality.ResumeLayout(false);
            this.gbxPsu.ResumeLayout(false);
            this.spnlGroupBox5.ResumeLayout(false);
            this.spnlGroupBox6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxAmpB.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxCurrB.ResumeLayout(false);
            this.gbxMeters.ResumeLayout(false);
            this.gbxInput.ResumeLayout(false);
            this.gbxOutput.ResumeLayout(false);
            this.gbxHides.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
