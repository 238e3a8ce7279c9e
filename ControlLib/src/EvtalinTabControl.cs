/*
 * Provides a themed tab container, built on Panel, that draws its own row of tab buttons across
 * the top and shows one page below them. Pages are added through EvtalinTabPageCollection, which
 * routes them into Controls. The custom ControlCollection accepts only EvtalinTabPage children and
 * mirrors them into the growable evtalinTabPages array, which every other member indexes.
 * LayoutTabs measures each visible caption, places the tabs left to right, builds their rounded
 * outlines and sizes the pages to the area below. OnPaint draws the tabs from that layout. Clicks
 * and keyboard shortcuts set SelectedIndex, which shows only the chosen page and raises
 * SelectedIndexChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Security.Permissions;
using Branding;
using ControlPrimitives;
using ControlLib.Design;


namespace ControlLib {
	/// <summary>
	/// Themed TabControl
	/// </summary>
	[Designer(typeof(EvtalinTabControlDesigner))]
	[DefaultProperty("EvtalinTabPages"),
	DefaultEvent("SelectedIndexChanged")]
	public class EvtalinTabControl : Panel, ISubPanel, IEvtalinControl {

	#region Class Data

		/// <summary>
		/// Owns every ToolTip that OnMouseMove creates, so disposing the control disposes them too.
		/// </summary>
		private System.ComponentModel.Container
			components;

		/// <summary>
		/// The most recently created tooltip; it is replaced each time the pointer moves onto a
		/// different tab while ShowToolTips is on.
		/// </summary>
		private ToolTip
			tooltip;

		/// <summary>
		/// tooltipsetpage is the tab whose text the current tooltip shows, or -1 for none.
		/// mouseoverindex is the tab under the pointer when HotTrack is on, or -1; drawtab skips
		/// the tactile overlay for that tab.
		/// </summary>
		private int
			tooltipsetpage,
			mouseoverindex;

		// Tab specific properties
		private TabAlignment
			alignment;

		/// <summary>
		/// The area below the tab strip: LayoutTabs computes it, every visible page is sized to it,
		/// and OnPaintBackground fills it with the gradient. It stays empty until the first layout
		/// that has pages.
		/// </summary>
		private Rectangle
			pageRect			= new Rectangle();

		private bool
			hotTrack			= false;

		/// <summary>
		/// Extra width (X) and height (Y) added to each measured caption before the tab is sized.
		/// </summary>
		private Point
			padding;

		/// <summary>
		/// Stays -1 while there are no pages; AddEvtalinTabPage sets it to 0 when the first page
		/// arrives.
		/// </summary>
		private int
			selectedIndex = -1;


		// Themeable Properties
		private bool
			showToolTips			= false;

		/// <summary>
		/// Created once in the constructor; EvtalinTabPages always returns this same wrapper.
		/// </summary>
		private EvtalinTabPageCollection
			evtalinTabCollection;

		/// <summary>
		/// Number of used slots in evtalinTabPages; the array may be longer, and slots past this
		/// count are not pages.
		/// </summary>
		private int
			evtalinTabPageCount	= 0;

		/// <summary>
		/// Null whenever the control has no pages. Most members test for null before indexing.
		/// </summary>
		private EvtalinTabPage[]
			evtalinTabPages			= null;

		/// <summary>
		/// Set through ThemeData. When its FontLabel is non-null, it replaces Font both when tabs
		/// are measured and when captions are drawn.
		/// </summary>
		private Branding.sTheme
			_themeData;

		/// <summary>
		/// Used only for pages whose own TabButtonTheming is Parent: Transparent leaves the tab
		/// unfilled, Background fills it with this control's gradient, and TabButtonColor fills it
		/// with tabbutcolor.
		/// </summary>
		private TabButtonTheming
			tabbuttheming				= TabButtonTheming.TabButtonColor;


		/// <summary>
		/// Fill for tab buttons under TabButtonColor theming. ThemeData writes this field directly,
		/// bypassing the property's Invalidate.
		/// </summary>
		private Color
			tabbutcolor	= SystemColors.Control;


		// Background Stuff
		private Color
			backcol1 = SystemColors.Control,
			backcol2 = SystemColors.Control;

		private LinearGradientMode
			backmode = LinearGradientMode.Vertical;

		private Image
			backimg = null;

		/// <summary>
		/// corner is the arc radius of the tab tops; each arc's bounding square is 2*corner, 8
		/// pixels. tabmargin is the horizontal gap between adjacent tabs.
		/// </summary>
		private const int
			corner	= 4,
			tabmargin	= 2;

	#endregion

		/// <summary>Raised when the selected tab changes</summary>
		[Category("Behavior")]
		[Description("Raised When the Selected tab changes")]
		public event EventHandler SelectedIndexChanged;


		public EvtalinTabControl()
		{

			// Marks the control as a sub-panel through its Tag.
			this.Tag=  "SubPanel";
			this.Name = "EvtalinTabControl";
			alignment = TabAlignment.Top;
			hotTrack = false;
			padding = new Point(6, 6);
			showToolTips = false;
			pageRect = ClientRectangle;
			selectedIndex = -1; 
			tooltipsetpage =-1;
			mouseoverindex = -1;

			// The page wrapper must exist before any child page can be added through it.
			evtalinTabCollection = new EvtalinTabPageCollection(this);

			// UserPaint, AllPaintingInWmPaint and DoubleBuffer make OnPaintBackground and OnPaint
			// do all drawing into an off-screen buffer. ResizeRedraw repaints the whole control on
			// resize. SupportsTransparentBackColor lets the Transparent BackColor below be
			// accepted.
			SetStyle(	
				ControlStyles.ContainerControl |
				ControlStyles.UserPaint |
				ControlStyles.ResizeRedraw |
				ControlStyles.SupportsTransparentBackColor |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer,
				true);

			// Turn off *all* standard Panel colours
			BackColor	= Color.Transparent;

			backcol1 = SystemColors.Control;
			backcol2 = SystemColors.Control;
			backmode = LinearGradientMode.Vertical;
			backimg = null;

			evtalinTabPageCount	= 0;
			evtalinTabPages		= null;


			// Tooltips are created lazily in OnMouseMove, owned by this container.
			components			= new System.ComponentModel.Container();
			tooltip			= null;
		}
		#region Dispose Graphics
		/// <summary>
		/// Disposing the container also disposes any tooltips still registered in it.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region TextChanged Stuff
		/// <summary>
		/// Initial size given to a newly created instance, for example when dropped in the
		/// designer.
		/// </summary>
		protected override Size DefaultSize { 
			get { 
				return new Size(200, 100);
			}
		}
		#endregion

	#region DesignPublic Disable Standard Properties

		/// <summary>Disable BackColor property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public new Color BackColor {
			get { return base.BackColor; }
			// The assigned colour is discarded and the background stays Transparent, so the parent
			// shows behind the tab strip and the gradient shows in the page area.
			set { base.BackColor = Color.Transparent; }
		}
		/// <summary>Hide AutoScroll property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public override bool AutoScroll{
			// These overrides only hide the inherited scrolling and padding properties from the
			// designer and IntelliSense; their behaviour is passed straight through to Panel.
			get {	return base.AutoScroll;	}
			set { base.AutoScroll = value; }
		}
		/// <summary>Hide AutoScrollMargin property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public new Size	AutoScrollMargin {
			get { return base.AutoScrollMargin; }
			set { base.AutoScrollMargin = value; }
		}
		/// <summary>Hide AutoScrollMinSize property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public new Size AutoScrollMinSize {
			get { return base.AutoScrollMinSize; }
			set { base.AutoScrollMinSize = value; }
		}
		/// <summary>Hide AutoScrollPosition property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public new Point AutoScrollPosition {
			get { return base.AutoScrollPosition; }
			set { base.AutoScrollPosition = value; }
		}
		/// <summary>Hide DisplayRectangle property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public override Rectangle DisplayRectangle {
			get { return base.DisplayRectangle; }
		}
		/// <summary>Hide DockPadding property</summary>
		[Browsable(false)]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Localizable(false)]
		public new DockPaddingEdges DockPadding {
			get { return base.DockPadding; }
		}

		#endregion

		#region Background Stuff
		/// <summary>The 1st Background Colour</summary>
		[Category("Appearance")]
		[Description("The 1st Colour of the Gradient Background")]
		[DefaultValue(typeof(Color), "Color.Control")]
		public Color BackColor1 {
			// First gradient colour, used both for the page area and for tabs themed as
			// Background; setting it repaints.
			get { return  backcol1; }
			set { backcol1 = value; Invalidate();}
		}

		/// <summary>The 2nd Background Colour</summary>
		[Category("Appearance")]
		[Description("The 2nd Colour of the Gradient Background")]
		[DefaultValue(typeof(Color), "Color.Control")]
		public Color BackColor2 {
			// Second gradient colour; the brush blends from BackColor1 to this across the whole
			// client rectangle.
			get { return  backcol2; }
			set { backcol2 = value; Invalidate();}
		}

		/// <summary>The Background mode</summary>
		[Category("Appearance")]
		[Description("The Gradient Background Mode")]
		[DefaultValue(typeof(LinearGradientMode), "LinearGradientMode.Verical")]
		public LinearGradientMode BackLinearGradientMode {
			// Direction of the gradient used by OnPaintBackground and by Background-themed tabs.
			get { return backmode; }
			set { backmode = value; Invalidate();}
		}
		#endregion

		#region BackImage stuff
		/// <summary>The TabButtonColor</summary>
		[Category("Appearance")]
		[Description("The Colour of the TabButtons")]
		[DefaultValue(typeof(Color), "Color.Control")]
		public Color TabButtonColor {
			// Fill colour for tabs themed as TabButtonColor, either directly or through Parent.
			get { return  tabbutcolor; }
			set { tabbutcolor = value; Invalidate();}
		}

		/// <summary>
		/// The image is kept in backimg only and is not passed to the base Panel; only a different
		/// value triggers a repaint.
		/// </summary>
		public override Image BackgroundImage {
			get { return backimg; }
			set {
					if(backimg != value) {
						backimg = value;
						Invalidate();
					}
				}
		}
		#endregion


		#region TabButton Theming
		/// <summary>Alow subclasses to control how the tab buttons are drawn</summary>
		[Category("Appearance")]
		[Description("The Theming of the Tab Selector Buttons")]
		public TabButtonTheming TabButtonTheming {
			// Sets the control-wide tab theming that pages with Parent theming inherit; a change
			// repaints.
			get { return tabbuttheming; }
			set {
				if(tabbuttheming != value) {
					tabbuttheming = value;
					Invalidate();
				}
			}
		}
		#endregion


		#region Properties
		/// <summary>
		/// Indicates whether the tabs appear on the top, left, right or bottom.
		/// Top is Normal, Left is good for language specification.
		/// </summary>
		[Category ("Behavior"), Localizable(true), DefaultValue(TabAlignment.Top)]
		[Description ("Determines whether the tabs appear on the top, bottom, left or right side of the control")]
		[RefreshProperties(RefreshProperties.All)]
		public TabAlignment Alignment  {
			// A change re-runs layout through PerformLayout, which reaches LayoutTabs via
			// OnLayout.
			get { return alignment; }
			set  {
				if(alignment != value)  {
					alignment = value;
					PerformLayout();
				}
			}
		}

		/// <summary>
		/// Indicates whether the tabs change visually when the mouse passes over them
		/// </summary>
		[Category("Behavior")]
		[Description("Indicates whether the tabs visually change when the mouse passes over them")]
		[DefaultValue(false)]
		public bool HotTrack {
			// Read by OnMouseMove and drawtab. Setting it does not repaint by itself; the next
			// mouse move does.
			get { return hotTrack; }
			set {
				if (hotTrack != value) {
					hotTrack = value;
				}
			}
		}

		/// <summary>
		/// Allows for extra space around the text in the tab
		/// </summary>
		[Category ("Behavior"), Localizable(true)]
		[Description ("Indicates how much extra space should be allowed around the text in the tab")]
		public Point Padding  {
			// Added to every measured caption: with the default (6, 6), a 40x13 caption becomes a
			// 46x19 tab. A change re-runs layout.
			get { return padding; }
			set {
				if (value != padding)  {
					padding = value;
					PerformLayout();
				}
			}
		}

		/// <summary>
		/// Gets or Sets the index of the tab page currently selected
		/// </summary>
		[Category("Behavior")]
		[Description("Gets or Sets the index of the currently selected tab page")]
		[DefaultValue(-1)]
		[Browsable(false)]
		public int SelectedIndex {
			get { return selectedIndex; }
			set {
				// Negative values, the current index and hidden pages are ignored, and no event is
				// raised for them. An index at or beyond the count throws
				// ArgumentOutOfRangeException from GetEvtalinTabPage.
				if((value >= 0) && (selectedIndex != value) && (!EvtalinTabPages[value].Hidden)) {
					// The field is written before SetActiveTab, which checks the index, writes it
					// again, shows the page and then raises the event.
					selectedIndex = value;
					SetActiveTab(value);
				}
			}
		}
			
		/// <summary>
		/// Gets or Sets the currently selected tab page
		/// </summary>
		[Category("Appearance")]
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("Gets or Sets the currently selected tab page")]
		public EvtalinTabPage SelectedTab  {
			get  {
				// -1 means no pages, so there is no tab to return.
				if (SelectedIndex == -1) {
					return null;
				}
				else  {
					return EvtalinTabPages[SelectedIndex];
				}
			}
			set  {
				// value must not be null, because Hidden is read first. A page not in this control
				// yields -1 from FindEvtalinTabPage, which the SelectedIndex setter ignores.
				if (!value.Hidden) {
					SelectedIndex = FindEvtalinTabPage(value);
				}
			}
		}

		/// <summary>
		/// Indicates whether Tool-tips should be shown for tabs that have their Tool-tips set
		/// </summary>
		[DefaultValue(false)]
		[Category("Behavior"), Localizable(true)]
		[Description("Indicates whether Tool-tips should be shown for tabs that have their Tool-tips set")]
		public bool ShowToolTips {
			get {
				// Only checked in OnMouseMove, when the pointer enters a tab other than the one
				// the current tip belongs to.
				return showToolTips;
			}
			set {
				if (showToolTips != value) {
					showToolTips = value;
				}
			}
		}

		/// <summary>
		/// Gets the number of tabs
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		[Category("Appearance")]
		[Description("Gets the number of tabs")]
		public int	EvtalinTabCount { get { return evtalinTabPageCount; }}

		/// <summary>
		/// Gets the collection of Evtalin tab pages in the EvtalinTabControl
		/// </summary>
		[Description("The Evtalin tab pages in the EvtalinTabControl")]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		[DefaultValue((string)null)]
		[MergableProperty(false)]
		public EvtalinTabPageCollection EvtalinTabPages {
			// The wrapper holds no pages itself; it reads through to this control's array.
			get { return evtalinTabCollection; }
		}

	#endregion


	#region Internal Methods (Mostly)

		/// <summary>
		/// Test whether point p lies over one of the tabs
		/// </summary>
		internal bool GetHitTest(Point p)
		{
			// Scans every page's caption rectangle in order and stops at the first hit. With no
			// pages the result is false.
			if(evtalinTabPages != null) {
				for(int i = 0; i < evtalinTabPageCount; i++) {
					if(evtalinTabPages[i].TextRectangle.Contains(p))
						return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Shows the selected page first and then hides every other page, with layout suspended
		/// meanwhile. Does nothing when there are no pages or the selection is out of range.
		/// </summary>
		internal void UpdateTabSelection()
		{
			if(evtalinTabPages != null) {
				if((selectedIndex >= 0) && (selectedIndex < evtalinTabPageCount)) {
					this.SuspendLayout();

					EvtalinTabPage
						page = evtalinTabPages[selectedIndex];
					page.Visible = true;

					// Set Visible on all for first time then setting hidden tabs
					// will not play nicely with Size
					for(int i = 0; i < evtalinTabPageCount; i++) {
						page = evtalinTabPages[i];
						if(i != selectedIndex)
							page.Visible = false;
					}

					// The explicit PerformLayout re-runs LayoutTabs, so the newly selected tab
					// gets its raised, wider shape.
					this.ResumeLayout();
					this.PerformLayout();
				}
			}
		}

		/// <summary>
		/// Backs the collection indexer. A negative index, one at or beyond the count, or an empty
		/// control throws ArgumentOutOfRangeException.
		/// </summary>
		internal EvtalinTabPage GetEvtalinTabPage(int index)
		{
			if(evtalinTabPages != null) {
				if((index >= 0) && (index < evtalinTabPageCount)) {
					return evtalinTabPages[index];
				}
			}
			throw new ArgumentOutOfRangeException("InvalidArgument");
		}



		/// <summary>
		/// Replaces only the array slot; Controls, page visibility and layout are left unchanged.
		/// </summary>
		internal void SetEvtalinTabPage(int index, EvtalinTabPage evtalinTabPage)
		{
			if((index >= 0) && (index < evtalinTabPageCount)) {
				evtalinTabPages[index] = evtalinTabPage;
			}
			else {
				throw new ArgumentOutOfRangeException("InvalidArgument");
			}
		}

		/// <summary>
		/// Appends a page and returns its index. The first page allocates 4 slots; a full array
		/// doubles, so the fifth page grows 4 slots to 8 with the existing pages copied across.
		/// </summary>
		internal int AddEvtalinTabPage(EvtalinTabPage evtalinTabPage)
		{
			if(evtalinTabPageCount >= 0) {
				if(evtalinTabPages == null) {
					evtalinTabPages = new EvtalinTabPage[4];
					// The first page added becomes selected without raising SelectedIndexChanged.
					selectedIndex = 0;
				}
				else if(evtalinTabPages.Length == evtalinTabPageCount) {
					EvtalinTabPage[] newEvtalinTabPages = new EvtalinTabPage[evtalinTabPageCount * 2];
					System.Array.Copy(evtalinTabPages, 0, newEvtalinTabPages, 0, evtalinTabPageCount);
					evtalinTabPages = newEvtalinTabPages;
				}
				evtalinTabPages[evtalinTabPageCount] = evtalinTabPage;
				evtalinTabPageCount++;
			}

			return evtalinTabPageCount - 1;
		}


		/// <summary>Remove performs the reverse of AddEvtalinTabPage</summary>
		internal void RemoveEvtalinTabPage(int index)
		{
			if((index >= 0) && (index < evtalinTabPageCount)) {

				// Later pages shift down one slot, a selection after the removed page with them, and
				// the selection is clamped to the new last index: with 3 pages and index 2 selected,
				// any removal leaves index 1.
				evtalinTabPageCount--;
				if(index < evtalinTabPageCount) {
					System.Array.Copy(evtalinTabPages, index + 1, evtalinTabPages, index, evtalinTabPageCount - index);
				}
				if(index < selectedIndex)
					selectedIndex--;
				selectedIndex = Math.Min(selectedIndex, evtalinTabPageCount - 1);
				// Clears the slot vacated by the shift so it no longer references the removed
				// page.
				evtalinTabPages[evtalinTabPageCount] = null;
				// Dropping the array when the last page goes makes every null check elsewhere
				// treat the control as empty.
				if(evtalinTabPageCount == 0) {
					evtalinTabPages = null;
					selectedIndex = -1;
				}
			}
			else {
				throw new ArgumentOutOfRangeException("InvalidArgument");
			}
		}

		/// <summary>
		/// Remove all of the tab pages
		/// </summary>
		internal void RemoveAll()
		{
			// After the children are cleared, the array, count and selection are reset directly to
			// the empty state.
			Controls.Clear();
			evtalinTabPages = null;
			evtalinTabPageCount = 0;
			selectedIndex = -1;

			PerformLayout();
		}

		/// <summary>
		/// To get list of tab pages
		/// </summary>
		internal EvtalinTabPage[] GetEvtalinTabPages()
		{
			// Returns a new array of exactly count entries, empty when there are no pages.
			// Enumeration and CopyTo use this snapshot, so a foreach is unaffected by pages added
			// or removed inside the loop.
			EvtalinTabPage[] list = new EvtalinTabPage[evtalinTabPageCount];
			if(evtalinTabPageCount > 0) {
				System.Array.Copy(evtalinTabPages, 0, list, 0, evtalinTabPageCount);
			}

			return list;
		}

		/// <summary>
		/// Throws for an index outside the pages. On success it updates visibility before raising
		/// SelectedIndexChanged, so handlers see the new page already shown.
		/// </summary>
		private void SetActiveTab(int index)
		{
			if(evtalinTabPages != null) {
				if((index >= 0) && (index < evtalinTabPageCount)) {
					selectedIndex = index;
					UpdateTabSelection();
					OnSelectedIndexChanged(EventArgs.Empty);
					return;
				}
			}
			throw new ArgumentOutOfRangeException("InvalidArgument");
		}

		/// <summary>
		/// Looks for a TabPage in the TabPageCollection
		/// </summary>
		private int FindEvtalinTabPage(EvtalinTabPage evtalinTabPage)
		{
			// Compares with Equals and returns -1 when the page is absent or there are no pages.
			if(evtalinTabPages != null) {
				for(int i = 0; i < evtalinTabPageCount; i++) {
					if(evtalinTabPages[i].Equals(evtalinTabPage)) {
						return i;
					}
				}
			}
			return -1;
		}

	#endregion

	#region Paint Methods
		/// <summary>
		/// Draw an individual tab page
		/// </summary>
		/// <remarks>
		/// We need to draw tabs from the back to the front
		/// This avoids some horrible occlusion artefacts.
		/// 
		///   +--------+          +--------+
		///   |        +--------+        |
		///   |Selected|Normal  |Normal  |
		///   |        +--------+        |
		///   |                          |
		///   |                          |
		///   +--------------------------+
		/// </remarks>

		private void drawtab(PaintEventArgs e, int index)  {
			// OnPaint passes selectedIndex here, which is -1 when nothing is selected.
			if(index < 0)
				return;
			// A gradient brush cannot be built from an empty client rectangle, so a zero-sized
			// control draws nothing.
			if(ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;

			Graphics
				g = e.Graphics;
			EvtalinTabPage
				page = evtalinTabPages[index];

			if(page.Hidden)
				return;


			// Get brush for tab:
			Brush
				pBack = null;
			try {
				// Pages themed as Parent take the control's setting; Transparent at either level
				// leaves pBack null, so the tab is neither filled nor given the bottom line.
				if(page.TabButtonTheming == TabButtonTheming.Parent) { // test for Parent first (Parents Parent fails)
					if(this.TabButtonTheming == TabButtonTheming.Transparent)
						;
					else if(this.TabButtonTheming == TabButtonTheming.Background) {
						// The gradient spans the whole client rectangle rather than the tab, so
						// tab fills blend continuously with the background painted under the
						// pages.
						pBack = new LinearGradientBrush(ClientRectangle, this.BackColor1, this.BackColor2, this.BackLinearGradientMode);
						((LinearGradientBrush)pBack).WrapMode = WrapMode.TileFlipXY;
					}
					else if(this.TabButtonTheming == TabButtonTheming.TabButtonColor)
						pBack = new SolidBrush(TabButtonColor);
				}
				else if(page.TabButtonTheming == TabButtonTheming.Transparent)
					;
				else if(page.TabButtonTheming == TabButtonTheming.Background) {
					pBack = new LinearGradientBrush(ClientRectangle, page.BackColor1, page.BackColor2, page.BackLinearGradientMode);
					((LinearGradientBrush)pBack).WrapMode = WrapMode.TileFlipXY;
				}
				else if(page.TabButtonTheming == TabButtonTheming.TabButtonColor) {
					pBack = new SolidBrush(page.TabButtonColor);
				}

				if(pBack != null) {
					g.FillPath(pBack, page.TabGraphicsPath);

					// if selected clear under button
					if(index == selectedIndex) {
						// Paints the bottom row of the selected tab's caption rectangle with the
						// tab's own fill, so the selected tab reads as joined to its page.
						using(Pen p = new Pen(pBack)) {
							e.Graphics.DrawLine(p, page.TextRectangle.Left, page.TextRectangle.Bottom-1, page.TextRectangle.Right-1, page.TextRectangle.Bottom-1);
						}
					}
				}
			}
			finally {
				// Disposed in finally, so the brush is released even when filling throws.
				if(pBack != null)
					pBack.Dispose();
			}


			Rectangle
				textrect = page.TextRectangle;

			// Unselected tabs get the tactile overlay, except the tab under the pointer while
			// HotTrack is on, which shows as flat.
			if(index != selectedIndex) {
				if(!HotTrack || index != this.mouseoverindex)
					DrawingPrimitives.DrawTactileButtonOverlay(g, page.TabGraphicsPath, false);
			}


			// Works on a clone, so the border lines added for the selected tab never enter the
			// stored path that later fills and paints reuse.
			using(GraphicsPath gpborder = (GraphicsPath)page.TabGraphicsPath.Clone()) {
				// Shrinking by one pixel puts the lines on the last inside pixel, matching the
				// path LayoutTabs built.
				textrect.Width -= 1;
				textrect.Height -= 1;

				// For the selected tab, the border continues from the caption's bottom-right
				// corner around a rectangle one pixel outside the page. The closing segment back
				// to the caption's bottom-left is skipped for the first tab in the row.
				if(index == selectedIndex) {
					Rectangle
						rectouter = new Rectangle(page.Left-1, page.Top-1, page.Width+1, page.Height+1);

					gpborder.AddLine(textrect.Right, textrect.Bottom, rectouter.Right, rectouter.Top);

					gpborder.AddLine(rectouter.Right, rectouter.Top, rectouter.Right, rectouter.Bottom);
					gpborder.AddLine(rectouter.Right, rectouter.Bottom, rectouter.Left, rectouter.Bottom);
					gpborder.AddLine(rectouter.Left, rectouter.Bottom, rectouter.Left, rectouter.Top);
					if(!page.StartOfRow)
						gpborder.AddLine(rectouter.Left, rectouter.Top, textrect.Left, textrect.Bottom);
				}



				// The border is drawn once; when the control has focus, the selected tab's border
				// is drawn again over it, 2 pixels wide in clShadeDark1.
				using(Pen pBorder = DrawingPrimitives.pShadeDark2) {
					g.DrawPath(pBorder, gpborder);

					if(this.Focused && index == selectedIndex) {
						pBorder.Color = DrawingPrimitives.clShadeDark1;
						pBorder.Width = 2;
						g.DrawPath(pBorder, gpborder);
					}
				}

			}


			// Draw Text =====================================
			// Get the brush that will paint the text on the tab
			using(Brush pTextbrush = new SolidBrush(this.ForeColor)) {
				// Get a string format object for the text
				using(StringFormat strformat = new StringFormat(StringFormat.GenericDefault)) {
					strformat.Alignment = StringAlignment.Center;
					strformat.LineAlignment = StringAlignment.Center;
					// Uses the same font choice as LayoutTabs, theme FontLabel when set and Font
					// otherwise, so the centred caption fits the measured tab.
					g.DrawString(page.Text, _themeData.FontLabel ?? this.Font, pTextbrush, page.TextRectangle, strformat);
				}
			}


			// RHS Highlight
			if(page.EndOfRow) {

				using(Pen p1 = DrawingPrimitives.pShadeDark1) {
					g.DrawLine(p1, textrect.Right+1, textrect.Top+corner+1, textrect.Right+1, textrect.Bottom);
				}
				using(Pen p2 = DrawingPrimitives.pShadeDark) {
					g.DrawLine(p2, textrect.Right+2, textrect.Top+corner+2, textrect.Right+2, textrect.Bottom);
				}

			}

		}

	#endregion

		/// <summary>
		/// LayoutTabs determines the position and shape of all the tabs and
		/// places the pages in the remaining area
		/// </summary>
		private void LayoutTabs() {
			// Does nothing without pages, leaving pageRect and page bounds as they were.
			if((evtalinTabPages != null) && (evtalinTabPageCount > 0))  {

				Point point1 = new Point(0, 0);

				EvtalinTabPage
					page;

				int
					height	= 0,
					currentwith = 2;

				// Layout pages
				using(Bitmap b = new Bitmap(10, 10)) {
					using(Graphics g = Graphics.FromImage(b)) {
						for(int i = 0; i < evtalinTabPageCount; i++) {

							page = evtalinTabPages[i];

							// Hidden pages get a zero caption and an empty path, so they occupy no
							// space in the row.
							if(page.Hidden) {
								page.TextLocation = new Point(0, 0);
								page.TextSize = new Size(0, 0);
								page.TabGraphicsPath.Reset();
							}
							else {
								page.StartOfRow = false;
								page.EndOfRow = false;

								// StartOfRow and EndOfRow follow array position (index 0 and the
								// last index) whether or not neighbouring pages are hidden.
								if(i == 0)
									page.StartOfRow = true;
								if(i == evtalinTabPageCount-1)
									page.EndOfRow = true;

								// Calculate Text Size:
								string teststring = page.Text;
								// An empty caption is measured as a placeholder string, so the tab
								// still gets a usable width and height.
								if(string.IsNullOrEmpty(page.Text))
									teststring = "Blanky";

								Size
									textsize;
								if(_themeData.FontLabel != null)
									textsize = Size.Ceiling(g.MeasureString(teststring, this._themeData.FontLabel));
								else
									textsize = Size.Ceiling(g.MeasureString(teststring, this.Font));
								// Example: a measured 40x13 caption with Padding (6, 6) becomes
								// 46x19.
								textsize.Width += Padding.X;
								textsize.Height += Padding.Y;

								// Tabs run left to right from x = 2. A first tab 46 wide at x = 2
								// puts the next at 2 + 46 + 2 = 50.
								point1 = new Point(currentwith, 0);
								currentwith = currentwith + textsize.Width + tabmargin;

								// height is the tallest padded caption, without the extra 2 pixels
								// given to the selected tab below.
								height = Math.Max(height, textsize.Height);

								// Unselected tabs drop 2 pixels; the selected tab starts 2 pixels
								// further left and grows 4 wider and 2 taller. A 46x19 selected
								// first tab at (2, 0) becomes 50x21 at (0, 0), while unselected
								// ones sit at y = 2, so all bottoms meet at 21.
								if(i != selectedIndex) {
									point1.Y += 2;
								}
								else {
									point1.X -= 2;
									textsize.Width += 2 * 2;
									textsize.Height += 2;
								}

								// Store values
								page.TextLocation	= point1;
								page.TextSize		= textsize;

								// create curve on tab for later drawing


								Rectangle
									textrect = page.TextRectangle;

								page.TabGraphicsPath.Reset();

								// The outline runs up the left side, through the top-left arc,
								// across the top and the top-right arc, then down the right side;
								// it stays open at the bottom where the tab meets its page.
								textrect.Width -= 1;
								textrect.Height -= 1;
								page.TabGraphicsPath.AddLine(textrect.Left, textrect.Bottom, textrect.Left, textrect.Top+corner);
								page.TabGraphicsPath.AddArc(new Rectangle(textrect.Left, textrect.Top, 2 * corner, 2 * corner), 180, 90);
								page.TabGraphicsPath.AddLine(textrect.Left+corner, textrect.Top, textrect.Right-corner, textrect.Top);
								page.TabGraphicsPath.AddArc(new Rectangle(textrect.Right-2*corner, textrect.Top, 2*corner, 2*corner), 270, 90);
								page.TabGraphicsPath.AddLine(textrect.Right, textrect.Top+corner, textrect.Right, textrect.Bottom);



							}
						}
					}
				}

				// Layout panel in remainder
				pageRect.Y = height + 2;
				// The page area starts at the tabs' common bottom and leaves 1 pixel on the left
				// and 3 on the right and bottom for the frame lines. Example: height 19 in a
				// 200x100 control gives (1, 21, 196, 76).
				pageRect.Height = Height - pageRect.Y-3;
				pageRect.X = 1;
				pageRect.Width = Width - pageRect.X-3;

				// Every visible page gets the same bounds, with visibility deciding which one
				// shows; hidden pages collapse to zero size.
				for(int i = 0; i < evtalinTabPageCount; i++) {
					page = evtalinTabPages[i];
					if(page.Hidden) {
						page.SetBounds(0, 0, 0, 0);
					}
					else {
						page.SetBounds(pageRect.X, pageRect.Y, pageRect.Width, pageRect.Height);
					}
				}
			} //(evtalinTabPages != null)
		} //LayoutTabs


		/// <summary> Raises the SelectedIndexChanged event.</summary>
		protected virtual void OnSelectedIndexChanged(EventArgs e) {
			// Copying the delegate to a local means the null check and the call use the same
			// handler list.
			EventHandler
				eh	= SelectedIndexChanged;

			if(eh != null)
				eh(this, e);
		}

		/// <summary>
		/// Substitutes the collection below, so every child added or removed keeps the page array
		/// in step.
		/// </summary>
		protected override Control.ControlCollection CreateControlsInstance() {
			return new ControlCollection(this);
		}

		/// <summary>
		/// Repaints because the selected tab's border is drawn thicker only while the control has
		/// focus.
		/// </summary>
		protected override void OnGotFocus(EventArgs e) {
			base.OnGotFocus(e);
			Invalidate();
		}

		protected override void OnLostFocus(EventArgs e) {
			base.OnLostFocus(e);
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e) {
			base.OnMouseLeave(e);
			// Clears the hover index so no tab stays drawn as hovered after the pointer leaves.
			mouseoverindex = -1;
			Invalidate();
		}

		protected override void OnLayout(LayoutEventArgs e)  {
			// Every layout pass recomputes the tabs and page bounds before the base layout runs.
			LayoutTabs();
			Invalidate();
			base.OnLayout(e);
		}

		protected override void OnResize(EventArgs e)  {
			base.OnResize(e);
			// In the designer, a resize also re-runs the tab layout directly.
			if(DesignMode)
				LayoutTabs();
		}

		protected override void OnPaintBackground(PaintEventArgs e) {
			// The base call paints what lies behind the transparent control; the gradient then
			// covers only pageRect, leaving the tab strip transparent.
			base.OnPaintBackground(e);

			// Paint our background over the top rectangles:
			if(!pageRect.IsEmpty && ClientRectangle.Width > 0 && ClientRectangle.Height > 0) {
				// The brush spans the client rectangle, as Background-themed tabs do, so their
				// colours line up.
				using(LinearGradientBrush b = new LinearGradientBrush(ClientRectangle, BackColor1, BackColor2, BackLinearGradientMode)) {
					b.WrapMode = WrapMode.TileFlipXY;
					e.Graphics.FillRectangle(b, pageRect);
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)  {
			base.OnPaint(e);

			// Unselected tabs are drawn from the highest index down, and the selected tab last, so
			// it overlaps its neighbours.
			if(evtalinTabPages != null) {
				// Draw in tabs from back to front
				for(int i = evtalinTabPageCount - 1; i >= 0; i--) {
					if(i != selectedIndex)
						drawtab(e, i);
				}

				// The frame covers the full width from the top of the page area to the bottom of
				// the control.
				Rectangle actrect = new Rectangle(0, this.pageRect.Top, this.Width, this.Height - pageRect.Top);
				drawtab(e, selectedIndex);

				Point[] points;
				Graphics g = e.Graphics;
				// Anti-aliasing is switched on only after the tabs are drawn, so it affects just
				// the frame lines below.
				g.SmoothingMode = SmoothingMode.AntiAlias;

				using(Pen p = DrawingPrimitives.pShadeDark1) {
					points = new Point[]   {
						new Point(actrect.Left+2, actrect.Bottom-2),
						new Point(actrect.Right-2, actrect.Bottom-2),
						new Point(actrect.Right-2, actrect.Top+2)
					};
					g.DrawLines(p, points);
				}
				using(Pen p = DrawingPrimitives.pShadeDark) {
					points = new Point[]   {
						new Point(actrect.Left+3, actrect.Bottom-1),
						new Point(actrect.Right-1, actrect.Bottom-1),
						new Point(actrect.Right-1, actrect.Top+3)
					};
					g.DrawLines(p, points);
				}
			}
		}

		/// <summary>
		/// Override the ProcessCmdKey to implement keyboard shortcuts
		///	<list type="bullet">
		///		<item>
		///			<term>Home</term>
		///			<description>first visible tab page</description>
		///		</item>
		///		<item>
		///			<term>End</term>
		///			<description>last visible tab page</description>
		///		</item>
		///		<item>
		///			<term>Left / Right</term>
		///			<description>previous / next tab page</description>
		///		</item>
		///		<item>
		///			<term>Ctrl-Tab</term>
		///			<description>next tab page</description>
		///		</item>
		///		<item>
		///			<term>Shift-Ctrl-Tab</term>
		///			<description>previous tab page</description>
		///		</item>
		///	</list>
		/// </summary>
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// num1 limits each hidden-page skip loop to count + 1 steps. If every candidate is
			// hidden, the SelectedIndex setter then ignores the final index.
			int num1 = evtalinTabPageCount;
			// Shortcuts act only while the control has focus and holds pages; anything else goes
			// to the base handler.
			if((evtalinTabPages != null) && Focused)  {
				switch(keyData)  {
					case Keys.End:
					{
						int
							num2 = evtalinTabPageCount - 1;

						// End starts at the last page and steps down past hidden pages, stopping
						// at index 0.
						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, num2 - 1));
						}

						SelectedIndex = num2;
						return true;
					}
					case Keys.Home:
					{
						int
							num2 = 0;

						// Home starts at index 0 and steps up past hidden pages, stopping at the
						// last index.
						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, num2 + 1));
						}


						SelectedIndex = num2;
						return true;
					}
					case Keys.Left:
					{
						int
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, SelectedIndex - 1));
						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, num2 - 1));
						}
						SelectedIndex = num2;
						return true;
					}
					case Keys.Right:
					{
						int
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, SelectedIndex + 1));

						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = Math.Min(evtalinTabPageCount - 1, Math.Max(0, num2 + 1));
						}

						SelectedIndex = num2;
						return true;
					}
					case Keys.Tab|Keys.Control|Keys.Shift:       /* previous tab page */
					{
						int
							num2 = (SelectedIndex + evtalinTabPageCount - 1) % evtalinTabPageCount;

						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = (num2 + evtalinTabPageCount - 1) % evtalinTabPageCount;
						}

						SelectedIndex = num2;
						return true;
					}
					case Keys.Tab|Keys.Control:		      /* next tab page */
					{
						int
							num2 = (SelectedIndex + 1) % evtalinTabPageCount;

						while(evtalinTabPages[num2].Hidden && num1 >= 0) {
							num1--;
							num2 = (num2 + 1) % evtalinTabPageCount;
						}

						SelectedIndex = num2;
						return true;
					}
				}
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnMouseDown(MouseEventArgs e)  {
			if(evtalinTabPages != null)  {
					Point
						point	= new Point(e.X, e.Y);
					int
						selTab = -1;

					// Was this a TAB Click?
					for(int i = 0; i < evtalinTabPageCount; i++) {
						if(evtalinTabPages[i].TextRectangle.Contains(point)) {
							selTab = i;
						}
					}

					// Selected a tab
					if(selTab != -1) {
						SelectedIndex = selTab;
					}



				}

			// Focus is taken after every click, inside or outside the tabs, which keyboard
			// shortcuts need because ProcessCmdKey requires Focused.
			base.OnMouseDown(e);

			// For reusability sake, the focus should only be set when the mouse is clicked.
			Focus();
		}

		protected override void OnMouseMove(MouseEventArgs e){
			if(evtalinTabPages != null)  {
				Point
					point	= new Point(e.X, e.Y);

				// Check pointer position
				bool
					bPtrInTab = false;

				// Delete any previous highlight
				mouseoverindex = -1;

				// Test for mouse over tab
				for(int i = 0; i < evtalinTabPageCount; i++) {
					EvtalinTabPage
						page = evtalinTabPages[i];

					// Mouse over a visible tab:
					if(page.TextRectangle.Contains(point)) {

						// Manage tooltips
						if(ShowToolTips && tooltipsetpage != i) {
							// Other code seems to cache the tooltip, so make sure we are using the right one
							if(tooltip != null) {
								tooltip.Dispose();
								tooltip=null;
							}
							tooltip = new ToolTip(components);
							if(tooltip != null) {
								tooltip.SetToolTip(this, page.ToolTipText);
								tooltip.Active = true;

								// The new tip becomes current 
								tooltipsetpage = i;
							}
						}


						// Hightlight this tab
						bPtrInTab = true;
						if(HotTrack) {
							mouseoverindex = i;
						}
					} //Mouse over a tab
				}

				// With HotTrack on, every mouse move repaints so the hover state stays current.
				if(HotTrack)
					Invalidate();

				// If we are not over tab, switch off tip(s)
				if(!bPtrInTab) {
					foreach(Component c in components.Components) {
						if(c != null && c is ToolTip) {
							c.Dispose();
						}
					}
					tooltipsetpage = -1;
				}
			}

			base.OnMouseMove(e);
		}

	#region IEvtalinControl Members

		public Branding.sTheme ThemeData {
			get {
				return _themeData;
			}
			// Pushes the theme to each page and to each page's direct child controls, then to this
			// control's colours. BackColor1, BackColor2 and the gradient mode each repaint, and
			// PerformLayout re-measures tabs because FontLabel may change their size.
			set {
				_themeData = value;

				foreach(EvtalinTabPage page in EvtalinTabPages) {
					page.ThemeData = _themeData;
					foreach(Control c in page.Controls) {
						SetCtlThemeData(_themeData, c);
					}
				}

				this.ForeColor = _themeData.ColorLabel;
				this.tabbutcolor = _themeData.ColorButton;
				
				BackColor1 = _themeData.ColorPanelGradientStart;
				BackColor2 = _themeData.ColorPanelGradientEnd;
				BackLinearGradientMode = _themeData.GradientBackground;

				this.PerformLayout();
			}
		}

		/// <summary>
		/// Only two kinds of control are themed here; any other control is left untouched.
		/// </summary>
		protected static void SetCtlThemeData(Branding.sTheme themeData, Control ctl) {
			ctlButtonPushPush
				ctlColBtn = ctl as ctlButtonPushPush;

			if(ctlColBtn != null)
				ctlColBtn.SetThemeData(themeData);
			else {
				IndicatorButton
					ind = ctl as IndicatorButton;

				if(ind != null) {
					ind.ForeColor = themeData.ColorButton;
					ind.Font = themeData.FontControlValue;
					ind.TextColour = Color.Black;
				}
			}
		}

	#endregion


		/// <summary>
		/// IList view over the owner's pages that stores nothing itself. Reads go to the owner's
		/// array, while Add and Remove go through owner.Controls, so ControlCollection keeps the
		/// array in step.
		/// </summary>
		public sealed class EvtalinTabPageCollection : System.Collections.IList {

			private EvtalinTabControl owner;

			[Browsable(false)]
			public int Count { get { return owner.evtalinTabPageCount; } }

			public bool IsReadOnly  { get { return false; } }

			/// <summary>
			/// Out-of-range indexes throw ArgumentOutOfRangeException from the owner.
			/// </summary>
			public EvtalinTabPage this[int index]  {
				get { 
					return owner.GetEvtalinTabPage(index); 
				}

				set { 
					owner.SetEvtalinTabPage(index, value); 
				}
			}

			public EvtalinTabPageCollection(EvtalinTabControl own) {
				if(own == null) {
					throw new ArgumentNullException("own");
				}
				owner = own;
			}

			/// <summary>
			/// Goes through Controls so ControlCollection.Add appends the page. Layout is suspended
			/// for the add and then run once.
			/// </summary>
			public void Add(EvtalinTabPage value) {
				if(value == null) {
					throw new ArgumentNullException("value");
				}

				owner.SuspendLayout();

				// Add to the control list of the owner
				owner.Controls.Add(value);

				owner.ResumeLayout(false);
				owner.PerformLayout();
			}

			/// <summary>
			/// A null array throws at once. A null element throws inside Add, leaving earlier pages
			/// added.
			/// </summary>
			public void AddRange (EvtalinTabPage[] pages)  {
				if (pages == null)
					throw new ArgumentNullException ("pages");

				foreach(EvtalinTabPage page in pages)
					Add (page);
				
			}

			/// <summary>
			/// RemoveAll clears the children and resets the array; layout stays suspended until it
			/// is done.
			/// </summary>
			public void Clear() {
				owner.SuspendLayout();
				owner.RemoveAll();
				owner.ResumeLayout();
			}

			public bool Contains(EvtalinTabPage page) {
				if(page == null) {
					throw new ArgumentNullException("page");
				}

				return(IndexOf(page) != -1);
			}

			/// <summary>
			/// Enumerates a snapshot copy of the pages.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				EvtalinTabPage[] pages = owner.GetEvtalinTabPages();
				if(pages != null) {
					return pages.GetEnumerator();
				}
				
				return (new EvtalinTabPage[0]).GetEnumerator();
			}

			/// <summary>
			/// Compares by reference, whereas the owner's FindEvtalinTabPage uses Equals.
			/// </summary>
			public int IndexOf(EvtalinTabPage page) {
				if(page == null) {
					throw new ArgumentNullException("page");
				}

				for(int i = 0; i < Count; i++) {
					if(this[i] == page) {
						return i;
					}
				}

				return -1;
			}

			/// <summary>
			/// Removing through Controls lets ControlCollection.Remove also drop the page from the
			/// array.
			/// </summary>
			public void Remove(EvtalinTabPage value) {
				if(value == null) {
					throw new ArgumentNullException("value");
				}
				owner.SuspendLayout();
				owner.Controls.Remove(value);
				owner.ResumeLayout();
			}

			/// <summary>
			/// index refers to the owner's Controls list.
			/// </summary>
			public void RemoveAt(int index) {
				owner.SuspendLayout();
				owner.Controls.RemoveAt(index);
				owner.ResumeLayout();
			}


			#region IList Members


			/// <summary>
			/// Copies from a snapshot; with no pages nothing is copied.
			/// </summary>
			void System.Collections.ICollection.CopyTo(Array dest, int index)  {
				if(Count > 0) {
					System.Array.Copy(owner.GetEvtalinTabPages(), 0, dest, index, Count);
				}
			}

			bool System.Collections.ICollection.IsSynchronized  {
				get { return false; }
			}

			object System.Collections.ICollection.SyncRoot {
				get { return this; }
			}


			/// <summary>
			/// Returns the new page's position found after the add; any non-page value throws
			/// ArgumentException.
			/// </summary>
			int System.Collections.IList.Add(object value)  {
				if(value is EvtalinTabPage)  {
					this.Add((EvtalinTabPage) value);
					return this.IndexOf((EvtalinTabPage) value);
				}
				else
					throw new ArgumentException("value");

			}

			/// <summary>
			/// A null or non-page argument gives false instead of throwing.
			/// </summary>
			bool System.Collections.IList.Contains(object page)  {
				return (page is EvtalinTabPage && this.Contains((EvtalinTabPage) page));
			}

			bool System.Collections.IList.IsFixedSize {
				get { return false; }
			}
			
			int System.Collections.IList.IndexOf(object page)  {
				if(page is EvtalinTabPage)
					return this.IndexOf((EvtalinTabPage) page);
				else
					return -1;
			}

			/// <summary>
			/// Pages can only be appended, so inserting at a position is refused.
			/// </summary>
			void System.Collections.IList.Insert(int index, object value)  {
				throw new NotSupportedException();
			}

			/// <summary>
			/// Values that are not pages are ignored without error.
			/// </summary>
			void System.Collections.IList.Remove(object value)  {
				if(value is EvtalinTabPage)
					Remove((EvtalinTabPage) value);
			}
			object System.Collections.IList.this [int index]  {
				get { return this[index]; }
				set {
					// Only pages can be stored; anything else, including null, throws
					// ArgumentException.
					if(value is EvtalinTabPage == false)
						throw new ArgumentException("value");
					this[index] = (EvtalinTabPage) value;
				}
			}

			#endregion
		} //EvtalinTabPageCollection
		

		/// <summary>
		/// The ControlCollection for our TabControl TabPages
		/// </summary>
		public class ControlCollection : Control.ControlCollection {
			
			private EvtalinTabControl owner;

			/// <summary>
			/// Keeps the owning control so additions and removals can update its page array.
			/// </summary>
			public ControlCollection(EvtalinTabControl owner)
				: base(owner) {
				this.owner = owner;
			}

			public override void Add(Control value) {
				EvtalinTabPage
					item;

				// Only EvtalinTabPage children are accepted. Anything else throws ArgumentException.
				if((value as EvtalinTabPage) == null) {
					throw new ArgumentException("TabControlInvalidTabPageType");
				}
				item = (EvtalinTabPage)value;
				// The child is registered with Controls first and then appended to the page array,
				// so both have the page when layout runs.
				base.Add(item);
				owner.AddEvtalinTabPage(item);

				// At run time only the selected page is made visible; in the designer a layout
				// pass is run instead.
				if(!owner.DesignMode) {
					owner.UpdateTabSelection();
				}
				else {
					owner.PerformLayout();
				}

				// When the owner is sited, as in the designer, an unsited page joins the same
				// container so it is tracked there.
				ISite site = owner.Site;
				if((site != null) && (item.Site == null)) {
					site.Container.Add(item);
				}
			}


			public override void Remove(Control value) {
				// The base removal always happens; the array is updated only for a page this
				// control holds.
				base.Remove(value);

				if(value as EvtalinTabPage != null) {
					int
						index = owner.FindEvtalinTabPage((EvtalinTabPage)value);
					if(index != -1) {
						// The array and selection are updated first, then page visibility for the
						// possibly shifted selection.
						owner.RemoveEvtalinTabPage(index);
						owner.UpdateTabSelection();
					}
				}
			}
		} //Controlcollection
	} //Class
} //NameSpace
