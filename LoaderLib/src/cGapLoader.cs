#region Using Directives

using System;
using System.IO;
using System.Windows.Forms;
using ObcomLib;
using PodConst;

#endregion

namespace LoaderLib
{

   /// <summary>
   /// Loads a GAP firmware image into a device over the message network. GetFirmware fills the
   /// header fields and auData, then LoadDevice sends the image into device RAM, then
   /// FlashFromImage tells the device to flash it.
   /// </summary>
   public class cGapLoader
   {
      /// <summary>
      /// Capacity of auData in 32-bit words. Words past this are dropped by GetFirmware.
      /// </summary>
      private const int MAXCODEWORDS = 64000;		
      private const int BYTES_PER_BLOCK = 128;		// Number of bytes of firmware to send in 1 'burst'
      private const int IMAGE_HEADER_BYTES = 12;		// Size of the image header in bytes
      private int Length;				// Length of image
	   /// <summary>
	   /// Third header word from the image file. LoadDevice sends it back in word 2 of the outgoing
	   /// header.
	   /// </summary>
	   private int Param;
      private UInt32 model;
      private UInt32 version;
      /// <summary>
      /// Words 0 to 2 hold the file header slots and are overwritten with the outgoing header
      /// before sending. Code words start at index 3.
      /// </summary>
      private UInt32[] auData = new UInt32[MAXCODEWORDS];

      public event RouteMessageEventHandler RouteMessageEvent;

      //------------------------------------------------------------------------------------
      // We cannot throw exceptions across a dll process boundary, so messages are passed
      // on to the hosting process by raising a RouteMessageEvent. The host subscribes to
      // this event and handles the message as it likes.
      //------------------------------------------------------------------------------------
      protected virtual void OnRouteMessage(RouteMessageEventArgs e)
      {
         // With no subscriber, messages are dropped silently.
         RouteMessageEvent?.Invoke(this, e);
      }
      ////////////////////////////////////////////////////////////////////////////////////
   
      //------------------------------------------------------------------------------------
      // This is the starting point for the GAP firmware loader. 
      // Load the firmware from an image file obtained by the user
      // the loader been passed the correct filepath from which to obtain the file
      // and this file is to be loaded into a device one at a time, or a device first
      // and then into the remainder of a group
      //------------------------------------------------------------------------------------
      public void StartLoader ( Form form, int panelModelNumber, uint sourceHandle, 
         uint destHandle, int deviceVersion, bool allowCrossModel, ref string path, 
         bool powerUser, bool gangUpdate, ref PodConst.PodConst.OperationState operationState, bool dontReset )
      {
			DialogResult dgRes;
			bool bExtension = false;
			bool bExtensionFile = false;
			bool bReset = false;
         string filePath = "";

         try
            {
            using ( OpenFileDialog dlgOpenFile = new OpenFileDialog() )
            {
               // In a gang update no dialog is shown. The path passed in is used as the chosen
               // file.
               if ( !gangUpdate )
               {       
                  dlgOpenFile.InitialDirectory = path;
                  dlgOpenFile.Filter = "Device Firmware|*.dfw";
                  dlgOpenFile.FileName = "*.dfw";
                  dlgOpenFile.Title = String.Format ( Strings.strOpenDfwFile, panelModelNumber );
					
                  // Show the file dialog
                  dgRes = dlgOpenFile.ShowDialog ( );
               }
               else
               {
                  dgRes = DialogResult.OK;
               }
						
				   // Open the PATCH file
				   if ( dgRes == DialogResult.OK )
				   {
					   form.Refresh();

                  if ( !gangUpdate )
                  {
                     // Get the file (path) from the dialbox
                     filePath = dlgOpenFile.FileName;

                     // Make a record of it
                     path = filePath;
                  }
                  else
                  {
                     filePath = path;
                  }

                  // The stream is closed before the model and version checks. Those use only Model
                  // and Version, which were already read.
                  using ( Stream filestr = System.IO.File.Open( filePath, System.IO.FileMode.Open, 
						   System.IO.FileAccess.Read ))
					   {
						   // No firmware extension allowed
						   bExtension = false;					
						
						   // A name such as "fw_Ext.dfw" is required here. The four characters
						   // before a 4-character ".dfw" ending are compared with "_Ext". Eight
						   // characters is the shortest name for which Substring can take that
						   // slice.
						   if ( filePath.Length > 8 )
						   {
							   string strExtension = filePath.Substring( filePath.Length - 8, 4);
							   // Only power users may load an _Ext file. Such a file skips the
							   // version prompts and never asks for a reset.
							   if ( powerUser & (strExtension == "_Ext") )
							   {
								   bExtension = true;					
								   bExtensionFile = true;					
							   }
						   }								

                  // Special for GAP updates to make things faster for gang operation.
                  // A gap update is the same as a special firmware.
                  if ( gangUpdate ) bExtension = true;

                     // Get firmware header and checksum
						   GetFirmware( filestr );
					
						   // This checks only files whose names carry a checksum. Names without
						   // "_#" or "_~" pass.
						   if ( !bCheckCs( filestr, filePath ))
						   {
							   PodConst.PodConst.WarningDialog ( global::LoaderLib.Strings.strFileCorrupt, global::LoaderLib.Strings.strFileError, false );
							   path = null;
							   return;
						   }
					   }

					   // Check for valid match
					   if ( panelModelNumber != Model )
					   {					
						   // A cross-model load of an extension or gang file goes ahead with no
						   // prompt.
						   if( !allowCrossModel )
						   {
							   PodConst.PodConst.WarningDialog ( String.Format ( Strings.strFileDifferentModel, Model ), 
								   String.Format ( Strings.strWrongModel, panelModelNumber ),
                                                                false	);
							   return;
						   }
						   else
						   {
							   if( !bExtension )	
							   {
								   if ( PodConst.PodConst.QuestionDialog ( Strings.strFimwareIntendedFor + " " + Model.ToString() +
								   Strings.strHasFirmware + " " + panelModelNumber.ToString() +
								   Strings.strDifferentModelSure,
								   Strings.strDifferentModel, MsgBoxButton.YesNo,
								   MsgBoxResult.No ) != MsgBoxResult.Yes )
								   {
									   path = null;	
									   return;
								   }
							   }
						   }
					   }

					   // Versions are held as thousandths. For example, 1130 is shown as "1.130".
					   if( !bExtension )
					   {
						   // Check for older version
						   if ( Version < deviceVersion )
						   {	
							   if ( PodConst.PodConst.QuestionDialog ( Strings.strTryingToReplace + " " + ((float)deviceVersion / 1000).ToString("F3")
								   + " " + Strings.strWithOlderVersion + " " + ((float)Version / 1000).ToString("F3") + ". " +
								   Strings.strUnusualWishToContinue,
								   Strings.strFirmwareVersion, MsgBoxButton.YesNo,
								   MsgBoxResult.Cancel ) != MsgBoxResult.Yes )
							   {
								   path = null;
								   return;
							   }
						   }

						   if ( PodConst.PodConst.QuestionDialog ( String.Format ( "{0} {1} {2} {3}. {4}",
							   Strings.strReplacing, ((float)deviceVersion / 1000).ToString("F3"),
							   Strings.strWithVersion, ((float)Version / 1000).ToString("F3"),
							   Strings.strWishToContinue ),
							   Strings.strFirmwareVersion, MsgBoxButton.YesNo,
							   MsgBoxResult.Cancel ) != MsgBoxResult.Yes )
						   {
							   path = null;
							   return;
						   }
					   }

					   // bReset is false for _Ext files and when the caller passes dontReset.
					   // Otherwise it is true, even after the power-cycle prompt.
					   if( bExtensionFile || dontReset )
					   {
						   bReset = false;
					   }
					   else
					   {
						   // Devices which need the POWER to be cycled instead of a RESET (avoids boot loader corruption problem)
						   if( ( (panelModelNumber == 1169) || (panelModelNumber == 1104) || 
							   ( panelModelNumber == 1103) || (panelModelNumber == 1102) || (panelModelNumber == 1252)))
						   {
							   // The prompt is shown only for these models when the device
							   // firmware is below 1130. Answering Cancel aborts the load. Any
							   // other answer continues with a reset.
							   if (deviceVersion < 1130)
							   {	
								   if ( PodConst.PodConst.QuestionDialog ( Strings.strPowerCycleMsg,
									   Strings.strPowerCycle ) == MsgBoxResult.Cancel )
								   {
									   path = null;
									   return;
								   }
							   }
						   }
						   bReset = true;
					   }

					   // Load image to destination panel (save to device RAM)
					   LoadDevice( sourceHandle, destHandle );
					
					   // Flash from the image
                  FlashFromImage ( sourceHandle, destHandle, bReset );
					   // Set only when both the RAM load and the flash commands have been routed.
					   // Any exception leaves operationState as it was, because the catch below
					   // swallows it.
					   operationState = PodConst.PodConst.OperationState.Continue;
				   }
				   else
				   {
					   operationState = PodConst.PodConst.OperationState.CancelledByUser;
				   }
            }
         }
         catch
         {
            // Errors are swallowed. The host sees only operationState and what was routed.
            ;
         }
      }
      ///////////////////////////////////////////////////////////////////////////////////


      ///////////////////////////////////////////////////////////////////////////////////
      // name	: LoadDevice
      // Purpose	: Send the firmware to a device with the specified for RAM load
      // Inputs	: Source is the handle of the sender device, Destination the receiver
      // Outputs	: None
		///////////////////////////////////////////////////////////////////////////////////
		private void LoadDevice( uint sourceHandle, uint destHandle )
		{
			int nLength;
			byte [] abyData = new byte[BYTES_PER_BLOCK];
		
			try
			{
				nLength = Length;
				// Length is the word count including the 3 header slots. It is zero only before
				// GetFirmware has run.
				if ( nLength==0 ) return;

				// The XOR is taken over the code words only, from index 3 up to the last code word.
				uint Checksum = CheckSum( ref auData, 3, nLength - 3 );
				int iIndex = 0;
				// Payload bytes exclude the header. For example, Length 1003 gives 4012 - 12 =
				// 4000.
				uint HeaderLength = (uint)(( nLength * 4 ) - IMAGE_HEADER_BYTES);

				// Construct an image ready for sending down to the device
				// Header begins with length and checksum, so the other end of the
				// comms link has to know what can be expected. 

				auData[iIndex++] = ObcomLib.cObcom.ReverseEndian( HeaderLength );
				// Each header word is byte-reversed, so that the big-endian extraction below sends
				// it as the device expects.
				auData[iIndex++] = ObcomLib.cObcom.ReverseEndian( Checksum );
				auData[iIndex++] = ObcomLib.cObcom.ReverseEndian((uint)Param );
            
				// The image itself follows
				int nBlocks = ((nLength * 4) / BYTES_PER_BLOCK);
				
				// Each word is sent most significant byte first. Byte j comes from word j/4,
				// shifted right by (3 - j%4)*8.
				for ( int i = 0; i < nBlocks; i++)
				{
					// Prepare 128 bytes ready for sending
					for ( int j=0; j< BYTES_PER_BLOCK; j++ )
					abyData[j] = (byte)(auData[(i * (BYTES_PER_BLOCK / 4)) + (j / 4)] >> 
						((3 - (j % 4)) * 8));									
					
                    // The byte offset in the image is passed, so blocks may be placed
                    // independently.
                    SendImage ( abyData, i * BYTES_PER_BLOCK, BYTES_PER_BLOCK, sourceHandle, destHandle );
				}
				
				// The tail holds the words left over after the whole blocks. It is sent only when
				// the byte count is not a multiple of 128.
				if ( nLength > (nBlocks * BYTES_PER_BLOCK / 4 ))
				{
					// Load extra bytes at the end
					for (int k = 0; k < (4 * nLength) - (nBlocks * BYTES_PER_BLOCK);k++)
						abyData[k] = (byte)(auData[(nBlocks * BYTES_PER_BLOCK / 4) + 
							(k / 4)] >> ((3 - (k % 4)) * 8));
							
					SendImage( abyData, nBlocks * BYTES_PER_BLOCK, (4 * nLength) - 
						(nBlocks * BYTES_PER_BLOCK), sourceHandle, destHandle );
				}
			}			
			catch( Exception e )
			{
            // A failure mid-send is traced and passed on, so StartLoader does not go on to flash.
            PodConst.PodConst.TraceWriteLine ( e.ToString ( ) );
            throw;
			}
		}
		///////////////////////////////////////////////////////////////////////////////////

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: FlashFromImage
      // Purpose	: Flash the device with the image in RAM.
      // Inputs	: Source is the handle of the sender device, Destination the receiver
      // Outputs	: None
      ///////////////////////////////////////////////////////////////////////////////////
      public void FlashFromImage ( uint sourceHandle, uint destHandle, bool bReset )
      {
         // First message: a "programming" notice addressed to 0xFF000001 with Mindex 67. Its Data
         // is the ASCII of the localised text.
         sMsg sMsgToLower = new sMsg(0) 
         {
            Source = sourceHandle,
            Destination = 0xFF000001u,
            Mindex = 67,
            DataType = DataTypes.tNone,
            MethodCode = eMethodCodes.Set,
            Voice = 0,
            Layer = 0
         };

         System.Text.Encoding ascii = System.Text.Encoding.ASCII;
         sMsgToLower.Data = ascii.GetBytes ( Strings.strProgramming );
         OnRouteMessage ( new RouteMessageEventArgs ( sMsgToLower ) );

         // Force transmission of image
         sMsgToLower = new sMsg ( IMAGE_HEADER_BYTES ) 
			{
				Source = 0xFF000001u,
				Destination = 1u | destHandle,
				Mindex = IMAGE_HEADER_BYTES,
				DataType = DataTypes.tNone,
				MethodCode = eMethodCodes.Assign,
				Voice = 0,
				Layer = 0
			};

         // Second message: a UINT32 plant-assign of index 66 to the destination. Per the comment
         // above, this forces transmission of the image.
         uint uIndex = 66u;
         uint uDevType = 0xFF000001u;
         sMsgToLower.Data = cObcom.PlantAssignToBytes ( uDevType, uIndex, 0, 0, DataTypes.t32Bits );
         OnRouteMessage ( new RouteMessageEventArgs ( sMsgToLower ) );
         
         // For bootloaders with a version earlier than 3.0 bReset indicates start from boot, versions 3+ is only reset
         sMsgToLower.Source = 0xFF000001u;
			sMsgToLower.Destination = 1u | destHandle;
			sMsgToLower.Mindex = IMAGE_HEADER_BYTES;
			sMsgToLower.DataType = DataTypes.t16Bits;
			sMsgToLower.MethodCode = eMethodCodes.Set;
			sMsgToLower.Voice = 0;
			sMsgToLower.Layer = 0;

         // Parameter is 1 when bReset is set, otherwise 0.
         sMsgToLower.Parameter = ( bReset ) ? (Int16)1 : (Int16)0;
         OnRouteMessage ( new RouteMessageEventArgs ( sMsgToLower ) );
      }
      ///////////////////////////////////////////////////////////////////////////////////

      ///////////////////////////////////////////////////////////////////////////////////
      // name	: CheckSum
      // Purpose	: Checksum firmware download. 
      // Inputs	: Pointer to data buffer holding firmware, start of firmware, length
      // Outputs	: The checksum is returned as an unsigned 32-bit integer
		///////////////////////////////////////////////////////////////////////////////////
		private uint CheckSum( ref uint [] auData, int start, int length )
		{
		    uint checksum = 0;

			for ( int i = start; i < start+length ; i++ )
			    checksum = checksum ^ auData[i];
			    
			return checksum;
		}
		///////////////////////////////////////////////////////////////////////////////////
		

		///////////////////////////////////////////////////////////////////////////////////
		// name	: SendImage
		// Purpose	: Send a block of image bytes to the specified device
		// Inputs	: Start of image in bytes, length in bytes, return address in routing
		// Outputs	: None
		///////////////////////////////////////////////////////////////////////////////////
      private void SendImage ( byte[] abyData, int byteOffset, int length,
                uint sourceHandle, uint destHandle )
		{		    
			// We need to add an index to the beginning to tell the device the offset where this 
			// data should be saved. 
         sMsg sMsgToLower = new sMsg(length + 4) 
         {
            Source = sourceHandle,
            Destination = 1u | destHandle,
            Mindex = 13,
            DataType = DataTypes.tNone,
            MethodCode = eMethodCodes.Set,
            Voice = 0,
            Layer = 0
         };
			
			sMsgToLower.Data[0] = 0;
			sMsgToLower.Data[1] = (byte)(byteOffset>>16);
			sMsgToLower.Data[2] = (byte)(byteOffset>>8); 
			sMsgToLower.Data[3] = (byte)byteOffset;		
			// Only the first length bytes of abyData are copied, so stale bytes after a short tail
			// are not sent.
			Array.Copy( abyData, 0, sMsgToLower.Data, 4, length );
			OnRouteMessage ( new RouteMessageEventArgs ( sMsgToLower ) );
		}
		///////////////////////////////////////////////////////////////////////////////////

		///////////////////////////////////////////////////////////////////////////////////
		// name	: bCheckCs
		// Purpose	: Obtain the checksum of the image and validate
		// Inputs	: handle of file, file name
		// Outputs	: returns true if image is OK
		///////////////////////////////////////////////////////////////////////////////////
		private Boolean bCheckCs (  Stream stream, string strFilename)
		{
			int iEndOfSubString;
			ushort CS_Claim = 0;
			ushort CS= 0;
							
			if ( (!strFilename.Contains("_#")) && (!strFilename.Contains("_~")))
			{
				//No checksum(only checked to maintain backward compatibility with existing firmware files)
				return true;
			}

			// IndexOf searches the whole path, so a '#' in a folder name is found before the one
			// in the file name.
			iEndOfSubString = strFilename.IndexOf('#');
			if( iEndOfSubString == -1)
				iEndOfSubString = strFilename.IndexOf('~');

			// This throws if fewer than 4 hex characters follow. StartLoader's catch then swallows
			// the error.
			CS_Claim = Convert.ToUInt16( strFilename.Substring( iEndOfSubString + 1, 4 ), 16 );

         // GetFirmware has already read to the end of the stream. The sum must restart from byte
         // 0.
         stream.Position = 0;

         while ( stream.Position < stream.Length )
         {
            // A ushort sum wraps modulo 65536. For example, 70000 summed is 4464.
            CS += (byte)stream.ReadByte ( );
         }

			if( CS != CS_Claim )
			{
				return false;
			}

			return true;
		}
		//////////////////////////////////////////////////////////////////////////////////

		///////////////////////////////////////////////////////////////////////////////////
		// name	: GetFirmware
		// Purpose	: Get the firmware image from the file, check the header
		// Inputs	: Handle of file 
		// Outputs	: None
		///////////////////////////////////////////////////////////////////////////////////
		public void GetFirmware( Stream stream )
		{
			int nHeader = 3;
			int nIndex = 3;			// Start of codewords after header	
			int nCounter = 0;
			byte [] abyData = new byte[4];
			uint uValue;

			Param = 0;

			// Read in header
			for( int i = 0; i < stream.Length; i+=4 )
			{
            stream.Read ( abyData, 0, 4 );
					
				uValue = BytesToUword ( abyData );

				if ( nCounter < nHeader )
				{
					// Note: all the numbers are word reversed (MMMM-----------VVVV-----------PPPP-----------)
					switch (nCounter)
					{
						case 0: // M
							model = uValue;
							break;	
						case 1: // V
							version = uValue;
							break;
						case 2:	// P
							Param = (int)uValue;
							break;
					}
					nCounter++;
				}
				else
				{
					// Words past MAXCODEWORDS are read but discarded, so an oversized image is
					// truncated without an error.
					if ( nIndex < MAXCODEWORDS )
					{
						auData[nIndex] = uValue;
						nIndex++;
					};
				}
			}

			// This includes the 3 header slots. For example, a 4012-byte file gives 3 header words
			// and 1000 code words, so Length is 1003.
			Length = nIndex;
		}
		///////////////////////////////////////////////////////////////////////////////////
		
		/////////////////////////////////////////////////////////////////////////////////////
		// name : BytesToUword
		// purpose : Take 4 bytes and translate them into a 32-bit integer
		// inputs : Buffer with string of 4 bytes
		// outputs : Unsigned 32-bit int
		/////////////////////////////////////////////////////////////////////////////////////
		private static uint BytesToUword( byte[] aby )
		{
			uint uValue = 0;
			
			try
			{
				using( Stream stream = new MemoryStream())
				{
					using (BinaryReader bReader = new BinaryReader( stream ))
					{
						using (BinaryWriter bWriter = new BinaryWriter( stream ))
						{	
							bWriter.Write( aby );				
							stream.Seek( 0, SeekOrigin.Begin);
							uValue = ObcomLib.cObcom.ReverseEndian ( bReader.ReadUInt32 ( ) );
							bWriter.Flush( );
						}
					}
				}
			}
			catch( Exception )
			{
			}
			
			return uValue;
		}
		/////////////////////////////////////////////////////////////////////////////////////

		/////////////////////////////////////////////////////////////////////////////////////
		// name : HexToint
		// purpose : Take hex character string and turn into integer Number
		// inputs : Hex string
		// outputs : unsigned int
		/////////////////////////////////////////////////////////////////////////////////////
		private int HexToInt(string strHex)
		{
			int nIndex = 1;
			int nOut=0;

			char [] szChars = strHex.ToCharArray();

			for(int i=0; i<strHex.Length; i++)
			{
			
				char cSingle = szChars[strHex.Length - 1 - i];			
				
				if( Uri.IsHexDigit (cSingle ))
				{
					int unV = Uri.FromHex( cSingle);			
					nOut = nOut + unV * nIndex;
					nIndex = nIndex * 16;
				}
			}
			
			return nOut;
		}
      #region Accessors
      public uint Model 
		{ 
			get { return model; }
		}

		public uint Version
		{
			get { return version; }
		}
      #endregion
   }
}
