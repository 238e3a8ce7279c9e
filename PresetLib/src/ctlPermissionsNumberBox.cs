using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using PodConst;

namespace PresetLib
{
    /// <summary>
    /// A ctlNumberBox-derived class used for the preset permissions fields in the Preset Editor program
    /// </summary>
    public class ctlPermissionsNumberBox : ctlNumberBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ctlPermissionsNumberBox()
        {
            // This call is required by the Windows Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// True if editing the preset is disabled
        /// </summary>
        public bool PresetLocked
        {
            get { return (Parameter & 1) > 0; }
            // Bit 0 holds this flag, and bits 1 and 2 hold the recall locks. Each setter changes
            // only its own bit, so with Parameter at 5, setting ModuleRecallLocked gives 7 and
            // then clearing PresetLocked gives 6.
            set
            {
                if (value)
                    Parameter = Parameter | 1;
                else
                    Parameter = Parameter & ~1;
            }
        }

        private string DumpPermissionsNumberBoxParameter()
        {
            return String.Format("{0}", (PodConst.PodConst.NginPresetPermissions)(short)Parameter);
        }

        /// <summary>
        /// If true, disable recall of the S're for the preset
        /// </summary>
        public bool ModuleRecallLocked
        {
            get { return ((Parameter & 2) != 0); }
            set
            {
                if (value)
                    Parameter = Parameter | 2;
                else
                    Parameter = Parameter & ~2;
            }
        }

        /// <summary>
        /// If true, disable recall of the DV's for the preset
        /// </summary>
        public bool ComponentRecallLocked
        {
            get { return ((Parameter & 4) != 0); }
            set
            {
                if (value)
                    Parameter = Parameter | 4;
                else
                    Parameter = Parameter & ~4;
            }
        }

        /// <summary>
        /// The combined value of the preset permissions
        /// </summary>
        public PodConst.PodConst.NginPresetPermissions PresetPermissions
        {
            // The cast to short keeps only the low 16 bits of Parameter, so any higher bits never
            // reach the returned permissions.
            get { return (PodConst.PodConst.NginPresetPermissions)(short)Parameter; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Checked for null so disposing does not throw when no container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on every path so the base control always releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
}
