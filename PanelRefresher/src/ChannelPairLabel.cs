/*
 * Shows a channel number, or a pair of consecutive channel numbers, in one centred label that
 * fills the control. Each property setter stores its value and then rebuilds the label text at
 * once, so the label stays in step with the properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PanelRefresher
{
    /// <summary>
    /// The name of an output pair, e.g. "1+2": the channel number, then, when the right channel
    /// shows, the separator and the next channel.
    /// </summary>
    public class ChannelPairLabel : UserControl
    {
        private readonly Label labelPair;
        private int _channelNumber = 1;
        private char _separator = '+';
        private bool _showRightChannel = true;

        public ChannelPairLabel()
        {
            // The label is docked to fill the control, so the centred text stays in the middle at
            // any size.
            labelPair = new Label
            {
                BackColor = Color.Transparent,
                Dock = DockStyle.Fill,
                Name = "labelPair",
                Tag = "ThemedLabel",
                TextAlign = ContentAlignment.MiddleCenter,
            };
            Controls.Add(labelPair);
            // This call sets the text for the start values, because no setter has run yet. With 1,
            // '+' and true, the label reads "1+2".
            ShowPair();
        }

        /// <summary>
        /// The DefaultValue here matches the field's start value, so the designer writes this
        /// property out only when it is not 1.
        /// </summary>
        [Category("Setup"), DefaultValue(1), Description("The left channel's number (1-based)")]
        public int ChannelNumber
        {
            get { return _channelNumber; }
            set { _channelNumber = value; ShowPair(); }
        }

        [Category("Setup"), DefaultValue('+'), Description("The character between the two channels")]
        public char Separator
        {
            get { return _separator; }
            set { _separator = value; ShowPair(); }
        }

        [Category("Setup"), DefaultValue(true), Description("True to show the pair, false for the left channel only")]
        public bool ShowRightChannel
        {
            get { return _showRightChannel; }
            set { _showRightChannel = value; ShowPair(); }
        }

        private void ShowPair()
        {
            // The right channel is always the left channel plus one, so a ChannelNumber of 3 gives
            // "3+4", or just "3" when ShowRightChannel is false.
            labelPair.Text = _showRightChannel
                ? string.Format("{0}{1}{2}", _channelNumber, _separator, _channelNumber + 1)
                : _channelNumber.ToString();
        }
    }
}
