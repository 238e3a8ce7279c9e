/*
 * Provides design-time behaviour for an EvtalinTabControl in a Windows Forms designer. Initialize
 * hooks the selection service, the component change service and the control's own
 * SelectedIndexChanged and GotFocus events, and Dispose unhooks the two service handlers.
 * Selecting a page, or any control inside a page, brings that page to the front. Changing the
 * shown tab moves the selection to the control unless the shown page is already selected. The
 * tabControlSelected flag, kept by selection changes, gates GetHitTest, so clicks on the tabs
 * reach the control only once the control itself is selected. Page list changes, from the verbs or
 * from EvtalinTabPages, are reported as changes to Controls.
 */
using System;
using System.Globalization;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Collections;
using System.Windows.Forms.Design.Behavior;
using System.Drawing.Drawing2D;

namespace ControlLib.Design
{
	/// <summary>
	/// Designer for EvtalinTabControl: only EvtalinTabPage children may be dropped in, the Add and
	/// Remove verbs work inside one undoable transaction, and the designer selection and the shown
	/// tab are kept in step both ways.
	/// </summary>
	public class EvtalinTabControlDesigner : ParentControlDesigner
	{
		/// <summary>
		/// Backing value for the designer's own SelectedIndex property, which PreFilterProperties
		/// puts in place of the control's.
		/// </summary>
		private int             persistedSelectedIndex;
		/// <summary>
		/// Kept apart from the collection so its Enabled state can be refreshed whenever the page
		/// count changes.
		/// </summary>
		private DesignerVerb    removeVerb;
		/// <summary>
		/// True only while this control, and no page of it or control inside one, is among the
		/// selected components; GetHitTest reads it.
		/// </summary>
		private bool            tabControlSelected;
		/// <summary>
		/// Set only for the duration of OnPaintAdornments' base call, so DrawGrid reports no grid
		/// during that call.
		/// </summary>
		private bool            disableDrawGrid;
		/// <summary>
		/// Built lazily on the first read of Verbs and reused afterwards.
		/// </summary>
		private DesignerVerbCollection verbs;

		public EvtalinTabControlDesigner() 
		{
			this.tabControlSelected   = false;
			this.persistedSelectedIndex = 0;
		}

		protected override void PostFilterProperties(IDictionary properties)
		{
			// These inherited properties are dropped from the designer's filtered property set, so
			// they are not shown in the property grid for this control.
			properties.Remove("BackColor");
			properties.Remove("AutoScroll");
			properties.Remove("AutoScrollMargin");
			properties.Remove("AutoScrollMinSize");
			properties.Remove("AutoScrollPosition");
			properties.Remove("DisplayRectangle");
			properties.Remove("DockPadding");
			base.PostFilterProperties(properties);
		}

		//******************************************************

		public override void Initialize(IComponent component)
		{
			// The base call must come first so the component is sited and GetService can resolve
			// the host's services.
			base.Initialize(component);

			ISelectionService selectionService = (ISelectionService)GetService(typeof(ISelectionService));
			// Each service is optional; without it the matching synchronisation is skipped.
			if (selectionService != null)
				selectionService.SelectionChanged += new EventHandler(this.OnSelectionChanged);

			IComponentChangeService componentChangeService = (IComponentChangeService)GetService(typeof(IComponentChangeService));
			if (componentChangeService != null)
			{
				componentChangeService.ComponentChanging += new ComponentChangingEventHandler(this.OnComponentChanging);
				componentChangeService.ComponentChanged    += new ComponentChangedEventHandler(this.OnComponentChanged);
			}

			(((EvtalinTabControl)component)).SelectedIndexChanged += new EventHandler(this.OnTabSelectedIndexChanged);
			(((EvtalinTabControl)component)).GotFocus             += new EventHandler(this.OnGotFocus);
		}

		//******************************************************

		protected override void Dispose(bool disposing)
		{
			// Only the service handlers are removed here, so the long-lived services no longer
			// hold a reference to this designer after disposal.
			if (disposing)
			{
				ISelectionService selectionService = (ISelectionService)GetService(typeof(ISelectionService));
				if (selectionService != null)
					selectionService.SelectionChanged -= new EventHandler(this.OnSelectionChanged);

				IComponentChangeService componentChangeService 
                      = (IComponentChangeService)GetService(typeof(IComponentChangeService));
				if (componentChangeService != null)
				{
					componentChangeService.ComponentChanging -= new ComponentChangingEventHandler(this.OnComponentChanging);
					componentChangeService.ComponentChanged    -= new ComponentChangedEventHandler(this.OnComponentChanged);
				}
			}

			base.Dispose (disposing);
		}

		//******************************************************

		public override bool CanParent(Control control) 
		{
			// Only pages may be dropped or pasted directly onto the control; any other control has
			// to be placed on a page.
			return control is EvtalinTabPage;
		}

		//******************************************************

		public override DesignerVerbCollection Verbs 
		{
			get
			{
				// The two verbs are created once; later reads only refresh the Remove verb's
				// state.
				if (this.verbs == null) 
				{
					this.verbs = new DesignerVerbCollection();
					this.verbs.Add(new DesignerVerb("Add Evtalin Tab Page", new EventHandler(this.OnAdd)));
					this.removeVerb = new DesignerVerb("Remove Evtalin Tab Page", new EventHandler(this.OnRemove));
					this.verbs.Add(this.removeVerb);
				}
				EvtalinTabControl evtalinTabContol = this.Component as EvtalinTabControl;
				if (evtalinTabContol != null) 
				{
					// With no pages there is nothing to remove, so the verb is greyed out; for
					// example, after the last page is deleted the count is 0 and Remove is
					// disabled.
					this.removeVerb.Enabled = evtalinTabContol.EvtalinTabCount > 0;
				}
				return this.verbs;
			}
		}

		//******************************************************

		private void CheckVerbStatus() 
		{
			// Before Verbs has been read, removeVerb is null and there is nothing to update.
			if (this.removeVerb != null) 
			{
				EvtalinTabControl EvtalinTabContol = this.Component as EvtalinTabControl;
				if (EvtalinTabContol != null) 
				{
					this.removeVerb.Enabled = EvtalinTabContol.EvtalinTabCount > 0;
				}
			}
		}

		//******************************************************

		protected override bool GetHitTest(Point p) 
        {
            // p is in screen coordinates, so it is converted to the control's client space before
            // the control's own hit test.
            EvtalinTabControl ltc = (EvtalinTabControl)this.Control;
            // While the control is not the selected component, every point returns false and the
            // designer handles the click as a normal selection click; once it is selected, a hit
            // on a tab passes the click through so the tab can be switched.
            return this.tabControlSelected && ltc.GetHitTest(ltc.PointToClient(p));
		}

		//*****************************************************

		private static EvtalinTabPage GetEvtalinTabPageOfComponent(Object obj) 
		{
			// Starting from obj itself, the parent chain is walked upward and the nearest page
			// wins; a component that is not a Control, such as one in the component tray, yields
			// null.
			if (obj is Control) 
			{
				Control co = (Control)obj;
				while (co != null) 
				{
					if (co is EvtalinTabPage) 
					{
						return (EvtalinTabPage)co;
					}
					co = co.Parent;
				}
			}
			return null;
		}

		//*****************************************************

		private void OnComponentChanging(Object sender, ComponentChangingEventArgs e) 
		{
            // Only changes to this control are forwarded; changes to other components are ignored
            // here.
            if (e.Component == this.Component)
            {
                // A change to EvtalinTabPages is reported as a change to Controls as well, so undo
                // and serialization notice the page list changing.
                if (e.Member != null && e.Member.Name == "EvtalinTabPages")
                {
                    PropertyDescriptor controlsProp
                        = TypeDescriptor.GetProperties(this.Component)["Controls"];
                    this.RaiseComponentChanging(controlsProp);
                }    
            }
		}

        	//*****************************************************

		private void OnComponentChanged(Object sender, ComponentChangedEventArgs e) 
		{
			if (e.Component == this.Component) 
			{
				// This pairs with the ComponentChanging raised in OnComponentChanging, closing the
				// same Controls change.
				if (e.Member != null && e.Member.Name == "EvtalinTabPages") 
				{
					PropertyDescriptor controlsProp 
                          = TypeDescriptor.GetProperties(this.Component)["Controls"];
					this.RaiseComponentChanged(controlsProp, null, null);
				}
			}
			// check to see if we should enable verb
			this.CheckVerbStatus();
		}

		//*****************************************************

		private void OnAdd(Object sender, EventArgs e) 
		{
			EvtalinTabControl evtalinTabContol = (EvtalinTabControl)this.Component;
			PropertyDescriptor controlsProp = TypeDescriptor.GetProperties(this.Component)["Controls"];
			IDesignerHost host = (IDesignerHost)this.GetService(typeof(IDesignerHost));
			if (host != null) 
			{
				string desc = string.Format(CultureInfo.CurrentCulture, "Add Evtalin Tab Page", new object[] { this.Component.Site.Name });
				using (DesignerTransaction transaction = host.CreateTransaction(desc)) 
				{
					// Raising Changing before the page is created lets the transaction record the
					// Controls collection as it was.
					this.RaiseComponentChanging(controlsProp);
					// CreateComponent sites the new page in the designer container, which gives it
					// a unique Name.
					EvtalinTabPage evtalinTabPage = (EvtalinTabPage)host.CreateComponent(typeof(EvtalinTabPage));
					// Use the page's generated name as its initial text
					string initText = null;
					PropertyDescriptor nameProp = TypeDescriptor.GetProperties(evtalinTabPage)["Name"];
					// If the page has no string Name property, or its name is null, the page keeps
					// its default text.
					if (nameProp != null && nameProp.PropertyType == typeof(string)) 
					{
						initText = (string)nameProp.GetValue(evtalinTabPage);
					}
					if (initText != null) 
					{
						evtalinTabPage.Text = initText;
					}
					// Adding through Controls parents the page to the tab control; CanParent
					// accepts it because it is a page.
					evtalinTabContol.Controls.Add(evtalinTabPage);
					this.RaiseComponentChanged(controlsProp, null, null);
					// If an exception skips Commit, disposing the uncommitted transaction cancels
					// it, so creation and adding stay one undoable step.
					transaction.Commit();
				}
			}
		}

		//*****************************************************

		private void OnRemove(Object sender, EventArgs eevent) 
		{
			EvtalinTabControl evtalinTabContol = (EvtalinTabControl)this.Component;
			// This matches the disabled state of the verb: with no pages, nothing is removed.
			if (evtalinTabContol == null || evtalinTabContol.EvtalinTabCount == 0) 
			{
				return;
			}
			PropertyDescriptor controlsProp = TypeDescriptor.GetProperties(this.Component)["Controls"];
			// The page removed is the one currently shown, not necessarily the one selected in the
			// designer.
			EvtalinTabPage evtalinTabPage = evtalinTabContol.SelectedTab;
			IDesignerHost host = (IDesignerHost)this.GetService(typeof(IDesignerHost));
			if (host != null) 
			{
				string desc = string.Format(CultureInfo.CurrentCulture, "Remove Evtalin Tab Page", new object[] { evtalinTabPage.Site.Name, this.Component.Site.Name });
				using (DesignerTransaction transaction = host.CreateTransaction(desc)) 
				{
					this.RaiseComponentChanging(controlsProp);
					// Destroying the component removes the page from the container as well as from
					// the control, inside the same transaction.
					host.DestroyComponent(evtalinTabPage);
					this.RaiseComponentChanged(controlsProp, null, null);
					transaction.Commit();
				}
			}
		}

		//*****************************************************

		private void OnSelectionChanged(Object sender, EventArgs e) 
		{
			ISelectionService selectionService = (ISelectionService)GetService(typeof(ISelectionService));

			// The flag is cleared first so that it ends true only when the control is selected and
			// no page of it, or control on one, is.
			this.tabControlSelected = false;
			if (selectionService != null) 
			{
				ICollection selectedComponents 
                           = selectionService.GetSelectedComponents();
				EvtalinTabControl c 
                        = (EvtalinTabControl)this.Component;
				foreach(object obj in selectedComponents) 
				{
					// The loop keeps going after finding the control, because a later selected
					// item inside one of its pages takes precedence.
					if (obj == c) 
					{
						this.tabControlSelected = true;
					}
					EvtalinTabPage evtalinTabPage = GetEvtalinTabPageOfComponent(obj);
					// A page found through a nested tab control has a different parent, so it does
					// not switch this control's tab.
					if (evtalinTabPage != null && evtalinTabPage.Parent == c) 
					{
						this.tabControlSelected = false; 
						// Showing the page raises SelectedIndexChanged, which re-enters
						// OnTabSelectedIndexChanged while this page is still selected.
						c.SelectedTab = evtalinTabPage;
						return;
					}
				}
			}
		}

		//*****************************************************

		private void OnTabSelectedIndexChanged(Object sender, EventArgs e) 
		{
			ISelectionService selectionService 
                          = (ISelectionService)GetService(typeof(ISelectionService));
			if (selectionService != null) 
			{
				ICollection selectedComponents = selectionService.GetSelectedComponents();
				EvtalinTabControl EvtalinTabControl = (EvtalinTabControl)this.Component;

				bool tabSelected = false;
				foreach (object obj in selectedComponents) 
				{
					// Only a selected page that belongs to this control and is the one now shown
					// counts as a match.
					if ((obj is EvtalinTabPage) && ((EvtalinTabPage)obj).Parent == EvtalinTabControl && (EvtalinTabPage)obj == EvtalinTabControl.SelectedTab) 
					{
						tabSelected = true;
						break;
					}
				}
				if (!tabSelected) 
				{
					// Otherwise the selection moves to the control itself, so a page that was just
					// hidden does not stay selected.
					selectionService.SetSelectedComponents(new object[] { EvtalinTabControl });
				}
			}
		}

		//*****************************************************

		protected override void PreFilterProperties(IDictionary properties) 
		{
			// The control's descriptor is reused as a template, keeping its name and type while
			// the value is read from this designer.
			PropertyDescriptor desc 
                  = (PropertyDescriptor)properties["SelectedIndex"];
			// From here on, the property grid and serialization read SelectedIndex from the
			// designer's SelectedIndex property, which returns persistedSelectedIndex, instead of
			// from the live tab selection.
			properties["SelectedIndex"] =
				TypeDescriptor.CreateProperty(typeof(EvtalinTabControlDesigner), 
                                              desc, new Attribute[0]);
			base.PreFilterProperties(properties);
		}

		//*****************************************************

		//restores focus to the designer's focus window when the control
		//gets focus again after changing the tabpage
		private void OnGotFocus(Object sender, EventArgs e) 
		{
			EventHandlerService evh = (EventHandlerService)GetService(typeof(EventHandlerService));
			if (evh != null) 
			{
				// FocusWindow can be null, in which case focus is left where it is.
				Control ctl = evh.FocusWindow;
				if (ctl != null) 
				{
					ctl.Focus();
				}
			}
		}

		/// <summary>
		/// This may seem redundant to the parent class, but we are overriding
		/// Draw Grid and then restoring it, therefore we have to re-draw the
		/// adornments
		/// </summary>
		protected override void OnPaintAdornments(PaintEventArgs pe) 
		{
			try 
			{
				// The finally block clears the flag even if painting throws, so DrawGrid does not
				// stay forced off.
				this.disableDrawGrid = true;
				base.OnPaintAdornments(pe);
			}
			finally 
			{
				this.disableDrawGrid = false;
			}
		}

		//*****************************************************

		protected override bool DrawGrid 
		{
			get 
			{
				// Outside of OnPaintAdornments, the base grid setting applies.
				if (disableDrawGrid) 
				{
					return false;
				}
				return base.DrawGrid;
			}
		}

		//*****************************************************

		private int SelectedIndex 
		{
			get 
			{
				// Read through the descriptor created in PreFilterProperties.
				return this.persistedSelectedIndex;
			}
		}
	}
}
