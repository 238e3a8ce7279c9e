/*
 * Manages the main form's child control panels. It opens them one at a time, in groups or from
 * script files, and closes them when the process runs short of user objects. It also routes their
 * focus, move, name, save and close events to the system view and to each panel's node. The
 * proactive and reactive capacity checks share PanelsToBeClosed, which puts hidden panels ahead of
 * visible ones, and both stop as soon as a close fails to reduce the child count. Handlers given
 * to the procedure player use Invoke to run on the form's thread. _notifySystemView is cleared
 * while the system view moves focus to a panel, so the focus events this raises are not sent back
 * to it as a selection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Automation;
using ControlPanelLib;
using Grouping;
using LoaderLib;
using Nelson;
using PanelRefresher;
using PodConst;
using Preferences;
using StackLib;
using SystemLogging;
using SystemViewLib;

namespace WeldaBex
{
	public sealed partial class FrmWeldaBex
	{
		/// <summary>
		/// Passes permanently through to RemovePanels for every node of every network in Routing.
		/// </summary>
		private void ClosePanels( bool permanently )
		{
			foreach( cNetwork network in Routing.Networks )
			{
				foreach( cNetNode netnode in network.NetNodes )
				{
					WeldaBexViewStrat.RemovePanels( netnode, _sysView, permanently );
				}
			}
		}

		/// <summary>
		/// The filter over MdiChildren runs again on each enumeration, so counts taken before and
		/// after a close reflect the children open at that moment.
		/// </summary>
		private IEnumerable<ctlControlPanelBase> DeviceControlPanels
		{
			get
			{
				return MdiChildren.OfType<ctlControlPanelBase>();
			}
		}

		/// <summary>
		/// This goes negative if more control panels are open than MaxPanels.
		/// </summary>
		private int AvailablePanelCount
		{
			get
			{
				return MaxPanels - DeviceControlPanels.Count();
			}
		}

		/// <summary>
		/// Invoke runs the delegate on the form's thread and waits for it, so the caller is blocked
		/// until the panel has been removed. Nodes that are not cNetNode are ignored.
		/// </summary>
		private void ClosePanelEventHandler( object sender , ClosePanelEventArgs e )
		{
			Invoke( new MethodInvoker( delegate
				{
					var netnode = e.NetNode as cNetNode;
					if( netnode != null )
					{
						netnode.PanelMgr.RemoveDevicePanel();
						netnode.DeviceContainer = null;
					}
				} ) );
		}

		/// <summary>
		/// Chooses the per-panel user-object estimate for the view that is current or requested.
		/// </summary>
		private int UserObjectsBiggestPanel
		{
			get
			{
				if( cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView )
					return UserObjectsBiggestDevicePanel;
				return UserObjectsBiggestModulePanel;
			}
		}

		/// <summary>
		/// GetGuiResources with flag 1 returns the user-object count of _currentProcess. Capacity
		/// counts as enough at or below 9500.
		/// </summary>
		private bool QuickCheckEnoughCapacity()
		{
			return NativeMethods.GetGuiResources( _currentProcess , 1u ) <= 9500u;
		}

		/// <summary>
		/// TmrOneSec is stopped so it cannot tick while the warning dialog and the panel closes
		/// run. The finally block restarts it even if closing throws.
		/// </summary>
		private void ShallowCheckCapacity()
		{
			if( !QuickCheckEnoughCapacity() )
			{
				PodConst.PodConst.TraceWriteLine( "ShallowCheckCapacity: not enough handles!" );

				try
				{
					TmrOneSec.Stop();
					ReactiveEnsureEnoughCapacity();
				}
				catch( Exception ex )
				{
					PodConst.PodConst.TraceWriteLine( ex );
				}
				finally
				{
					TmrOneSec.Start();
				}
			}
		}

		/// <summary>
		/// Judges capacity against the handles that a new panel of modelRequested would need, not
		/// against the fixed quick threshold. It returns true at once if there is room. Otherwise
		/// it warns the user, then closes panels in queue order until CheckCapacity passes or the
		/// queue runs out. The form stays disabled with a wait cursor throughout, and the finally
		/// block restores both, early returns included.
		/// </summary>
		private bool ProactiveEnsureEnoughCapacity( PodConst.PodConst.ModelTypes modelRequested )
		{
			PodConst.PodConst.TraceWriteLine( "WeldaBexPanels.ProactiveEnsureEnoughCapacity" );

			var oldCursor = Cursor;
			Cursor = Cursors.WaitCursor;

			bool enabled = Enabled;
			Enabled = false;

			// This is computed before the try block so that the final CheckCapacity after the
			// finally block can use it when an exception is swallowed.
			var moduleHandlesRequired = HandlesRequiredForModel( modelRequested , true );
			try
			{
				if( CheckCapacity( moduleHandlesRequired ) )
					return true;

				const bool allowExit = true;
				SystemLog.WarningDialog( "Memory is low, closing some panels" , "" , allowExit );

				Queue<ctlControlPanelBase> panelsToBeClosed = PanelsToBeClosed();
				while( !CheckCapacity( moduleHandlesRequired ) && panelsToBeClosed.Any() )
				{
					int numPanelsInitially = DeviceControlPanels.Count();
					ctlControlPanelBase panel = panelsToBeClosed.Dequeue();
					if( panel != null )
						WeldaBexViewStrat.CloseAPanel( panel.NetNode );
					int numPanelsAfter = DeviceControlPanels.Count();
					// If the child count did not drop, the close did not take effect. The method
					// stops here and reports the current capacity instead of working through the
					// rest of the queue.
					if( numPanelsInitially == numPanelsAfter )
					{
						PodConst.PodConst.TraceWriteLine( "WeldaBexPanels.ProactiveEnsureEnoughCapacity: Delete failed" );
						return CheckCapacity( moduleHandlesRequired );
					}
				}
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex );
			}
			finally
			{
				Cursor = oldCursor;
				Enabled = enabled;
			}
			return CheckCapacity( moduleHandlesRequired );
		}

		/// <summary>
		/// Works like the proactive check but uses the fixed quick threshold and returns no result.
		/// It returns early, before touching the cursor or the enabled state, when capacity is
		/// already enough.
		/// </summary>
		private void ReactiveEnsureEnoughCapacity()
		{
			PodConst.PodConst.TraceWriteLine( "WeldaBexPanels.ReactiveEnsureEnoughCapacity" );

			if( QuickCheckEnoughCapacity() )
				return;

			Cursor oldCursor = Cursor;
			Cursor = Cursors.WaitCursor;
			bool enabled = Enabled;
			Enabled = false;

			try
			{
				const bool allowExit = true;
				SystemLog.WarningDialog( "Memory is low, closing some panels" , "" , allowExit );

				Queue<ctlControlPanelBase> panelsToBeClosed = PanelsToBeClosed();
				while( !QuickCheckEnoughCapacity() && panelsToBeClosed.Any() )
				{
					int numPanelsInitially = DeviceControlPanels.Count();
					ctlControlPanelBase panel = panelsToBeClosed.Dequeue();
					if( panel != null )
						WeldaBexViewStrat.CloseAPanel( panel.NetNode );
					int numPanelsAfter = DeviceControlPanels.Count();
					if( numPanelsInitially == numPanelsAfter )
					{
						PodConst.PodConst.TraceWriteLine( "WeldaBexPanels.ProactiveEnsureEnoughCapacity: Delete failed" );
						return;
					}
				}
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex );
			}
			finally
			{
				Cursor = oldCursor;
				Enabled = enabled;
			}
		}

		/// <summary>
		/// The queue is a snapshot built in MdiChildren order, hidden panels first. For example,
		/// children A (visible), B (hidden) and C (visible) are queued as B, A, C.
		/// </summary>
		private Queue<ctlControlPanelBase> PanelsToBeClosed()
		{
			var panelsToBeClosed = new Queue<ctlControlPanelBase>();
			foreach( ctlControlPanelBase panel in DeviceControlPanels.Where( panel => !panel.Visible ) )
				panelsToBeClosed.Enqueue( panel );
			foreach( ctlControlPanelBase panel in DeviceControlPanels.Where( panel => panel.Visible ) )
				panelsToBeClosed.Enqueue( panel );
			return panelsToBeClosed;
		}

		private void frmWeldaBex_PanelClosed( object sender , PanelClosedEventArgs e )
		{
			cNetNode netnode = e.NetNode;
			// Restarts the node's refresh timer after its panel closes.
			StartRefreshTimer( netnode );
		}

		private void frmWeldaBex_PanelOpened( object sender , PanelOpenedEventArgs e )
		{
			cNetNode netnode = e.NetNode;
			StartRefreshTimer( netnode );
			// When the sender is not a control panel, null is passed to the system view's bar
			// selection.
			var panel = sender as ctlControlPanelBase;
			SetSelectedBarForControlPanel( panel );
		}

		/// <summary>
		/// Makes two passes over group slots 0 to 11. The first opens every missing module panel of
		/// each group's linked modules, showing a progress panel only when at least one is missing.
		/// Cancelling closes the progress panel and returns false, which also skips the second
		/// pass. The second pass asks the first linked module's device container to sync the
		/// group's layer over that module's input-object range.
		/// </summary>
		private bool LaunchAllLinkedModulePanels()
		{
			for( int i = 0; i < 12; i++ )
			{
				cGroup group = cGrouping.Groups[i];
				if( group != null )
				{
					// Missing panels are counted first so ProgressMax is known. The next loop
					// checks GetModulePanel again for each module.
					int childToOpen = 0;
					foreach( NetNodeModule netNodeModule in group.LinkedNetNodeModules )
						if( (netNodeModule.NetNode.PanelMgr.GetModulePanel( netNodeModule.ModuleIndex )) == null )
							childToOpen++;
					ProgressPanel progressPanel = null;
					if( (childToOpen > 0) )
					{
						progressPanel = ProgressPanel.Factory();
						progressPanel.ProgressShow();
						progressPanel.Title = WeldaBexStrings.FrmWeldaBex_LaunchAllLinkedModulePanels_Launching_Linked_Panels;
						progressPanel.ProgressText = WeldaBexStrings.FrmWeldaBex_LaunchAllLinkedModulePanels_Please_wait;
						progressPanel.ProgressMax = childToOpen;
						progressPanel.ProgressValue = 0;
					}
					foreach( NetNodeModule netNodeModule in group.LinkedNetNodeModules )
						if( (netNodeModule.NetNode.PanelMgr.GetModulePanel( netNodeModule.ModuleIndex )) == null )
						{
							if( progressPanel != null )
							{
								progressPanel.ProgressText = @"launching panel";
								// DoEvents lets the progress panel repaint and register a Cancel
								// click between launches.
								Application.DoEvents();
							}
							_sysView.LaunchPanel( null , netNodeModule , false );
							if( progressPanel != null )
							{
								if( progressPanel.Cancelled ) { progressPanel.Close(); return false; }
								progressPanel.ProgressValue += 1;
								Application.DoEvents();
							}
						}
					if( progressPanel != null )
					{
						progressPanel.ProgressValue = progressPanel.ProgressMax;
						progressPanel.Close();
					}
				}
			}

			for( int i = 0; i < 12; i++ )
			{
				var group = cGrouping.Groups[i];
				cDeviceContainer deviceContainer = null;
				int startSlotIndex = 0;
				int endSlotIndex = 0;
				if( group != null )
				{
					var node = group.LinkedNetNodeModules.FirstOrDefault();
					if( node != null )
					{
						deviceContainer = node.NetNode.DeviceContainer as cDeviceContainer;
						// The start is FirstInObject plus ModuleIndex times InObjectDelta, and the
						// end is the start plus one InObjectDelta. For example, 10 + 2×4 gives 18,
						// and the end is 22.
						startSlotIndex = (int)(node.NetNode.DeviceInfo.FirstInObject + (node.ModuleIndex * node.NetNode.DeviceInfo.InObjectDelta)).Value;
						endSlotIndex = (int)((int)(node.NetNode.DeviceInfo.FirstInObject +
											 (node.ModuleIndex * node.NetNode.DeviceInfo.InObjectDelta)).Value +
									   node.NetNode.DeviceInfo.InObjectDelta);

						deviceContainer.RequestLayerSync( @group.GroupNumber , startSlotIndex , endSlotIndex );
					}
				}
			}
			return true;
		}


		private void LaunchAllPanels()
		{
			_sysView.LaunchAllPanels2();
		}

		/// <summary>
		/// Returns the panel the node already has for the current view, or launches one of the
		/// startup panel type. The device panel is used in devices view and the module's own panel
		/// otherwise. If neither exists afterwards, the active MDI child is used. The result is
		/// false only when no panel was found at all.
		/// </summary>
		private bool LaunchFirmwareUpdatePanelForNetNodeModule( NetNodeModule netNodeModule , out ctlControlPanelBase panel )
		{
			PodConst.PodConst.TraceWriteLine( "WeldaBexPanels.LaunchFirmwareUpdatePanelForNetNodeModule" );

			if( cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView )
			{
				panel = netNodeModule.NetNode.PanelMgr.DevicePanel as ctlControlPanelBase;
				if( panel == null )
				{
					var modelRequested = netNodeModule.NetNode.Model;
					var passwordRequested = netNodeModule.NetNode.Password;
					var netnode = netNodeModule.NetNode;
					PanelTypes panelType = WeldaBexStartupMode;
					const bool updatePreferenceState = true;
					panel = LaunchPanel( modelRequested , passwordRequested , netnode , panelType , false , false , false , null , null , GroupTypes.None , updatePreferenceState );
				}
			}
			else
			{
				panel = netNodeModule.NetNode.PanelMgr.GetModulePanel( netNodeModule.ModuleIndex ) as ctlControlPanelBase;
				if( panel == null )
				{
					var modelRequested = netNodeModule.NetNode.Model;
					var passwordRequested = netNodeModule.NetNode.Password;
					var netnode = netNodeModule.NetNode;
					PanelTypes panelType = WeldaBexStartupMode;
					const bool evenUnserialisable = false;
					const bool checkSerialize = false;
					const bool userAttempt = false;
					uint? panelIndex = netNodeModule.ModuleIndex;
					const bool updatePreferenceState = true;
					panel = LaunchPanel( modelRequested , passwordRequested , netnode , panelType , evenUnserialisable , checkSerialize , userAttempt , null , panelIndex , GroupTypes.None , updatePreferenceState );
				}
			}

			if( panel == null )
				panel = (ctlControlPanelBase)ActiveMdiChild;
			return panel != null;
		}

		/// <summary>
		/// An empty list returns at once. showit controls both the progress panel and the last
		/// LaunchPanel argument. The loop checks whether to break only after each launch, so with
		/// MaxPanels 8 the indices 0 to 8 are launched, which is 9 panels.
		/// </summary>
		private void LaunchSomePanels( List<NetNodeModule> netNodeModules , bool showit )
		{
			if( netNodeModules.Count <= 0 )
				return;

			ProgressPanel progressPanel = null;
			try
			{
				var savedOnline = Online;
				if( showit )
				{
					progressPanel = ProgressPanel.Factory();
					progressPanel.ProgressShow();
					progressPanel.Title = WeldaBexStrings.FrmWeldaBex_LaunchSomePanels_Launching_Control_Panels;
					progressPanel.ProgressText = WeldaBexStrings.FrmWeldaBex_LaunchSomePanels_Please_wait;
					progressPanel.ProgressMax = netNodeModules.Count;
				}
				for( var i = 0; i < netNodeModules.Count; i++ )
				{
					// DoEvents keeps the progress panel responsive so Cancelled can become true
					// between launches.
					Application.DoEvents();

					if( showit && progressPanel.Cancelled )
					{
						progressPanel.Close();
						return;
					}

					_sysView.LaunchPanel( null , netNodeModules[i] , showit );

					if( i >= MaxPanels )
						break;

					if( progressPanel != null )
						progressPanel.ProgressValue = i + 1;
				}
				// If the form was online before the launches and is no longer online, GoOffline is
				// called.
				if( savedOnline && !Online )
					GoOffline();
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex );
			}
			finally
			{
				if( progressPanel != null )
					progressPanel.Close();
			}
		}

		/// <summary>
		/// launched is set inside the delegate and read after Invoke returns, which works because
		/// Invoke waits. The launch uses an empty password and PanelTypes.None. Success means the
		/// node holds a device panel afterwards, and a node that is not cNetNode gives false.
		/// </summary>
		private bool LoadPanelEventHandler( object sender , LoadPanelEventArgs e )
		{
			var launched = false;
			Invoke( new MethodInvoker( delegate
				{
					var netnode = e.NetNode as cNetNode;
					if( netnode != null )
					{
						var modelRequested = netnode.Model;
						var passwordRequested = String.Empty;
						var netnode2 = netnode;
						LaunchPanel( modelRequested , passwordRequested , netnode2 , PanelTypes.None , false , false , false , null , null , GroupTypes.None , false );
						launched = netnode.PanelMgr.DevicePanel != null;
					}
				} ) );
			return launched;
		}

		private void MakeScriptedPanel( cNetNode netnode , bool reverseSync )
		{
			using( var fileBrowser = new OpenFileDialog { InitialDirectory = Prefs.ScriptPath , Filter = WeldaBexStrings.TestPanelScriptTpsTps } )
				if( fileBrowser.ShowDialog() == DialogResult.OK )
				{
					var filename = fileBrowser.FileName;
					// The chosen folder is remembered before parsing, so it is kept even when the
					// script fails to load.
					Prefs.ScriptPath = Path.GetDirectoryName( filename );
					try
					{
						ScriptedProdTestPanelGap scriptedTestPanel;
						// The reader is disposed as soon as the constructor returns, so the panel
						// must take everything it needs from the script while it is being
						// constructed.
						using( StreamReader reader = File.OpenText( filename ) )
							scriptedTestPanel = new ScriptedProdTestPanelGap( reader );

						AttachNewDeviceContainer( scriptedTestPanel , netnode );
						scriptedTestPanel.NetNode = netnode;
						ActivatePanel( scriptedTestPanel , "" , netnode , true , reverseSync , true );
						scriptedTestPanel.LastUsedFilename = filename;
					}
					catch( Exception ex )
					{
						PodConst.PodConst.TraceWriteLine( ex );
						string message = ex.Message;
						SystemLog.ErrorDialog( message );
					}
				}
		}

		private void MakeSoakPanel( cNetNode netnode , bool reverseSync )
		{
			// Looks in Documents\WeldaBex\Scripts for a file whose name ends with the model name
			// plus the soak suffix. Only the first match returned is used.
			string path = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Personal ) , WeldaBexStrings.WeldaBex + Path.DirectorySeparatorChar + WeldaBexStrings.Scripts );
			// The pattern is a wildcard, then the model name, then the soak suffix, so any file
			// name prefix is accepted.
			string specialPattern = "*" + netnode.Model + WeldaBexStrings.SoakTps;
			try
			{
				DirectoryInfo dinfo = new DirectoryInfo( path );
				var myfiles = dinfo.EnumerateFiles( specialPattern , SearchOption.TopDirectoryOnly ).ToList();
				if( myfiles.Count > 0 )
				{
					// Unlike the scripted panel, this reader stays open until the panel has been
					// activated and its filename recorded.
					using( StreamReader reader = File.OpenText( myfiles[0].FullName ) )
					{
						var testPanel = new SoakTestPanel( reader );
						AttachNewDeviceContainer( testPanel , netnode );
						testPanel.NetNode = netnode;
						ActivatePanel( testPanel , "" , netnode , true , reverseSync , true );
						testPanel.LastUsedFilename = myfiles[0].FullName;
					}
				}
				else
				{
					PodConst.PodConst.TraceWriteLine( String.Format( WeldaBexStrings.NoMatchingFilesFoundInScriptFolderX0 , path ) );
					SystemLog.ErrorDialog( String.Format( WeldaBexStrings.NoMatchingFilesFoundInScriptFolderX0 , path ) );
				}
			}
			catch( DirectoryNotFoundException ex )
			{
				PodConst.PodConst.TraceWriteLine( ex.Message );
				SystemLog.ErrorDialog( String.Format( WeldaBexStrings.ScriptFolderNotFoundX0 , path ) );
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex.Message );
				SystemLog.ErrorDialog( WeldaBexStrings.ProblemFindingScriptFile + specialPattern );
			}
		}

		/// <summary>
		/// With Conditional("DEBUG"), calls to this method are removed from builds without the
		/// DEBUG symbol.
		/// </summary>
		[Conditional( "DEBUG" )]
		private void ObcomPanelsDump()
		{
		}

		//--------------------------------------------------------------------
		private ctlControlPanelBase OpenSpecialPanel( cNetNode netnode , PanelTypes panelType , bool evenUnserialisable = false )
		{
			if( cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView )
				return null;
			if( netnode == null )
				return null;

			const bool checkSerialize = false;

			LaunchPanel( netnode.Model , netnode.Password , netnode , panelType , checkSerialize , true , evenUnserialisable , null , null , GroupTypes.None , false );
			var cont = (ctlControlPanelBase)netnode.PanelMgr.DevicePanel;
			return cont;
		}

		private int PanelsLaunched()
		{
			return ObcomPanels.Count;
		}

		/// <summary>
		/// Values outside the listed cases map to the same string as PanelTypes.None.
		/// </summary>
		private string PanelTypeToString( PanelTypes panelType )
		{
			switch( panelType )
			{
			case PanelTypes.Clone:
				return WeldaBexStrings.Clone;
			case PanelTypes.Contractor:
				return WeldaBexStrings.CONTRACTOR;
			case PanelTypes.Diagnostics:
				return WeldaBexStrings.Diagnostics;
			case PanelTypes.Full:
				return WeldaBexStrings.FULL;
			case PanelTypes.HardwarePersonality:
				return WeldaBexStrings.HARDWAREPERSONALITY;
			case PanelTypes.None:
				return WeldaBexStrings.None;
			case PanelTypes.Oem:
				return WeldaBexStrings.OEM;
			case PanelTypes.OemConfig:
				return WeldaBexStrings.OemConfig;
			case PanelTypes.ProdTest:
				return WeldaBexStrings.PRODTEST;
			case PanelTypes.SoakTest:
				return WeldaBexStrings.SOAKTEST;
			case PanelTypes.Test:
				return WeldaBexStrings.Test;
			case PanelTypes.TestPanelScript:
				return WeldaBexStrings.TESTPANELSCRIPT;
			case PanelTypes.User:
				return WeldaBexStrings.User;
			default:
				return WeldaBexStrings.None;
			}
		}

		private void panel_Activated( object sender , EventArgs e )
		{
			// Activated, Click, GotFocus, MouseClick and MouseDown all select the panel. Enter and
			// MouseEnter only clear SystemViewIsCurrent.
			SelectPanel( sender );
		}

		private void panel_Click( object sender , EventArgs e )
		{
			SelectPanel( sender );
		}

		private void panel_Enter( object sender , EventArgs e )
		{
			_sysView.SystemViewIsCurrent = false;
		}

		private void panel_FileOpenEvent( ctlControlPanelBase panel )
		{
			string filename;
			GetFilenameOpenFileReadAndSend( panel , out filename , PodConst.PodConst.FileRequestTypes.Panel );
		}

		private void panel_FileSaveEvent( ctlControlPanelBase panel )
		{
			if( panel != null )
			{
				string filename;
				DoFileSaveAs( panel , panel.PanelType , out filename );
			}
		}

		private void panel_GotFocus( object sender , EventArgs e )
		{
			SelectPanel( sender );
		}

		/// <summary>
		/// Clears SystemViewIsCurrent for any sender. Only a control panel becomes the active panel
		/// and has its bar selected in the system view.
		/// </summary>
		private void SelectPanel( object sender )
		{
			_sysView.SystemViewIsCurrent = false;
			var deviceControlPanel = sender as ctlControlPanelBase;
			if( deviceControlPanel != null )
			{
				ActiveDeviceControlPanel = deviceControlPanel;
				SetSelectedBarForControlPanel( deviceControlPanel );
			}
		}

		private void panel_LocationChanged( object sender , EventArgs e )
		{
			var cont = sender as ctlControlPanelBase;
			if( cont != null )
			{
				// Setting Manual makes the form use its Location when shown, so the moved position
				// is kept.
				cont.StartPosition = FormStartPosition.Manual;
				var netnode = cont.NetNode;
				var o = this;
				var p = cont.Location.X;
				var q = cont.Location.Y;
				// -1 is sent when the panel has no input module index.
				var moduleIndex = cont.InputModuleIndex != null ? (int)cont.InputModuleIndex : -1;

				var args = new PanelLocationEventArgs( p , q , moduleIndex );
				netnode.LocationChanged( o , args );
			}
		}

		private void panel_MouseClick( object sender , MouseEventArgs e )
		{
			SelectPanel( sender );
		}

		private void panel_MouseDown( object sender , MouseEventArgs e )
		{
			SelectPanel( sender );
		}

		private void SetSelectedBarForControlPanel( ctlControlPanelBase panel )
		{
			// This is false while _sysView_SetPanelFocusEvent is moving focus, so selections it
			// causes are not reported back to the system view.
			if( _notifySystemView )
				_sysView.SetSelectedBarForControlPanel( panel );
		}

		/// <summary>
		/// Focus() raises focus events that reach SelectPanel. DoEvents processes them while
		/// notification is off, then notification is turned back on. A null or hidden panel is not
		/// focused, but it still becomes the active panel.
		/// </summary>
		private void _sysView_SetPanelFocusEvent( ctlControlPanelBase deviceControlPanel )
		{
			_notifySystemView = false;
			if( deviceControlPanel != null && deviceControlPanel.Visible )
			{
				deviceControlPanel.Focus();
				ActiveDeviceControlPanel = deviceControlPanel;
			}
			else
			{
				ActiveDeviceControlPanel = deviceControlPanel;
			}

			Application.DoEvents();
			_notifySystemView = true;
		}

		private void panel_MouseEnter( object sender , EventArgs e )
		{
			_sysView.SystemViewIsCurrent = false;
		}

		private void panel_MsgKludgeEvent( object sender , ctlControlPanelBase.MsgKludgeEventArgs e )
		{
			// Passes the message carried by the panel's event straight to the system view.
			_sysView.UseMsg( e.Msg );
		}

		private void panel_NameEvent( ctlControlPanelBase panel )
		{
			// A device name typed in the panel is taken by its node and shown in the tree, trimmed
			// and not blank, as a rename in the tree is. Only a new name is taken, so the node's
			// DeviceNameChanged does not come back here.
			cNetNode netnode = panel.NetNode;
			// For example, " Pump 2 " becomes "Pump 2". A null name is treated as empty and
			// ignored.
			string name = ( panel.DeviceName ?? String.Empty ).Trim();
			if( netnode != null && name.Length > 0 && name != netnode.DeviceName )
			{
				netnode.DeviceName = name;
				_sysView.UpdateGroupBars();
			}
		}

		/// <summary>
		/// Returns false in three cases: the exit was cancelled, the user cancels the flattened-EQ
		/// question, or the user cancels saving a remote panel. Any other dialog answer continues.
		/// The flattened-EQ question is asked only when the user closes the panel.
		/// </summary>
		private bool panel_RemovePanelEvent( ctlControlPanelBase panel , FormClosingEventArgs e )
		{
			if( WeldaBexState == WeldaBexStates.ExitCancelled )
				return false;

			if( e.CloseReason == CloseReason.UserClosing && panel.HasFlattenedEq )
			{
				switch( SystemLog.QuestionDialog( "Closing panel with EQ flattened.\nPrevious EQ gain values will be lost.\nContinue?" , "closing panel with EQ flattened" ) )
				{
				case DialogResult.Cancel:
					return false;
				}
			}

			if( cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote )
			{
				if( panel.Edited )
				{
					DialogResult result = RequestSavePanel( panel );

					if( result == DialogResult.Cancel )
						return false;
				}
				// The node lets go of its device panel, as the program's own close paths do, so
				// the panel can be launched again. The dispose clears panel.NetNode.
				cNetNode node = panel.NetNode;
				RemovePanelFromContainersAndDispose( panel );
				if( node != null && node.PanelMgr.DevicePanel == panel )
					node.PanelMgr.DevicePanel = null;
			}

			// When offline, the system view is told to update only its menu.
			bool menuOnly = !Online;
			const bool closePanel = true;
			_sysView.RemovePanel( panel , menuOnly , closePanel );

			// In modules view, a closing refresher panel restarts the refresh timer for
			// panel.NetNode.
			if( cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView &&
				panel is RefresherPanel )
			{
				cNetNode netnode = panel.NetNode;
				StartRefreshTimer( netnode );
			}

			return true;
		}

		/// <summary>
		/// Returns No without asking when the panel is null or unedited. On Yes, it saves silently
		/// to LastUsedFilename, or through Save As when there is none. The dialog result is
		/// returned so the caller can act on Cancel.
		/// </summary>
		private DialogResult RequestSavePanel( ctlControlPanelBase panel )
		{
			if( (panel == null) )
				return DialogResult.No;
			if( (panel.Edited == false) )
				return DialogResult.No;

			DialogResult result = SystemLog.QuestionDialog( WeldaBexStrings.strSaveFirst , WeldaBexStrings.strExit , MessageBoxButtons.YesNoCancel , MessageBoxDefaultButton.Button1 );

			if( result == DialogResult.Yes )
			{
				string filename;
				if( String.IsNullOrEmpty( panel.LastUsedFilename ) )
					DoFileSaveAs( panel , panel.PanelType , out filename );
				else
					DoFileSave( panel , panel.LastUsedFilename , false );
			}
			return result;
		}

		private void panel_RequestProcedure( object sender , RequestProcedureEventArgs e )
		{
			try
			{
				// Fills in the event's network before the procedure reads the event.
				e.Network = FindNetworkForNetNode( e.NetNode );

				var du = new LoadPanelDelegate( LoadPanelEventHandler );
				var upon = new ClosePanelDelegate( ClosePanelEventHandler );

				// The player is created once with the load and close handlers and then reused. The
				// player form is created again only when it is missing or was disposed.
				if( _player == null )
					_player = new Player( du , upon );

				if( _playerGui == null || _playerGui.IsDisposed )
					_playerGui = new PlayerForm { StartPosition = FormStartPosition.CenterScreen };

				_playerGui.Show();
				_playerGui.BringToFront();
				_playerGui.Reset();
				_playerGui.Player = _player;

				{
					IProcedure proc = null;
					// Only GangSteeringLoad builds a procedure. Other types leave the player form
					// shown and reset, with no title or run state set.
					switch( e.ProcType )
					{
					case PodConst.PodConst.ProcedureType.GangSteeringLoad:
						proc = new GangSteeringProc( e , _player );
						break;
					}

					if( proc != null )
					{
						_playerGui.Title = proc.GetTitle();

						// If setup succeeds, the procedure either plays at once or waits ready,
						// depending on AutoRun. If setup fails, the form is marked not ready.
						// Exceptions are only traced.
						if( proc.Setup() )
						{
							if( proc.AutoRun() )
								_playerGui.Play();
							else
								_playerGui.Ready();
						}
						else
							_playerGui.NotReady();
					}
				}
			}
			catch( Exception ex )
			{
				PodConst.PodConst.TraceWriteLine( ex.ToString() );
			}
		}
	}
}
