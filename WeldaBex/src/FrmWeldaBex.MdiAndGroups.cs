/*
 * Handles the main window's MDI panel area and the grouping of devices or drive modules into
 * linked groups, and saves a panel's device settings to a file. The MDI client is found and wired
 * in SetupMdi, and OnHandleCreated then hooks its scroll messages, so the client must be found
 * before the handle exists. Drag, focus, layout and scroll events from the system view and the MDI
 * area move focus state and the eq palette. The current view mode decides group types, name stores
 * and which panel a group uses: a floating group panel in devices view, or strips inside one
 * module groups panel in modules view. Each slow step reports through a progress panel the user
 * can cancel, and a cancel skips all later steps.
 */
using Branding;
using ControlLib;
using ControlPanelLib;
using Firewall;
using Grouping;
using LoaderLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Nelson;
using NetworkAnalyser;
using PanelRefresher;
using PodConst;
using PodConstWinForms;
using StackLib;
using SystemLogging;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WeldaBex
{
	public sealed partial class FrmWeldaBex : Form
	{
		private Form[] MdiChildren
		{
			get
			{
				return base.MdiChildren;
			}
		}

		private ModuleGroupsPanel ModuleGroupsPanel { get; set; }

		private bool CreatingGroup { get; set; }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// The handle can be created more than once, so the scroll handler is taken off the old
			// wrapper before a new wrapper subclasses the MDI client's current handle.
			if (this._mdiClientWrapper != null)
			{
				this._mdiClientWrapper.Scroll -= MdiClient_Scroll;
			}
			this._mdiClientWrapper = new MdiClientWrapper();
			this._mdiClientWrapper.AssignHandle(this._mdiClient.Handle);
			this._mdiClientWrapper.Scroll += MdiClient_Scroll;
		}

		protected override void OnMdiChildActivate(EventArgs e)
		{
			base.OnMdiChildActivate(e);
			try
			{
				// Sets Form's non-public FormerlyActiveMdiChild property to null via reflection;
				// any failure is swallowed so the rest of the activation handling still runs.
				Type formType = typeof(Form);
				string name = "FormerlyActiveMdiChild";
				var invokeAttr = BindingFlags.NonPublic | BindingFlags.SetProperty | BindingFlags.Instance;
				object[] args = new object[1];
				formType.InvokeMember(name, invokeAttr, null, this, args);
			}
			catch (Exception)
			{
			}
			// Redraws the system view and highlights the bar of the network node behind the newly
			// active control panel, then recomputes which menu items are enabled.
			this._sysView.Invalidate();
			if (this.ActiveMdiChild is ctlControlPanelBase)
			{
				ctlControlPanelBase ctlControlPanelBase = this.ActiveMdiChild as ctlControlPanelBase;
				cNetNode netNode = ctlControlPanelBase.NetNode;
				this._sysView.SetActiveBar(netNode);
			}
			this.ChangeAllowedMenuItems();
		}

		private void CascadeSoakPanels()
		{
			// Visible children are stacked diagonally 65 pixels apart, e.g. the third one lands at
			// (130, 130); each is brought to the front in turn, so the last one ends up on top.
			Point location = new Point(0, 0);
			foreach (Form form in from form in this.MdiChildren
								  where form.Visible
								  select form)
			{
				form.Location = location;
				location.Y += 65;
				location.X += 65;
				form.BringToFront();
			}
		}

		private void MdiClient_Scroll(object sender, ScrollEventArgs e)
		{
			// Only the end of a scroll moves the palette, so it is not repositioned on every
			// intermediate scroll step.
			if (e.Type == ScrollEventType.EndScroll)
			{
				this.SetEqPaletteLocation(this._eqPalette);
			}
		}

		[Conditional("DEBUG")]
		private void MdiDump()
		{
		}

		private void mdiPanel_DragDrop(object sender, DragEventArgs e)
		{
			// A drop on the panel area opens panels for whatever bars are selected in the system
			// view, not for the dropped data itself.
			this._sysView.LaunchPanelsForSelectedBars();
		}

		private static void mdiPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Link is offered only when the drag source allows it; otherwise the effect is left as
			// it was.
			if ((e.AllowedEffect & DragDropEffects.Link) > DragDropEffects.None)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private static void mdiPanel_DragOver(object sender, DragEventArgs e)
		{
			if ((e.AllowedEffect & DragDropEffects.Link) > DragDropEffects.None)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private void mdi_Click(object sender, EventArgs e)
		{
			// Any click, entry, focus or mouse press in the MDI area marks the system view as no
			// longer the current view.
			this._sysView.SystemViewIsCurrent = false;
		}

		private static void mdi_DragOver(object sender, DragEventArgs e)
		{
			// Only lists of network nodes or of groups can be moved onto the MDI area; any other
			// data shows the no-drop cursor.
			if (e.Data.GetDataPresent(typeof(List<cNetNode>)) || e.Data.GetDataPresent(typeof(List<cGroup>)))
			{
				e.Effect = DragDropEffects.Move;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void mdi_Enter(object sender, EventArgs e)
		{
			this._sysView.SystemViewIsCurrent = false;
		}

		private void mdi_GotFocus(object sender, EventArgs e)
		{
			this._sysView.SystemViewIsCurrent = false;
		}

		private void mdi_Layout(object sender, LayoutEventArgs e)
		{
			this.SetEqPaletteLocation(this._eqPalette);
		}

		private void mdi_MouseDown(object sender, MouseEventArgs e)
		{
			this._sysView.SystemViewIsCurrent = false;
		}

		private void panel_MdiChildActivate(object sender, EventArgs e)
		{
			this.SelectPanel(sender);
		}

		private void PreparePanelAreaForDragDrop()
		{
			// Uses the first MdiClient among the form's controls; if the form has none, nothing is
			// wired.
			MdiClient mdiClient = this.Controls.OfType<MdiClient>().FirstOrDefault<MdiClient>();
			if (mdiClient != null)
			{
				mdiClient.AllowDrop = true;
				mdiClient.DragEnter += mdiPanel_DragEnter;
				mdiClient.DragOver += mdiPanel_DragOver;
				mdiClient.DragDrop += mdiPanel_DragDrop;
			}
		}

		private void SetupMdi()
		{
			// Keeps the MDI client in _mdiClient because OnHandleCreated and TearDownMdi both rely
			// on it.
			this._mdiClient = this.Controls.OfType<MdiClient>().FirstOrDefault<MdiClient>();
			if (this._mdiClient != null)
			{
				this._mdiClient.BackColor = PodConstWinForms.PodConstWinForms.ColourMainWindowBackground;
				this._mdiClient.AllowDrop = true;
				this._mdiClient.DragOver += mdi_DragOver;
				this._mdiClient.Click += mdi_Click;
				this._mdiClient.Enter += mdi_Enter;
				this._mdiClient.GotFocus += mdi_GotFocus;
				this._mdiClient.MouseDown += mdi_MouseDown;
				this._mdiClient.Layout += mdi_Layout;
			}
		}

		private void TearDownMdi()
		{
			if (this._mdiClient != null)
			{
				this._mdiClient.DragOver -= mdi_DragOver;
				this._mdiClient.Click -= mdi_Click;
				this._mdiClient.Enter -= mdi_Enter;
				this._mdiClient.GotFocus -= mdi_GotFocus;
				this._mdiClient.MouseDown -= mdi_MouseDown;
			}
		}

		private void DestroyModuleGroupsPanel()
		{
			if (this.ModuleGroupsPanel != null)
			{
				// The panel's position is saved to preferences before it is released, so the next
				// UpdateModuleGroupPanel reopens it in the same place.
				Preferences.Prefs.ModuleGroupsPosition = this.ModuleGroupsPanel.Location;
				this.ModuleGroupsPanel = null;
				ModuleGroupsPanel.Destroy();
			}
		}

		private void ChangeGroupName(int groupNumber, string groupName)
		{
			// Device groups and module groups keep their names in separate preference lists,
			// chosen by the current or requested view mode.
			if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
			{
				Preferences.Prefs.SetDeviceGroupName(groupNumber, groupName);
			}
			else
			{
				Preferences.Prefs.SetModuleGroupName(groupNumber, groupName);
			}
			if (this.ModuleGroupsPanel != null)
			{
				this.ModuleGroupsPanel.ChangeGroupName(groupNumber, groupName);
			}
		}

		private cGroup CreateDeviceGroup(int groupIndex)
		{
			cGroup cGroup;
			// A negative index asks for the next free group; any other value creates the group at
			// that index.
			if (groupIndex < 0)
			{
				cGroup = cGrouping.NextGroup();
			}
			else
			{
				cGroup = cGrouping.AddGroup(groupIndex);
			}
			cGroup result;
			// A null group means no group slot was available; the user is warned and null is
			// returned.
			if (cGroup == null)
			{
				SystemLog.WarningDialog(WeldaBexStrings.strNoSpareGroups, WeldaBexStrings.strNoGroups, false);
				result = null;
			}
			else
			{
				// In devices view the group is a Performer and takes its name from the device
				// group names; in modules view it is a ModuleGroup named from the module group
				// names, both looked up by its GroupNumber.
				cGroup.GroupType = ((cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView) ? GroupTypes.Performer : GroupTypes.ModuleGroup);
				if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
				{
					cGroup.GroupName = Preferences.Prefs.GetDeviceGroupName(cGroup.GroupNumber);
				}
				else
				{
					cGroup.GroupName = Preferences.Prefs.GetModuleGroupName(cGroup.GroupNumber);
				}
				result = cGroup;
			}
			return result;
		}

		private bool GetShowGroups()
		{
			return this._showingGroups;
		}

		private void groupByTypeToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			// The checkbox state is stored in preferences first, then copied into the system view,
			// which is re-sorted to apply it.
			Preferences.Prefs.GroupNetworksByType = this.groupByTypeToolStripMenuItem.Checked;
			this._sysView.GroupNetworksByType = Preferences.Prefs.GroupNetworksByType;
			this._sysView.SortSystemView();
		}

		private void OnSysViewOnRenameGroupEvent(int groupNumber, string name)
		{
			this.ChangeGroupName(groupNumber, name);
		}

		private void SetShowGroups(bool showGroups)
		{
			try
			{
				// The flag and the system view's groups bar always follow the request; the toolbar
				// button and the module groups panel change only in modules view.
				this._showingGroups = showGroups;
				this._sysView.ShowGroupsBar(this._showingGroups);
				if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
				{
					ToolbarIndexes index;
					// The button shows the action it will take next: Show while groups are hidden,
					// Hide while they are shown.
					if (!this._showingGroups)
					{
						index = ToolbarIndexes.ShowGroups;
					}
					else
					{
						index = ToolbarIndexes.HideGroups;
					}
					this.SetToolbarItemImage(this.btnLaunchGroupsPanel, index);
					this.btnLaunchGroupsPanel.ToolTipText = (this._showingGroups ? WeldaBexStrings.HideModuleGroups : WeldaBexStrings.ShowModuleGroups);
					if (this._showingGroups)
					{
						this.UpdateModuleGroupPanel();
					}
					else
					{
						if (this.ModuleGroupsPanel != null)
						{
							this.ModuleGroupsPanel.Hide();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Failures are only traced, so a caller toggling groups never sees an exception.
				PodConst.PodConst.TraceWriteLine(ex.ToString());
			}
		}

		private void sysView_ChangeGroupEvent(cGroup group, List<NetNodeModule> netNodeModules, bool add)
		{
			bool needPrimarySync = false;
			// Acts only when the group already owns a control panel; otherwise the request is
			// ignored.
			if (group != null)
			{
				if (group.Panel is ctlControlPanelBase)
				{
					ctlControlPanelBase panel = group.Panel as ctlControlPanelBase;
					if (add && netNodeModules.Count > 0)
					{
						// When the group has no linked panels before this add, the first added
						// module becomes the primary and its settings must be synced to the group.
						if (group.NumLinkedPanels == 0)
						{
							needPrimarySync = true;
						}
						this.LaunchSomePanels(netNodeModules, false);
						if (needPrimarySync)
						{
							if (group.GroupType == GroupTypes.Performer)
							{
								// A Performer group fully syncs the first module's device panel.
								ctlControlPanelBase panel2 = (ctlControlPanelBase)netNodeModules[0].NetNode.NetNodeViewStrat.GetPanel(netNodeModules[0]);
								this.DoFullSync(panel2);
							}
							else
							{
								// A module group asks the device container to sync only that
								// module's layer; e.g. FirstInObject 100, ModuleIndex 2 and
								// InObjectDelta 10 give the range 120 to 130.
								ControlPanelLib.cDeviceContainer cDeviceContainer = netNodeModules[0].NetNode.DeviceContainer as ControlPanelLib.cDeviceContainer;
								uint firstInObject = (uint)netNodeModules[0].NetNode.DeviceInfo.FirstInObject;
								uint? moduleIndex = netNodeModules[0].ModuleIndex;
								uint inObjectDelta = (uint)netNodeModules[0].NetNode.DeviceInfo.InObjectDelta;
								// layerStart is FirstInObject + ModuleIndex * InObjectDelta; layerEnd adds
								// one more InObjectDelta to give the end of the range.
								uint? moduleOffset = (moduleIndex != null) ? new uint?(moduleIndex.GetValueOrDefault() * inObjectDelta) : null;
								uint? layerStart = (moduleOffset != null) ? new uint?(firstInObject + moduleOffset.GetValueOrDefault()) : null;
								uint? layerEnd = (layerStart != null) ? new uint?(layerStart.GetValueOrDefault() + inObjectDelta) : null;
								if (cDeviceContainer != null)
								{
									cDeviceContainer.RequestLayerSync(group.GroupNumber, (int)layerStart.Value, (int)layerEnd.Value);
								}
							}
						}
					}
					// The group panel is always told of the change and of whether a primary sync
					// was started.
					panel.ChangeGroup(netNodeModules, add, needPrimarySync);
				}
			}
		}

		private void sysView_CreateGroupEvent(object sender, int groupIndex, out cGroup newGroup)
		{
			newGroup = null;
			// CreatingGroup blocks nested requests: any request arriving while a group is being
			// created gets null back.
			if (!this.CreatingGroup)
			{
				this.CreatingGroup = true;
				newGroup = this.CreateDeviceGroup(groupIndex);
				this.CreatingGroup = false;
			}
		}

		private void ToggleShowGroups()
		{
			this.SetShowGroups(!this.GetShowGroups());
		}

		private void sysView_UpdateGroupPanelEvent(cGroup group, bool paramType, bool showit)
		{
			// In devices view the group's own panel is launched; in modules view the shared module
			// groups panel is shown.
			if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
			{
				this.LaunchGroupPanel(group);
			}
			else
			{
				this.SetShowGroups(true);
			}
		}

		private void UpdateModuleGroupPanel()
		{
			// The first call builds the panel and activates every strip; later calls only refresh
			// each strip's HasGroups flag.
			if (this.ModuleGroupsPanel == null)
			{
				if (!this.CheckCapacity(1067))
				{
					SystemLog.WarningDialog("Not enough memory to launch the module groups panel.", "", false);
				}
				else
				{
					this.Cursor = Cursors.WaitCursor;
					// The panel is created, placed at its saved position, and the linked module
					// panels are launched before any strip is set up.
					this.ModuleGroupsPanel = ModuleGroupsPanel.Factory(this);
					this.ModuleGroupsPanel.Location = Preferences.Prefs.ModuleGroupsPosition;
					if (this.LaunchAllLinkedModulePanels())
					{
						// Removing the handler before adding it keeps exactly one subscription
						// across repeated calls.
						this.ModuleGroupsPanel.PanelHidingEvent -= ModuleGroupsPanel_HidingEvent;
						this.ModuleGroupsPanel.PanelHidingEvent += ModuleGroupsPanel_HidingEvent;
						this.Refresh();
						ProgressPanel progressPanel = ProgressPanel.Factory();
						progressPanel.ProgressShow();
						progressPanel.Title = "launching drive module groups panel";
						progressPanel.ProgressText = "activating strips";
						progressPanel.ProgressMax = this.ModuleGroupsPanel.GroupStrips.Length;
						progressPanel.ProgressValue = 1;
						// Strip i is numbered i but named from preference entry i + 1, so strip 0
						// shows the name of group 1; each strip is added once to ObcomPanels.
						for (int i = 0; i < this.ModuleGroupsPanel.GroupStrips.Length; i++)
						{
							ModuleGroupStrip moduleGroupStrip = this.ModuleGroupsPanel.GroupStrips[i];
							if (this.ObcomPanels.IndexOf(moduleGroupStrip) == -1)
							{
								this.ObcomPanels.Add(moduleGroupStrip);
							}
							moduleGroupStrip.GroupNumber = i;
							moduleGroupStrip.GroupName = Preferences.Prefs.GetModuleGroupName(i + 1);
							moduleGroupStrip.GroupType = GroupTypes.ModuleGroup;
							bool hasGroups = false;
							// Strips whose group slot is empty are not activated and show no
							// groups.
							cGroup cGroup = cGrouping.Groups[i];
							if (cGroup != null)
							{
								this.ActivateGroupPanel(moduleGroupStrip, cGroup, "", 0u);
								hasGroups = (cGroup.NumLinkedPanels > 0);
							}
							moduleGroupStrip.HasGroups = hasGroups;
							bool cancelled = progressPanel.Cancelled;
							// Cancelling stops here: later strips stay unset, MdiChildActivate is
							// not hooked, the cursor is not reset and the panel is not shown.
							if (cancelled)
							{
								progressPanel.Close();
								return;
							}
							progressPanel.ProgressValue++;
						}
						progressPanel.Close();
						this.ModuleGroupsPanel.MdiChildActivate += panel_MdiChildActivate;
						this.Cursor = Cursors.Default;
					}
				}
			}
			else
			{
				ProgressPanel progressPanel2 = null;
				try
				{
					progressPanel2 = ProgressPanel.Factory();
					progressPanel2.ProgressShow();
					progressPanel2.Title = "Updating Module Groups panel";
					progressPanel2.ProgressMax = this.ModuleGroupsPanel.GroupStrips.Length;
					progressPanel2.ProgressValue = 0;
					for (int j = 0; j < this.ModuleGroupsPanel.GroupStrips.Length; j++)
					{
						ModuleGroupStrip moduleGroupStrip2 = this.ModuleGroupsPanel.GroupStrips[j];
						bool hasGroups = false;
						cGroup cGroup2 = cGrouping.Groups[j];
						if (cGroup2 != null)
						{
							hasGroups = (cGroup2.NumLinkedPanels > 0);
						}
						moduleGroupStrip2.HasGroups = hasGroups;
						progressPanel2.ProgressValue++;
					}
				}
				finally
				{
					if (progressPanel2 != null)
					{
						progressPanel2.Close();
					}
				}
			}
			// Both calls run on every path that reaches this point, so the panel is visible after
			// a successful build or refresh.
			this.ModuleGroupsPanel.Show();
			this.ModuleGroupsPanel.Visible = true;
		}

		private void ModuleGroupsPanel_HidingEvent(object sender, EventArgs e)
		{
			if (sender is ModuleGroupsPanel)
			{
				// Saves where the user left the panel, then runs the normal hide path, which also
				// resets the toolbar button.
				Preferences.Prefs.ModuleGroupsPosition = (sender as ModuleGroupsPanel).Location;
			}
			this.SetShowGroups(false);
		}

		private void _sysView_GroupsBarExpandedContractedEvent(object sender, EventArgs e)
		{
			this.ToggleShowGroups();
		}

		private void LaunchGroupPanel(uint devModelNumber, string devPassword, cGroup group, PanelTypes panelType, uint obcomType)
		{
			this.Cursor = Cursors.WaitCursor;
			// The panel is looked up as a devices-view panel with zero module and layer indexes,
			// carrying the group's type.
			DevicesViewArgs devicesViewArgs = new DevicesViewArgs(DevicesViewType.DevicesView, new uint?(0u), new int?(0), group.GroupType, true);
			// DoEvents before and after the lookup lets the window repaint while the panel is
			// loaded.
			Application.DoEvents();
			ctlControlPanelBase ctlControlPanelBase = this.PanelPlugIns.FindPanel(panelType, devModelNumber, devPassword, devicesViewArgs);
			Application.DoEvents();
			if (ctlControlPanelBase != null)
			{
				this.Refresh();
				// The panel's group type follows the view mode, not the group passed in.
				ctlControlPanelBase.GroupType = ((cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView) ? GroupTypes.Performer : GroupTypes.ModuleGroup);
				this.ActivateGroupPanel(ctlControlPanelBase, group, devPassword, obcomType);
			}
			this.Cursor = Cursors.Default;
		}

		private void LaunchGroupPanel(cGroup group)
		{
			Stopwatch stopwatch = new Stopwatch();
			stopwatch.Start();
			ProgressPanel progressPanel = ProgressPanel.Factory();
			progressPanel.ProgressShow();
			try
			{
				progressPanel.Title = "Launching group panel";
				progressPanel.ProgressMax = 5;
				// The first linked module acts as the primary: its panel is launched and fully
				// synced and the group's primary node is built from it before the other members
				// and the group panel.
				if (group != null && group.LinkedNetNodeModules.Count > 0)
				{
					NetNodeModule netNodeModule = group.LinkedNetNodeModules[0];
					progressPanel.ProgressText = "Launching primary panel";
					progressPanel.ProgressValue = 0;
					this._sysView.LaunchPanel(null, netNodeModule, false);
					bool cancelled = progressPanel.Cancelled;
					if (!cancelled)
					{
						ctlControlPanelBase ctlControlPanelBase;
						if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
						{
							// The primary panel is the device panel in devices view or the panel
							// for that module index in modules view; if none is found, nothing
							// further is launched.
							ctlControlPanelBase = netNodeModule.NetNode.PanelMgr.DevicePanel as ctlControlPanelBase;
						}
						else
						{
							ctlControlPanelBase = netNodeModule.NetNode.PanelMgr.GetModulePanel(netNodeModule.ModuleIndex) as ctlControlPanelBase;
						}
						if (ctlControlPanelBase != null)
						{
							progressPanel.ProgressText = "Doing full sync";
							progressPanel.ProgressValue++;
							this.DoFullSync(ctlControlPanelBase);
							cancelled = progressPanel.Cancelled;
							if (!cancelled)
							{
								progressPanel.ProgressText = "Creating primary node";
								progressPanel.ProgressValue++;
								group.CreatePrimaryNode(netNodeModule);
								cancelled = progressPanel.Cancelled;
								if (!cancelled)
								{
									// The remaining members start from index 1; with a single
									// member the list is empty and goes straight to the group
									// panel.
									List<NetNodeModule> list = new List<NetNodeModule>(group.LinkedNetNodeModules.GetRange(1, group.LinkedNetNodeModules.Count - 1));
									if (list.Count > 0)
									{
										progressPanel.ProgressText = "Launching panels";
										progressPanel.ProgressValue++;
										this.LaunchSomePanels(list, false);
										cancelled = progressPanel.Cancelled;
										if (cancelled)
										{
											return;
										}
									}
									progressPanel.ProgressText = "Launching group panel";
									progressPanel.ProgressValue++;
									this.LaunchGroupPanel(netNodeModule.NetNode.Model, netNodeModule.NetNode.Password, group, this.WeldaBexStartupMode, netNodeModule.NetNode.ObcomType);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}
			finally
			{
				// Whatever happens, the bar is filled and the progress panel is closed; exceptions
				// are only traced.
				progressPanel.ProgressValue = progressPanel.ProgressMax;
				progressPanel.Close();
			}
		}

		private void ActivateGroupPanel(ctlControlPanelBase groupPanel, cGroup group, string devPassword = "", uint obcomType = 0u)
		{
			if (groupPanel != null)
			{
				ProgressPanel progressPanel = ProgressPanel.Factory();
				progressPanel.ProgressShow();
				progressPanel.Title = "activating panel";
				progressPanel.ProgressText = "please wait";
				progressPanel.ProgressMax = 6;
				try
				{
					progressPanel.ProgressValue = 0;
					progressPanel.ProgressText = "adding to containers";
					progressPanel.ProgressValue++;
					// Module group strips live inside the module groups panel, so they go only
					// into ObcomPanels, at most once, and skip container registration,
					// positioning, border, showing and naming.
					if (!(groupPanel is ModuleGroupStrip))
					{
						this.AddToContainers(groupPanel);
					}
					else
					{
						if (this.ObcomPanels.IndexOf(groupPanel) == -1)
						{
							this.ObcomPanels.Add(groupPanel);
						}
					}
					bool cancelled = progressPanel.Cancelled;
					if (!cancelled)
					{
						progressPanel.ProgressText = "refreshing";
						progressPanel.ProgressValue++;
						this.Refresh();
						cancelled = progressPanel.Cancelled;
						if (!cancelled)
						{
							// Unsubscribing first keeps a single RemovePanelEvent handler when a
							// panel is activated again.
							groupPanel.RemovePanelEvent -= panel_RemovePanelEvent;
							groupPanel.RemovePanelEvent += panel_RemovePanelEvent;
							groupPanel.ObcomProtocolType = obcomType;
							groupPanel.ExtHandle = this.PnExtHandle;
							progressPanel.ProgressText = "initialising objects";
							progressPanel.ProgressValue++;
							groupPanel.InitialiseObjects(group);
							cancelled = progressPanel.Cancelled;
							if (!cancelled)
							{
								IObjectContainer objectContainer = groupPanel.ObjectContainer;
								groupPanel.DevicePassword = devPassword;
								this.AssignHandles(groupPanel);
								progressPanel.ProgressText = "setting up assignments";
								progressPanel.ProgressValue++;
								// The second argument is true when offline; only an online strip
								// pushes its group controls to the container.
								this.SetupAssignments(groupPanel, !this.Online);
								if (groupPanel is ModuleGroupStrip && this.Online)
								{
									groupPanel.PushGroupControlsToContainer();
								}
								cancelled = progressPanel.Cancelled;
								if (!cancelled)
								{
									// The group is linked to its panel only after objects, handles
									// and assignments are set, so a cancel before this leaves the
									// group without a panel.
									group.Panel = groupPanel;
									if (!(groupPanel is ModuleGroupStrip))
									{
										groupPanel.StartPosition = FormStartPosition.Manual;
										groupPanel.Location = Preferences.Prefs.GetGroupPosition(group.GroupNumber);
									}
									// When started in a specific panel mode, group panels get a
									// fixed single border.
									if (this.WeldaBexStartupMode != PanelTypes.None && !(groupPanel is ModuleGroupStrip))
									{
										groupPanel.FormBorderStyle = FormBorderStyle.FixedSingle;
									}
									progressPanel.ProgressText = "showing panel";
									progressPanel.ProgressValue++;
									if (!(groupPanel is ModuleGroupStrip))
									{
										groupPanel.Show();
									}
									cancelled = progressPanel.Cancelled;
									if (!cancelled)
									{
										progressPanel.ProgressText = "setting panel units";
										progressPanel.ProgressValue++;
										groupPanel.SetPanelUnits(Preferences.Prefs.Q, Preferences.Prefs.DelayUnit);
										cancelled = progressPanel.Cancelled;
										if (!cancelled)
										{
											progressPanel.ProgressText = "setting group name";
											progressPanel.ProgressValue++;
											cancelled = progressPanel.Cancelled;
											if (!cancelled)
											{
												if (!(groupPanel is ModuleGroupStrip))
												{
													groupPanel.SetGroupName(group, group.GroupName);
												}
											}
										}
									}
								}
							}
						}
					}
				}
				finally
				{
					progressPanel.Close();
				}
			}
		}

		private static void AppendDeviceInfoToTitle(ctlControlPanelBase panel, FileDialog dlg)
		{
			string text = panel.BuildDeviceInfoString();
			if (!string.IsNullOrEmpty(text))
			{
				// The device info is appended in brackets, e.g. title "Save" with info "X" becomes
				// "Save (X)"; an empty or null info string leaves the title unchanged.
				dlg.Title = dlg.Title + " (" + text + ")";
			}
		}

		/// <summary>
		/// Returns true only when the panel was prepared and serialised; a user abort, a failed
		/// preparation or any exception gives false.
		/// </summary>
		private bool DoFileSave(ctlControlPanelBase panel, string filename, bool syncAll)
		{
			ProgressPanel progressPanel = null;
			try
			{
				this.Refresh();
				bool save410Presets = false;
				bool saveSnapshots = false;
				progressPanel = ProgressPanel.Factory();
				progressPanel.Title = "Saving device to file";
				progressPanel.ProgressText = "Saving file";
				progressPanel.ProgressMax = 12;
				progressPanel.ProgressValue = 0;
				bool prepared = false;
				if (panel.HasPresets || panel.HasSnapshots)
				{
					// Panel types numbered 100 or above save whatever presets and snapshots they
					// have without asking; lower types ask the user, and a true answer aborts the
					// save.
					if ((int)panel.PanelType >= 100)
					{
						if (panel.HasPresets)
						{
							save410Presets = true;
						}
						if (panel.HasSnapshots)
						{
							saveSnapshots = true;
						}
					}
					else
					{
						if (this.AskToSavePresetsAndSnapshots(panel, ref save410Presets, ref saveSnapshots))
						{
							return false;
						}
					}
					progressPanel.ProgressShow();
					// Three preparation paths: with presets or snapshots to include, with such
					// data present but not chosen, or for a panel that has none.
					if (save410Presets || saveSnapshots)
					{
						prepared = this.PreparePanelForSerialisationIncludingAutoData(panel, syncAll, save410Presets, progressPanel, saveSnapshots);
					}
					else
					{
						prepared = this.PreparePanelForSerialisationNoAutoData(panel, progressPanel);
					}
				}
				else
				{
					prepared = this.PreparePanelForSerialisation(panel, progressPanel);
				}
				try
				{
					if (!prepared)
					{
						PodConst.PodConst.TraceWriteLine("WeldaBexFiles.DoFileSave: Could not collect all the settings from the device.");
						SystemLog.WarningDialog("Save file failed, could not collect all the settings from the device.", "", false);
						return false;
					}
					this.SerialisePanel(panel, filename, syncAll, save410Presets, saveSnapshots, progressPanel);
				}
				catch (Exception ex)
				{
					PodConst.PodConst.TraceWriteLine(ex);
					SystemLog.ErrorDialog(ex.Message, null, false);
					return false;
				}
				finally
				{
					// Restoring runs whenever this inner block is entered, even when preparation
					// failed or serialising threw, so the panel is put back after every attempt.
					RestorePanelSerialisation(panel, save410Presets, progressPanel, saveSnapshots);
				}
			}
			catch (Exception ex2)
			{
				PodConst.PodConst.TraceWriteLine(ex2);
				return false;
			}
			finally
			{
				// The outer finally closes the progress panel on every exit, including the early
				// return after the user declines.
				if (progressPanel != null)
				{
					progressPanel.Close();
				}
			}
			return true;
		}
	}
}
