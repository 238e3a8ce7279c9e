namespace PanelRefresher
{
    partial class ASCOutputSetup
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
            this.label11 = new System.Windows.Forms.Label();
            this.ctlXlrOutput1 = new ControlLib.ctlButtonPushPush();
            this.ctlXlrOutput3 = new ControlLib.ctlButtonPushPush();
            this.ctlXlrOutput5 = new ControlLib.ctlButtonPushPush();
            this.ctlXlrOutput7 = new ControlLib.ctlButtonPushPush();
            this.label12 = new System.Windows.Forms.Label();
            this.channelPairLabel4 = new PanelRefresher.ChannelPairLabel();
            this.channelPairLabel3 = new PanelRefresher.ChannelPairLabel();
            this.channelPairLabel2 = new PanelRefresher.ChannelPairLabel();
            this.channelPairLabel1 = new PanelRefresher.ChannelPairLabel();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 13);
            this.label11.TabIndex = 268;
            this.label11.Text = "output";
            // 
            // ctlXlrOutput1
            // 
            this.ctlXlrOutput1.BackColor = System.Drawing.Color.Transparent;
            this.ctlXlrOutput1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlXlrOutput1.BoxWidth = 0;
            this.ctlXlrOutput1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlXlrOutput1.CheckButtonColour = true;
            this.ctlXlrOutput1.Checked = false;
            this.ctlXlrOutput1.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlXlrOutput1.ColorChecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput1.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlXlrOutput1.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlXlrOutput1.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlXlrOutput1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlXlrOutput1.DestinationObject = ((ushort)(0));
            this.ctlXlrOutput1.ExcludeFromChecksum = false;
            this.ctlXlrOutput1.Flashing = false;
            this.ctlXlrOutput1.FlashState = false;
            this.ctlXlrOutput1.ForeColor = System.Drawing.Color.Black;
            this.ctlXlrOutput1.HonourThemes = true;
            this.ctlXlrOutput1.Label = "XLR";
            this.ctlXlrOutput1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlXlrOutput1.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlXlrOutput1.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlXlrOutput1.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlXlrOutput1.LedSize = new System.Drawing.Size(8, 8);
            this.ctlXlrOutput1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlXlrOutput1.LegendChecked = "AES3";
            this.ctlXlrOutput1.LegendUnchecked = "analog";
            this.ctlXlrOutput1.Location = new System.Drawing.Point(56, 14);
            this.ctlXlrOutput1.Method = ((ushort)(1));
            this.ctlXlrOutput1.MethodName = "XLR";
            this.ctlXlrOutput1.Name = "ctlXlrOutput1";
            this.ctlXlrOutput1.ObcomGranularity = ((byte)(1));
            this.ctlXlrOutput1.Parameter = ((ushort)(0));
            this.ctlXlrOutput1.PathName = "Out1";
            this.ctlXlrOutput1.PositioningOrder = ((ushort)(3));
            this.ctlXlrOutput1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlXlrOutput1.SectionName = "Routing";
            this.ctlXlrOutput1.ShowFocusRectangle = true;
            this.ctlXlrOutput1.ShowLabel = false;
            this.ctlXlrOutput1.Size = new System.Drawing.Size(54, 20);
            this.ctlXlrOutput1.TabIndex = 264;
            this.ctlXlrOutput1.TactileCornerRadius = 4;
            this.ctlXlrOutput1.Tag = "ObControl";
            this.ctlXlrOutput1.TextColour = System.Drawing.Color.White;
            this.ctlXlrOutput1.ToolTipText = "Output type";
            // 
            // ctlXlrOutput3
            // 
            this.ctlXlrOutput3.BackColor = System.Drawing.Color.Transparent;
            this.ctlXlrOutput3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlXlrOutput3.BoxWidth = 0;
            this.ctlXlrOutput3.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlXlrOutput3.CheckButtonColour = true;
            this.ctlXlrOutput3.Checked = false;
            this.ctlXlrOutput3.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlXlrOutput3.ColorChecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput3.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlXlrOutput3.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlXlrOutput3.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput3.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlXlrOutput3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlXlrOutput3.DestinationObject = ((ushort)(0));
            this.ctlXlrOutput3.ExcludeFromChecksum = false;
            this.ctlXlrOutput3.Flashing = false;
            this.ctlXlrOutput3.FlashState = false;
            this.ctlXlrOutput3.ForeColor = System.Drawing.Color.Black;
            this.ctlXlrOutput3.HonourThemes = true;
            this.ctlXlrOutput3.Label = "XLR";
            this.ctlXlrOutput3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlXlrOutput3.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlXlrOutput3.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlXlrOutput3.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlXlrOutput3.LedSize = new System.Drawing.Size(8, 8);
            this.ctlXlrOutput3.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlXlrOutput3.LegendChecked = "AES3";
            this.ctlXlrOutput3.LegendUnchecked = "analog";
            this.ctlXlrOutput3.Location = new System.Drawing.Point(56, 37);
            this.ctlXlrOutput3.Method = ((ushort)(1));
            this.ctlXlrOutput3.MethodName = "XLR";
            this.ctlXlrOutput3.Name = "ctlXlrOutput3";
            this.ctlXlrOutput3.ObcomGranularity = ((byte)(1));
            this.ctlXlrOutput3.Parameter = ((ushort)(0));
            this.ctlXlrOutput3.PathName = "Out1";
            this.ctlXlrOutput3.PositioningOrder = ((ushort)(3));
            this.ctlXlrOutput3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlXlrOutput3.SectionName = "Routing";
            this.ctlXlrOutput3.ShowFocusRectangle = true;
            this.ctlXlrOutput3.ShowLabel = false;
            this.ctlXlrOutput3.Size = new System.Drawing.Size(54, 20);
            this.ctlXlrOutput3.TabIndex = 265;
            this.ctlXlrOutput3.TactileCornerRadius = 4;
            this.ctlXlrOutput3.Tag = "ObControl";
            this.ctlXlrOutput3.TextColour = System.Drawing.Color.White;
            this.ctlXlrOutput3.ToolTipText = "Output type";
            // 
            // ctlXlrOutput5
            // 
            this.ctlXlrOutput5.BackColor = System.Drawing.Color.Transparent;
            this.ctlXlrOutput5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlXlrOutput5.BoxWidth = 0;
            this.ctlXlrOutput5.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlXlrOutput5.CheckButtonColour = true;
            this.ctlXlrOutput5.Checked = false;
            this.ctlXlrOutput5.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlXlrOutput5.ColorChecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput5.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlXlrOutput5.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlXlrOutput5.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput5.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlXlrOutput5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlXlrOutput5.DestinationObject = ((ushort)(0));
            this.ctlXlrOutput5.ExcludeFromChecksum = false;
            this.ctlXlrOutput5.Flashing = false;
            this.ctlXlrOutput5.FlashState = false;
            this.ctlXlrOutput5.ForeColor = System.Drawing.Color.Black;
            this.ctlXlrOutput5.HonourThemes = true;
            this.ctlXlrOutput5.Label = "XLR";
            this.ctlXlrOutput5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlXlrOutput5.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlXlrOutput5.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlXlrOutput5.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlXlrOutput5.LedSize = new System.Drawing.Size(8, 8);
            this.ctlXlrOutput5.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlXlrOutput5.LegendChecked = "AES3";
            this.ctlXlrOutput5.LegendUnchecked = "analog";
            this.ctlXlrOutput5.Location = new System.Drawing.Point(56, 60);
            this.ctlXlrOutput5.Method = ((ushort)(1));
            this.ctlXlrOutput5.MethodName = "XLR";
            this.ctlXlrOutput5.Name = "ctlXlrOutput5";
            this.ctlXlrOutput5.ObcomGranularity = ((byte)(1));
            this.ctlXlrOutput5.Parameter = ((ushort)(0));
            this.ctlXlrOutput5.PathName = "Out1";
            this.ctlXlrOutput5.PositioningOrder = ((ushort)(3));
            this.ctlXlrOutput5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlXlrOutput5.SectionName = "Routing";
            this.ctlXlrOutput5.ShowFocusRectangle = true;
            this.ctlXlrOutput5.ShowLabel = false;
            this.ctlXlrOutput5.Size = new System.Drawing.Size(54, 20);
            this.ctlXlrOutput5.TabIndex = 266;
            this.ctlXlrOutput5.TactileCornerRadius = 4;
            this.ctlXlrOutput5.Tag = "ObControl";
            this.ctlXlrOutput5.TextColour = System.Drawing.Color.White;
            this.ctlXlrOutput5.ToolTipText = "Output type";
            // 
            // ctlXlrOutput7
            // 
            this.ctlXlrOutput7.BackColor = System.Drawing.Color.Transparent;
            this.ctlXlrOutput7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlXlrOutput7.BoxWidth = 0;
            this.ctlXlrOutput7.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlXlrOutput7.CheckButtonColour = true;
            this.ctlXlrOutput7.Checked = false;
            this.ctlXlrOutput7.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlXlrOutput7.ColorChecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput7.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlXlrOutput7.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlXlrOutput7.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlXlrOutput7.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlXlrOutput7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlXlrOutput7.DestinationObject = ((ushort)(0));
            this.ctlXlrOutput7.ExcludeFromChecksum = false;
            this.ctlXlrOutput7.Flashing = false;
            this.ctlXlrOutput7.FlashState = false;
            this.ctlXlrOutput7.ForeColor = System.Drawing.Color.Black;
            this.ctlXlrOutput7.HonourThemes = true;
            this.ctlXlrOutput7.Label = "XLR";
            this.ctlXlrOutput7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlXlrOutput7.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlXlrOutput7.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlXlrOutput7.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlXlrOutput7.LedSize = new System.Drawing.Size(8, 8);
            this.ctlXlrOutput7.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlXlrOutput7.LegendChecked = "AES3";
            this.ctlXlrOutput7.LegendUnchecked = "analog";
            this.ctlXlrOutput7.Location = new System.Drawing.Point(56, 83);
            this.ctlXlrOutput7.Method = ((ushort)(1));
            this.ctlXlrOutput7.MethodName = "XLR";
            this.ctlXlrOutput7.Name = "ctlXlrOutput7";
            this.ctlXlrOutput7.ObcomGranularity = ((byte)(1));
            this.ctlXlrOutput7.Parameter = ((ushort)(0));
            this.ctlXlrOutput7.PathName = "Out1";
            this.ctlXlrOutput7.PositioningOrder = ((ushort)(3));
            this.ctlXlrOutput7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlXlrOutput7.SectionName = "Routing";
            this.ctlXlrOutput7.ShowFocusRectangle = true;
            this.ctlXlrOutput7.ShowLabel = false;
            this.ctlXlrOutput7.Size = new System.Drawing.Size(54, 20);
            this.ctlXlrOutput7.TabIndex = 267;
            this.ctlXlrOutput7.TactileCornerRadius = 4;
            this.ctlXlrOutput7.Tag = "ObControl";
            this.ctlXlrOutput7.TextColour = System.Drawing.Color.White;
            this.ctlXlrOutput7.ToolTipText = "Output type";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 269;
            this.label12.Text = "type";
            // 
            // channelPairLabel4
            // 
            this.channelPairLabel4.BackColor = System.Drawing.Color.Transparent;
            this.channelPairLabel4.ChannelNumber = 7;
            this.channelPairLabel4.Location = new System.Drawing.Point(4, 84);
            this.channelPairLabel4.Name = "channelPairLabel4";
            this.channelPairLabel4.Separator = '+';
            this.channelPairLabel4.ShowRightChannel = true;
            this.channelPairLabel4.Size = new System.Drawing.Size(46, 19);
            this.channelPairLabel4.TabIndex = 273;
            // 
            // channelPairLabel3
            // 
            this.channelPairLabel3.BackColor = System.Drawing.Color.Transparent;
            this.channelPairLabel3.ChannelNumber = 5;
            this.channelPairLabel3.Location = new System.Drawing.Point(4, 61);
            this.channelPairLabel3.Name = "channelPairLabel3";
            this.channelPairLabel3.Separator = '+';
            this.channelPairLabel3.ShowRightChannel = true;
            this.channelPairLabel3.Size = new System.Drawing.Size(46, 19);
            this.channelPairLabel3.TabIndex = 272;
            // 
            // channelPairLabel2
            // 
            this.channelPairLabel2.BackColor = System.Drawing.Color.Transparent;
            this.channelPairLabel2.ChannelNumber = 3;
            this.channelPairLabel2.Location = new System.Drawing.Point(4, 38);
            this.channelPairLabel2.Name = "channelPairLabel2";
            this.channelPairLabel2.Separator = '+';
            this.channelPairLabel2.ShowRightChannel = true;
            this.channelPairLabel2.Size = new System.Drawing.Size(46, 19);
            this.channelPairLabel2.TabIndex = 271;
            // 
            // channelPairLabel1
            // 
            this.channelPairLabel1.BackColor = System.Drawing.Color.Transparent;
            this.channelPairLabel1.ChannelNumber = 1;
            this.channelPairLabel1.Location = new System.Drawing.Point(4, 15);
            this.channelPairLabel1.Name = "channelPairLabel1";
            this.channelPairLabel1.Separator = '+';
            this.channelPairLabel1.ShowRightChannel = true;
            this.channelPairLabel1.Size = new System.Drawing.Size(46, 19);
            this.channelPairLabel1.TabIndex = 270;
            // 
            // ASCOutputSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.channelPairLabel4);
            this.Controls.Add(this.channelPairLabel3);
            this.Controls.Add(this.channelPairLabel2);
            this.Controls.Add(this.channelPairLabel1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ctlXlrOutput1);
            this.Controls.Add(this.ctlXlrOutput3);
            this.Controls.Add(this.ctlXlrOutput5);
            this.Controls.Add(this.ctlXlrOutput7);
            this.Controls.Add(this.label12);
            this.Name = "ASCOutputSetup";
            this.Size = new System.Drawing.Size(154, 110);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label11;
        private ControlLib.ctlButtonPushPush ctlXlrOutput1;
        private ControlLib.ctlButtonPushPush ctlXlrOutput3;
        private ControlLib.ctlButtonPushPush ctlXlrOutput5;
        private ControlLib.ctlButtonPushPush ctlXlrOutput7;
        private System.Windows.Forms.Label label12;
        private ChannelPairLabel channelPairLabel4;
        private ChannelPairLabel channelPairLabel3;
        private ChannelPairLabel channelPairLabel2;
        private ChannelPairLabel channelPairLabel1;
    }
}
