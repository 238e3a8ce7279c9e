/*
 * Shows a fixed-size dialog for adding a COM port network, a single Dante bridge and one Ethernet
 * connection. The constructor fills the COM list from WMI device enumeration and from the serial
 * port names. It leaves out ports that the passed VirtualNetCollection already uses or that are
 * reported unavailable. It offers the Dante bridge only when no multicast network exists. Each add
 * button raises AddNetwork and then removes or disables what it added, so nothing is offered twice
 * while the dialog is open. Subscribe to AddNetwork before showing the form, because the Dante and
 * Ethernet handlers call the delegate directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using PodConst;
using StackLib;

// ReSharper disable InconsistentNaming

namespace WeldaBex
{
	public class AddNetworkForm : Form
	{
		/// <summary>
		/// COM additions pass the port name as both port and netname with an empty address.
		/// Ethernet passes empty strings.
		/// </summary>
		public delegate void NetworkAddedEventHandler( String port, String ipAddress, String netname, NetworkTransportTypes transportMode );
		/// <summary>
		/// Existing virtual networks. The COM fill uses it to hide ports already in use
		/// (HasVirtualPortName), and the Dante fill uses it to check for an existing UDPMulticast
		/// network.
		/// </summary>
		private readonly VirtualNetCollection _vnetworks;
		/// <summary>
		/// Backing delegate for AddNetwork. The click handlers invoke it directly instead of going
		/// through the event.
		/// </summary>
		private NetworkAddedEventHandler _networkAdded;
		private IContainer _components;
		private Button _bAddComNetwork;
		private Button _bAddDante;
		private Button _btnDone;
		private Button _buttonAddEthernet;
		private ComboBox _cbxComPort;
		private ComboBox _cbxDante;
		private GroupBox _groupBox1;
		private GroupBox _groupBox2;
		private GroupBox _groupBox3;
		private Label _lNetworkAdded;
		private struct SerialPortInfo : IComparable
		{
			private const string StrCom = "COM";
			public SerialPortInfo( string portName, string friendlyName )
				: this()
			{
				PortName = portName;
				FriendlyName = friendlyName;
			}

			internal String PortName
			{	get; private set;
			}
			private String FriendlyName
			{	get; set;
			}
			public int CompareTo( Object obj )
			{
				// This parses the digits after "COM", so "COM12" gives 12 and COM2 orders before
				// COM12. A non-numeric suffix makes int.Parse throw.
				var left = int.Parse( PortName.Substring( PortName.IndexOf( StrCom, StringComparison.Ordinal ) + 3 ) );
				// A cast is used here, so passing anything other than a SerialPortInfo throws.
				var right = int.Parse( ( (SerialPortInfo)obj ).PortName.Substring( PortName.IndexOf( StrCom, StringComparison.Ordinal ) + 3 ) );
				return left.CompareTo( right );
			}
			public override String ToString()
			{
				return PortName + " - " + FriendlyName;
			}
		}
		/// <summary>
		/// Index into _cbxComPort.Items that ComPort reads. It is kept in step by
		/// cbxComPort_SelectedIndexChanged and set again just before a COM add is raised.
		/// </summary>
		private int _nComPort;
		/// <summary>
		/// InitializeComponent must run first, because both fill methods read and change the combo
		/// boxes and buttons it creates. Passing true for showEthernet leaves the Ethernet button
		/// disabled.
		/// </summary>
		public AddNetworkForm( VirtualNetCollection vnets, bool showEthernet )
		{
			InitializeComponent();
			_vnetworks = vnets;
			_buttonAddEthernet.Enabled = !showEthernet;	// only one of ethernet is allowed
			FillAvailableComports();
			FillAvailableDante();
			if ( _cbxComPort.Items.Count > 0 )
				_cbxComPort.SelectedIndex = 0;
			if ( _cbxDante.Items.Count > 0 )
				_cbxDante.SelectedIndex = 0;
		}

		/// <summary>
		///     event handler to handle an addNetwork request from the user
		/// </summary>
		public event NetworkAddedEventHandler AddNetwork
		{
			add
			{
				NetworkAddedEventHandler originalValue;
				do
				{
					originalValue = _networkAdded;
					var newValue = (NetworkAddedEventHandler)Delegate.Combine( originalValue, value );
					// The swap happens only if no other thread changed the delegate since it was
					// read. Otherwise the loop retries, so no concurrent subscription is lost.
					var currentValue = System.Threading.Interlocked.CompareExchange( ref _networkAdded, newValue, originalValue );
					if ( currentValue == originalValue )
						return;
				} while ( true );
			}
			// This uses the same read-combine-swap retry loop as add. Removing a handler that was
			// never subscribed leaves the list as it was.
			remove
			{
				NetworkAddedEventHandler originalValue;
				do
				{
					originalValue = _networkAdded;
					var newValue = (NetworkAddedEventHandler)Delegate.Remove( originalValue, value );
					var currentValue = System.Threading.Interlocked.CompareExchange( ref _networkAdded, newValue, originalValue );
					if ( currentValue == originalValue )
						return;
				} while ( true );
			}
		}
		public String ComPort
		{
			get
			{
				// This returns null when nothing is selected (index -1) or the list is empty.
				if ( _nComPort >= 0 && _nComPort < _cbxComPort.Items.Count )
					return ( (SerialPortInfo)_cbxComPort.Items[_nComPort] ).PortName;
				else
					return null;
			}
		}
		/// <summary>
		/// This wraps CommBase.IsPortAvailable as a bool, so both passes of FillAvailableComports
		/// can filter on it.
		/// </summary>
		public bool Available( String portName )
		{
			var status = CommBase.IsPortAvailable( portName );
			// Every status other than ComPortAvailable counts as unavailable.
			if ( status == PortStatus.available )
				return true;
			return false;
		}
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( _components != null )
					_components.Dispose();
				var type = typeof( Form );
				// The Form's private small icon is disposed through reflection. If no field of
				// that name exists, this step is skipped.
				var field = type.GetField( "smallIcon", BindingFlags.NonPublic | BindingFlags.Instance );
				if ( field != null )
				{
					var icon = field.GetValue( this ) as IDisposable;
					if ( icon != null )
						icon.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void AddDanteNetwork_Click( Object sender, EventArgs e )
		{
			// The Dante bridge is always added with the same fixed port, multicast address, name
			// and UDPMulticast transport. Nothing selected in the combo box is passed on.
			_networkAdded( "5000", "239.254.10.1", "Dante Bridge", NetworkTransportTypes.UDPMulticast );
			_lNetworkAdded.Visible = true;
			// Removing the entry keeps the single bridge from being added twice. An empty list
			// disables its controls.
			_cbxDante.Items.RemoveAt( _cbxDante.SelectedIndex );
			if ( _cbxDante.Items.Count > 0 )
				_cbxDante.SelectedItem = _cbxDante.Items[0];
			else
				DisableDanteSelection();
		}
		private void AddEthernet_Click( Object sender, EventArgs e )
		{
			// All three strings are empty for Ethernet. The button is then disabled, so it can be
			// added at most once per dialog.
			_networkAdded( string.Empty, string.Empty, string.Empty, NetworkTransportTypes.TCP );
			_buttonAddEthernet.Enabled = false;
		}
		private void bAddComNetwork_Click( Object sender, EventArgs e )
		{
			// The index is captured before the event is raised and the item is removed, so ComPort
			// still resolves to the chosen port.
			_nComPort = _cbxComPort.SelectedIndex;
			if ( _networkAdded != null )
				_networkAdded( ComPort, "", ComPort, NetworkTransportTypes.RS232 );
			_lNetworkAdded.Visible = true;
			_cbxComPort.Items.RemoveAt( _cbxComPort.SelectedIndex );
			if ( _cbxComPort.Items.Count > 0 )
				_cbxComPort.SelectedItem = _cbxComPort.Items[0];
			else
			{
				// With an empty list the add button and combo box are disabled, so the handler
				// cannot run again with no selection.
				_bAddComNetwork.Enabled = false;
				_cbxComPort.SelectedItem = null;
				_cbxComPort.Enabled = false;
			}
		}
		private void btnDone_Click( Object sender, EventArgs e )
		{
			Close();
		}
		private void cbxComPort_SelectedIndexChanged( Object sender, EventArgs e )
		{
			_nComPort = _cbxComPort.SelectedIndex;
		}
		private void DisableDanteSelection()
		{
			_bAddDante.Enabled = false;
			_cbxDante.SelectedItem = null;
			_cbxDante.Enabled = false;
		}
		private void FillAvailableComports()
		{
		  var availableComports = new List<SerialPortInfo>();
		  try
			{
				Cursor = Cursors.WaitCursor;
				// This enumerates every Plug and Play device through WMI. It can be slow, which is
				// why the wait cursor is shown.
				var searcher = new ManagementObjectSearcher( "Select * from Win32_PnPEntity" );
				using ( searcher )
				{
					var devices = searcher.Get();
					using ( devices )
					{
						foreach ( var device in devices )
						{
							var mo = device as ManagementObject;
							if ( mo != null )
							{
								// A device with a null DeviceID, ClassGUID or Name throws on
								// ToString and is skipped without a trace.
								try
								{
									// The device with this DeviceID is skipped before its other
									// properties are read.
									if ( mo["DeviceID"].ToString() != @"HTREE\ROOT\0" )
									{
										var classGuid = mo["ClassGUID"].ToString();
										// The comparison is exact, so only the all-upper and
										// all-lower spellings of this class GUID are accepted.
										if ( classGuid == @"{4D36E978-E325-11CE-BFC1-08002BE10318}" || classGuid == @"{4d36e978-e325-11ce-bfc1-08002be10318}" )
										{
											// Only names that contain "(COM" go on to be parsed.
											// Other devices of the matching class are ignored.
											var caption = mo["Name"].ToString();
											var index = caption.IndexOf( "(COM", StringComparison.Ordinal );
											if ( index >= 0 )
											{
												// For a caption like "USB Serial Port (COM3)", index
												// points at "(", so PortName is "COM3" (dropping the
												// trailing ")") and FriendlyName is "USB Serial
												// Port" (dropping the space before "("). A caption
												// starting with "(COM" throws here, and the device
												// is only traced.
												var comPortInfo = new SerialPortInfo( caption.Substring( index + 1, caption.Length - index - 2 ), caption.Substring( 0, index - 1 ) );
												// Ports already used by a virtual network are left
												// out at this stage. They still count as known in
												// the second pass.
												if ( !_vnetworks.HasVirtualPortName( comPortInfo.PortName ) )
													availableComports.Add( comPortInfo );
											}
										}
									}
								}
								catch ( NullReferenceException )
								{
								}
								catch ( Exception ex )
								{
									PodConst.PodConst.TraceWriteLine( ex.ToString() );
								}
							}
						}
					}
					Cursor = Cursors.Default;
				}
			}
			catch ( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex.ToString() );
			}
			// The first pass lists only WMI-found ports that also pass Available. For example, a
			// COM5 found by WMI but reported busy is dropped here.
			_cbxComPort.Items.Clear();
			foreach ( var portName in availableComports )
			{
				if ( Available( portName.PortName ) )
					_cbxComPort.Items.Add( portName );
			}
		  {
		    // This second pass adds ports that the port list reports but device enumeration
		    // missed. They get an empty friendly name.
		    var portNames = SerialPort.GetPortNames();
		    foreach ( var portName in portNames )
		    {
		      var available = true;
		      foreach ( var comPortInfo in availableComports )
		      {
		        // The flag is cleared when the first pass already found this name, including ports
		        // it found but then dropped as unavailable. Those ports are not re-added here.
		        if ( comPortInfo.PortName.Equals( portName ) || _vnetworks.HasVirtualPortName( portName ) )
		          available = false;
		      }
		      if ( available && Available( portName ) && !_vnetworks.HasVirtualPortName( portName ) )
		        _cbxComPort.Items.Add( new SerialPortInfo( portName, "" ) );
		    }
		    if ( _cbxComPort.Items.Count > 0 )
		      _cbxComPort.SelectedIndex = 0;
		    // The enabled state of the COM controls follows the final list, so an empty list
		    // leaves nothing to click.
		    if ( _cbxComPort.Items.Count == 0 )
		    {
		      _bAddComNetwork.Enabled = false;
		      _cbxComPort.SelectedItem = null;
		      _cbxComPort.Enabled = false;
		    }
		    else
		    {
		      _bAddComNetwork.Enabled = true;
		      _cbxComPort.Enabled = true;
		    }
		  }
		}
		/// <summary>
		/// This is called once from the constructor. AddDanteNetwork_Click later removes the entry
		/// instead of calling this again.
		/// </summary>
		private void FillAvailableDante()
		{
			// The bridge is offered only when no network in the collection already uses Dante
			// transport.
			var danteChk = false;
			_cbxDante.Items.Clear();
			// Any single UDPMulticast network in the collection is enough to withhold the bridge.
			foreach ( var vn in _vnetworks )
			{
				if ( vn.NetTransportType == NetworkTransportTypes.UDPMulticast )
					danteChk = true;
			}
			if ( danteChk == false )
				_cbxDante.Items.Add( "Dante Bridge" );
			if ( _cbxDante.Items.Count > 0 )
				_cbxDante.SelectedIndex = 0;
			if ( _cbxDante.Items.Count == 0 )
			{
				DisableDanteSelection();
			}
			else
			{
				_bAddDante.Enabled = true;
				_cbxDante.Enabled = true;
			}
		}
		/// <summary>
		/// Creates the COM, Dante and Ethernet group boxes, the hidden "network added" label and
		/// the done button, and wires their click and selection handlers. The Ethernet button
		/// starts disabled here, and the constructor then sets its final state.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager( typeof( AddNetworkForm ) );
			this._cbxComPort = new ComboBox();
			this._groupBox1 = new GroupBox();
			this._bAddComNetwork = new Button();
			this._lNetworkAdded = new Label();
			this._btnDone = new Button();
			this._groupBox2 = new GroupBox();
			this._cbxDante = new ComboBox();
			this._bAddDante = new Button();
			this._groupBox3 = new GroupBox();
			this._buttonAddEthernet = new Button();
			this._groupBox1.SuspendLayout();
			this._groupBox2.SuspendLayout();
			this._groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbxComPort
			// 
			this._cbxComPort.DropDownStyle = ComboBoxStyle.DropDownList;
			this._cbxComPort.Location = new System.Drawing.Point( 23, 19 );
			this._cbxComPort.Name = "_cbxComPort";
			this._cbxComPort.Size = new System.Drawing.Size( 231, 21 );
			this._cbxComPort.Sorted = true;
			this._cbxComPort.TabIndex = 0;
			this._cbxComPort.SelectedIndexChanged += new EventHandler( this.cbxComPort_SelectedIndexChanged );
			// 
			// groupBox1
			// 
			this._groupBox1.Controls.Add( this._bAddComNetwork );
			this._groupBox1.Controls.Add( this._cbxComPort );
			this._groupBox1.ForeColor = System.Drawing.Color.White;
			this._groupBox1.Location = new System.Drawing.Point( 12, 12 );
			this._groupBox1.Name = "_groupBox1";
			this._groupBox1.Size = new System.Drawing.Size( 270, 75 );
			this._groupBox1.TabIndex = 1;
			this._groupBox1.TabStop = false;
			this._groupBox1.Text = "COM port";
			// 
			// bAddComNetwork
			// 
			this._bAddComNetwork.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))) );
			this._bAddComNetwork.ForeColor = System.Drawing.Color.White;
			this._bAddComNetwork.Location = new System.Drawing.Point( 23, 46 );
			this._bAddComNetwork.Name = "_bAddComNetwork";
			this._bAddComNetwork.Size = new System.Drawing.Size( 56, 23 );
			this._bAddComNetwork.TabIndex = 3;
			this._bAddComNetwork.Text = "add";
			this._bAddComNetwork.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this._bAddComNetwork.UseVisualStyleBackColor = false;
			this._bAddComNetwork.Click += new EventHandler( this.bAddComNetwork_Click );
			// 
			// lNetworkAdded
			// 
			this._lNetworkAdded.AutoSize = true;
			this._lNetworkAdded.ForeColor = System.Drawing.Color.White;
			this._lNetworkAdded.Location = new System.Drawing.Point( 32, 257 );
			this._lNetworkAdded.Name = "_lNetworkAdded";
			this._lNetworkAdded.Size = new System.Drawing.Size( 81, 13 );
			this._lNetworkAdded.TabIndex = 1;
			this._lNetworkAdded.Text = "network added";
			this._lNetworkAdded.Visible = false;
			// 
			// btnDone
			// 
			this._btnDone.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))) );
			this._btnDone.ForeColor = System.Drawing.Color.White;
			this._btnDone.Location = new System.Drawing.Point( 226, 252 );
			this._btnDone.Name = "_btnDone";
			this._btnDone.Size = new System.Drawing.Size( 56, 23 );
			this._btnDone.TabIndex = 2;
			this._btnDone.Text = "done";
			this._btnDone.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this._btnDone.UseVisualStyleBackColor = false;
			this._btnDone.Click += new EventHandler( this.btnDone_Click );
			// 
			// groupBox2
			// 
			this._groupBox2.Controls.Add( this._cbxDante );
			this._groupBox2.Controls.Add( this._bAddDante );
			this._groupBox2.ForeColor = System.Drawing.Color.White;
			this._groupBox2.Location = new System.Drawing.Point( 12, 93 );
			this._groupBox2.Name = "_groupBox2";
			this._groupBox2.Size = new System.Drawing.Size( 270, 77 );
			this._groupBox2.TabIndex = 4;
			this._groupBox2.TabStop = false;
			this._groupBox2.Text = "Dante";
			// 
			// cbxDante
			// 
			this._cbxDante.DropDownStyle = ComboBoxStyle.DropDownList;
			this._cbxDante.Location = new System.Drawing.Point( 23, 19 );
			this._cbxDante.Name = "_cbxDante";
			this._cbxDante.Size = new System.Drawing.Size( 231, 21 );
			this._cbxDante.Sorted = true;
			this._cbxDante.TabIndex = 1;
			// 
			// bAddDante
			// 
			this._bAddDante.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))) );
			this._bAddDante.ForeColor = System.Drawing.Color.White;
			this._bAddDante.Location = new System.Drawing.Point( 23, 46 );
			this._bAddDante.Name = "_bAddDante";
			this._bAddDante.Size = new System.Drawing.Size( 56, 23 );
			this._bAddDante.TabIndex = 0;
			this._bAddDante.Text = "add";
			this._bAddDante.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this._bAddDante.UseVisualStyleBackColor = false;
			this._bAddDante.Click += new EventHandler( this.AddDanteNetwork_Click );
			// 
			// groupBox3
			// 
			this._groupBox3.Controls.Add( this._buttonAddEthernet );
			this._groupBox3.ForeColor = System.Drawing.Color.White;
			this._groupBox3.Location = new System.Drawing.Point( 12, 182 );
			this._groupBox3.Name = "_groupBox3";
			this._groupBox3.Size = new System.Drawing.Size( 92, 46 );
			this._groupBox3.TabIndex = 5;
			this._groupBox3.TabStop = false;
			this._groupBox3.Text = "Ethernet";
			// 
			// buttonAddEthernet
			// 
			this._buttonAddEthernet.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))) );
			this._buttonAddEthernet.Enabled = false;
			this._buttonAddEthernet.ForeColor = System.Drawing.Color.White;
			this._buttonAddEthernet.Location = new System.Drawing.Point( 23, 16 );
			this._buttonAddEthernet.Name = "_buttonAddEthernet";
			this._buttonAddEthernet.Size = new System.Drawing.Size( 56, 23 );
			this._buttonAddEthernet.TabIndex = 0;
			this._buttonAddEthernet.Text = "add";
			this._buttonAddEthernet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this._buttonAddEthernet.UseVisualStyleBackColor = false;
			this._buttonAddEthernet.Click += new EventHandler( this.AddEthernet_Click );
			// 
			// AddNetworkForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
			this.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))) );
			this.ClientSize = new System.Drawing.Size( 294, 285 );
			this.Controls.Add( this._groupBox3 );
			this.Controls.Add( this._groupBox2 );
			this.Controls.Add( this._lNetworkAdded );
			this.Controls.Add( this._btnDone );
			this.Controls.Add( this._groupBox1 );
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddNetworkForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "add networks";
			this.TopMost = true;
			this._groupBox1.ResumeLayout( false );
			this._groupBox2.ResumeLayout( false );
			this._groupBox3.ResumeLayout( false );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
