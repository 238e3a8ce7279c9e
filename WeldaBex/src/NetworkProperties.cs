using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PodConst;
using StackLib;

namespace WeldaBex
{
    /// <summary>
    /// Properties of one serial (or other non-UDP) network: its name, its port, and a button that
    /// winks every device found on it. Changes take effect with OK, through the events.
    /// </summary>
    public class NetworkProperties : Form
    {
        private readonly VirtualNetCollection _vnets;
        private TextBox _tbxName;
        private ComboBox _cbxPort;
        private Button _btnLocate;
        private Button _btnOk;
        private Button _btnCancel;

        /// <summary>Raised with OK when another port was chosen; NewPortChannel holds it.</summary>
        public event EventHandler NetworkPortChanged;

        /// <summary>Raised by the Locate button; the sender is the network (Vnet).</summary>
        public event EventHandler LocateDevices;

        /// <summary>Raised with OK when the name was changed; NewNetworkName holds it.</summary>
        public event EventHandler NetworkNameChanged;

        public NetworkProperties(cVirtualNet vnet, VirtualNetCollection vnets)
        {
            Vnet = vnet;
            _vnets = vnets;
            InitializeComponent();

            _tbxName.Text = vnet.Networkname;
            _cbxPort.Items.Add(vnet.Portname);
            foreach (var port in AvailablePorts())
            {
                _cbxPort.Items.Add(port);
            }
            _cbxPort.SelectedIndex = 0;
            // Only a serial network can move to another port.
            _cbxPort.Enabled = vnet.NetTransportType == NetworkTransportTypes.RS232;
        }

        public cVirtualNet Vnet { get; private set; }

        public string NewPortChannel { get; private set; }

        public string NewNetworkName { get; private set; }

        private IEnumerable<string> AvailablePorts()
        {
            var ports = new List<string>();
            try
            {
                foreach (var info in cGetNetworks.GetAvailableComPorts(_vnets))
                {
                    ports.Add(info.PortName);
                }
            }
            catch (Exception ex)
            {
                // The port list comes from WMI, which is not everywhere.
                PodConst.PodConst.TraceWriteLine(ex.Message);
            }
            return ports;
        }

        private void btnLocate_Click(object sender, EventArgs e)
        {
            LocateDevices.Raise(Vnet, EventArgs.Empty);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string port = (string)_cbxPort.SelectedItem;
            if (!string.IsNullOrEmpty(port) && port != Vnet.Portname)
            {
                NewPortChannel = port;
                NetworkPortChanged.Raise(this, EventArgs.Empty);
            }

            string name = _tbxName.Text.Trim();
            if (name.Length > 0 && name != Vnet.Networkname)
            {
                NewNetworkName = name;
                NetworkNameChanged.Raise(this, EventArgs.Empty);
            }
            Close();
        }

        private void InitializeComponent()
        {
            var lblName = new Label { Text = "Network name", Location = new Point(12, 15), AutoSize = true };
            var lblPort = new Label { Text = "Port", Location = new Point(12, 45), AutoSize = true };
            _tbxName = new TextBox { Location = new Point(110, 12), Size = new Size(160, 20) };
            _cbxPort = new ComboBox { Location = new Point(110, 42), Size = new Size(160, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            _btnLocate = new Button { Text = "Locate", Location = new Point(12, 80), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51) };
            _btnOk = new Button { Text = "OK", Location = new Point(114, 80), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.OK };
            _btnCancel = new Button { Text = "Cancel", Location = new Point(195, 80), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.Cancel };
            _btnLocate.Click += btnLocate_Click;
            _btnOk.Click += btnOk_Click;

            AcceptButton = _btnOk;
            CancelButton = _btnCancel;
            BackColor = Color.FromArgb(95, 95, 95);
            ForeColor = Color.White;
            ClientSize = new Size(284, 118);
            Controls.AddRange(new Control[] { lblName, lblPort, _tbxName, _cbxPort, _btnLocate, _btnOk, _btnCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Network Properties";
        }
    }
}
