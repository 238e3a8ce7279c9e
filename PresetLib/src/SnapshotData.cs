using	System;
using	System.IO;
using	System.Windows.Forms;

using	ObcomLib;
using	PodConst;

namespace	PresetLib
{
	/// <summary>
	/// 	Control that holds the bytes of a snapshot blob.
	/// </summary>
	public sealed partial class SnapshotData : ControlLib.ctlControlBase
	{
		/// <summary>
		/// Declared limit for blob length; the Blob setter does not check against it.
		/// </summary>
		private const int MAXSNAPSHOTBYTES = 256;	// max length of a snapshot blob.

		private System.ComponentModel.Container components;
		private System.Windows.Forms.TextBox tbxBlobSize;

		public SnapshotData()
		{
			InitializeComponent();
		}

		public enum SnapshotLayouts
		{
			None = 0,
			Old = 1,
			New = 2
		};

		public SnapshotLayouts SnapshotLayout
		{
			get
			{
				return _snapshotLayout;
			}
			set
			{
				_snapshotLayout = value;
			}
		}

		/// <summary>
		/// 	Get/set the snapshot value as a byte array.
		/// 	Normally only the getter is called when generating
		/// 	clients that make LMC calls to the receiver.
		/// 	The setter intended for cut/paste/open operations.
		/// </summary>
	[System.ComponentModel.Browsable(false)]
	public override byte[] Blob
		{
			get
			{
				return snapshotBlob;
			}

			set
			{
				snapshotBlob = value;
				_deviceFirmwareVersion = null;

				// post the blob length to the UI.
				if( snapshotBlob != null && snapshotBlob.Length > 0 )
				{
					tbxBlobSize.Text = snapshotBlob.Length.ToString();
				}
				else
				{
					tbxBlobSize.Text = "0";
				}
			}
		}

		[System.ComponentModel.Category("Obcom")]
		[System.ComponentModel.Description("The Obcom parameter value")]
		public override int Parameter
		{
			get
			{
				return parameter;
			}
			set
			{
				parameter = value;
			}
		}

		/// <summary>
		/// 	    Cleanup resources.
		/// </summary>
		/// <param name="disposing">
		/// 	<c>True</c>: dispose. <c>False</c>: do not dispose.
		/// </param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Data Members

		/// <summary>
		/// The default one-byte blob is too short to hold a version, so a new control reports 0 and
		/// counts as offline.
		/// </summary>
		private byte[] snapshotBlob = new byte[1];	// local storage for snapshot bytes.
		private int parameter = 1;					// snapshot parameter value (defaults to 1).

		/// <summary>
		/// 	Used to differentiate snapshots created and saved online or offline.
		/// </summary>
		public bool CreatedOnline
		{
			get
			{
				// Any nonzero version in the blob marks the snapshot as online; 0 means offline or
				// unreadable.
				return DeviceFirmwareVersion != 0;
			}
		}
		
		/// <summary>
		/// 	Used to differentiate snapshots created and saved online or offline.
		/// </summary>
		public bool CreatedOffline
		{
			get
			{
				return !CreatedOnline;
			}
		}

		/// <summary>
		/// 	Identifies the FirmwareVersion in the Device where the snapshot was originally created online.
		/// </summary>
		public int DeviceFirmwareVersion
		{
			// The first read is cached and cleared when a new Blob is assigned, so the value
			// returned here always reflects the current Blob.
			get
			{
				if( _deviceFirmwareVersion == null )
				{
					// check snapshot length
					if( snapshotBlob == null || snapshotBlob.Length <= 1 )
					{
						PodConst.PodConst.TraceWriteLine( "PresetLib.SnapshotData.DeviceFirmwareVersion getter: invalid snapshot length." );
						return 0;
					}

					// FirmwareVersion is 2 bytes located at the start of the snapshot.
					using( MemoryStream	ms = new MemoryStream() )
					{
						using( BinaryReader	br = new BinaryReader( ms ) )
						{
							using( BinaryWriter	bw = new BinaryWriter( ms ) )
							{
								try
								{
									// put byte array in stream.
									bw.Write( snapshotBlob );

									// seek back to the beginning.
									ms.Seek( 0, SeekOrigin.Begin );

									// Reads a 2-byte signed integer from the current stream and advances the current position of the stream by two bytes.
									_deviceFirmwareVersion = ObcomLib.cObcom.ReverseEndian(br.ReadInt16() );
								}
								catch( Exception e )
								{
									PodConst.PodConst.TraceWriteLine( e );
								}
								finally
								{
									// Clears all buffers for this writer and causes any buffered data to be written to the underlying device.
									bw.Flush();
								}
							}
						}
					}
				}

				// A read that threw leaves the cache null; storing 0 here stops later calls from
				// retrying.
				if( _deviceFirmwareVersion == null )
				{
					// failed
					PodConst.PodConst.TraceWriteLine( "PresetLib.SnapshotData.DeviceFirmwareVersion getter: failed to discover snapshot device firmware version." );
					_deviceFirmwareVersion = 0;
				}

				return (int)_deviceFirmwareVersion;
			}
		}

		private SnapshotLayouts _snapshotLayout = SnapshotLayouts.None;
		private int? _deviceFirmwareVersion = null;
		#endregion
	}
}
