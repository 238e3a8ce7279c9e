#region Using Directives

using System;
using System.Net;
using System.Windows.Forms;
using ObcomLib;
using PodConst;
using StackLib;

#endregion

namespace LoaderLib
{
   /// <summary>
   /// Loads firmware into newer devices by uploading the .dfw file by FTP. The device flashes it
   /// itself.
   /// </summary>
   public class cNginLoader
   {
      public delegate void LoaderStatusEventHandler (string ipAddressString, int value, FTPstate state);
      private const string FtpPassword = "<ftp-password>";
      private const string FtpUsername = "nginFTP";

      /// <summary>
      /// Constant string part of search.
      /// </summary>
      private const string StrTheDeviceIsAlreadyAt = "This device is already at V";

      private UInt32 _model;
      private UInt32 _version; 

      public event LoaderStatusEventHandler LoaderStatusEvent;

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: Dtor
      ///////////////////////////////////////////////////////////////////////////////////
      ~cNginLoader()
      {
      }
      ///////////////////////////////////////////////////////////////////////////////////

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: StartLoader
      // Purpose	: Load the firmware from an image file obtained by the user
      // Inputs	: form in which the loader is executed, current model number selected, 
      //      ip address of the device, device version, power user yes/no
      //      location of file (a dialog is shown to the user unless this is a gang update)
      // Outputs	: None
      ///////////////////////////////////////////////////////////////////////////////////
      public void StartLoader ( Form form, int panelModelNumber, string strIpaddress,
         int currentDeviceVersion, bool allowCrossModel, ref string path,
         bool powerUser, bool gangUpdate, ref PodConst.PodConst.OperationState operationState)
      {
         try
         {
            string currentVersion;
            string newVersion;
            bool bSameModel;
      
				if ( !gangUpdate )
            {       
               using (OpenFileDialog dlgOpenFile = new OpenFileDialog())
               {
                  dlgOpenFile.InitialDirectory = path;
                  dlgOpenFile.Filter = global::LoaderLib.Strings.cNginLoader_StartLoader_Device_Firmware___dfw;
					   dlgOpenFile.FileName = "*.dfw";
                  dlgOpenFile.Title = string.Format ( Strings.strOpenDfwFile, panelModelNumber );

                  // Show the file dialog
                  if (dlgOpenFile.ShowDialog() != DialogResult.OK)
                  {
                     operationState = PodConst.PodConst.OperationState.CancelledByUser;
                     return;
                  }

                  // Make a record of it
                  path = dlgOpenFile.FileName;
               }
            }
					
				// Open the Firmware file
				form.Refresh();

            // A gang update skips the cross-model and version prompts, as if the model had been
            // confirmed.
            bSameModel = gangUpdate;

				// Header and CRC are read from the file at path. A bad file ends with path cleared
				// and operationState left unchanged.
				if ( !GetFirmware( path ))
				{
					PodConst.PodConst.WarningDialog ( Strings.strFileCorrupt, Strings.strFileError, false );
					path = null;
					return;
				}

            // Create strings
            currentVersion = ((float)currentDeviceVersion / 1000).ToString("F3");
            newVersion = ((float)Version / 1000).ToString("F3");

				// Check for valid match
				if ( panelModelNumber != Model )
				{					
					if( !allowCrossModel )
					{
						PodConst.PodConst.WarningDialog ( string.Format( Strings.strFileDifferentModel, Model ), 
							string.Format ( Strings.strWrongModel, panelModelNumber ),
                  false	);
						// Only the hard model-mismatch refusal sets CancelledByUser. The corrupt-file
						// return above does not.
						operationState = PodConst.PodConst.OperationState.CancelledByUser;
						return;
					}
					else
					{
						if ( !bSameModel && PodConst.PodConst.QuestionDialog ( string.Format( "{0} {1}{2} {3}{4}", 
							Strings.strFimwareIntendedFor, 
							Model,
							Strings.strHasFirmware,
							panelModelNumber,
							Strings.strDifferentModelSure ),
																						  Strings.strDifferentModel,
																						  MsgBoxButton.YesNo,
																						  MsgBoxResult.No ) != MsgBoxResult.Yes )
						{
							path = null;	
							operationState = PodConst.PodConst.OperationState.CancelledByUser;
							return;
						}
					}
				}
			
				// Special to prevent questions when this is a gang update.
            if (! bSameModel)
            {
               // Check for older version
               if ( Version < currentDeviceVersion )
               {	
                  if ( PodConst.PodConst.QuestionDialog ( string.Format("{0} {1} {2} {3}. {4}", 
                     Strings.strTryingToReplace, 
                     currentVersion, 
                     Strings.strWithOlderVersion, 
                     newVersion,
                     Strings.strUnusualWishToContinue ),
								Strings.strFirmwareVersion, MsgBoxButton.YesNo,
								MsgBoxResult.Cancel ) != MsgBoxResult.Yes )
						{
							path = null;
							operationState = PodConst.PodConst.OperationState.CancelledByUser;
							return;
						}
					}

               // Same version?
               if (Version == currentDeviceVersion )
               {
                  if (PodConst.PodConst.QuestionDialog( string.Format( "{0}{1}. {2}",
                     StrTheDeviceIsAlreadyAt,
                     currentVersion,
                     Strings.strWishToContinue),
                     Strings.cNginLoader_StartLoader_Same_firmware_version, MsgBoxButton.YesNo,
                     MsgBoxResult.Cancel)!= MsgBoxResult.Yes)
                  {
                     path = null;
                     operationState = PodConst.PodConst.OperationState.CancelledByUser;
                     return;
                  }
               }
               // Different version.
               else
               {
                  if ( PodConst.PodConst.QuestionDialog ( string.Format("{0} {1} {2} {3}. {4}", 
                     Strings.strReplacing, 
                     currentVersion,
						   Strings.strWithVersion, 
                     newVersion,
                     Strings.strWishToContinue ),
							Strings.strFirmwareVersion, 
                     MsgBoxButton.YesNo,
							MsgBoxResult.Cancel ) != MsgBoxResult.Yes )
					   {
						   path = null;
						   operationState = PodConst.PodConst.OperationState.CancelledByUser;
						   return;
					   }
				   }
            }

            // Log this update in the SPOD log for info purposes.
            PodConst.PodConst.TraceWriteLine ( string.Format ( "Firmware update of device (model {0}, version {1}) with file '{2}' (model {3}, version {4})", 
               panelModelNumber, currentVersion, path, Model, newVersion ) );

				// Upload the firmware file to the panel
				SendImage( path, strIpaddress );
				
            // Close the form
            if (form.Visible)
            {
               form.Close();
            }

				// Continue means the upload call returned without throwing. It does not mean the
				// device has flashed.
				operationState = PodConst.PodConst.OperationState.Continue;
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine ( string.Format ( "Firmware update failed: {0}", ex.Message ) );
				operationState = PodConst.PodConst.OperationState.Failed;
			}
		}

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: SendImage
      // Purpose	: Upload the firmware file to the specified device by FTP
      // Inputs	: Firmware file, ip address of the device
      // Outputs	: None
      ///////////////////////////////////////////////////////////////////////////////////
      private void SendImage(string strFile, string ipaddress)
      {
         FtpClient ftpclient = new FtpClient(ipaddress, FtpUsername, FtpPassword);
         ftpclient.PostStatusEvent += ftpclient_PostStatusEvent;
         // The remote name is always "firmware.dfw", whatever the local file is called.
         ftpclient.FtpUpload ( strFile, FtpClient.CreateFtpUri ( ipaddress, "firmware.dfw" ) );
      }

      private void ftpclient_PostStatusEvent(string ipAddressString, int value, FTPstate state)
      {
         if (LoaderStatusEvent != null)
         {
            LoaderStatusEvent.Invoke(ipAddressString, value, state);
         }
      }

      ///////////////////////////////////////////////////////////////////////////////////

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: GetFirmware
      // Purpose	: Get the firmware image from the file, check the header and checksum
      // Inputs	: Name of file
      // Outputs	: true if the file was read and the checksum is correct
      ///////////////////////////////////////////////////////////////////////////////////
      private bool GetFirmware( string strFilename )
      {
      NginDfwReader reader = new NginDfwReader();
      
      bool result = reader.ReadDFW(strFilename);
      _version = reader.MainFirmwareVersion;
      _model = reader.FirmwareModel;
      bool error = reader.ChecksumError;
      reader.Dispose();
      
      // The file must have parsed and its stored CRC must match the calculated one.
      return ((!error) && result);
      }
		///////////////////////////////////////////////////////////////////////////////////
		#region Accessors

      public UInt32 Model 
		{ 
			get { return _model; }
		}

		public UInt32 Version
		{
         get { return _version; }
		}

      #endregion

      /// <summary>
      /// Returns the text of BootVer.txt fetched by FTP from the device. Network errors propagate
      /// to the caller.
      /// </summary>
      public string GetBootLoaderVersionString(string ipaddress)
      {
      WebClient bootclient = new WebClient();
      string filename = "ftp://" + ipaddress + "/BootVer.txt";
      // Set credentials for ftp connection
      bootclient.Credentials = new NetworkCredential(FtpUsername, FtpPassword);
      try
        {
           return(bootclient.DownloadString(filename));
        }
        finally
        {
           bootclient.Dispose();
        }
      }
   }
}
