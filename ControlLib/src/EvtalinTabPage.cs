using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Branding;
using ObcomLib;

namespace ControlLib
{
	/// <summary>
	/// Page on a <see cref="EvtalinTabControl">EvtalinTabControl</see>.
	/// </summary>
	[DefaultProperty("Text")]
	[Designer(typeof(EvtalinTabPageDesigner))]
	[ToolboxItem(false)]
	[DefaultEvent("Click")]
	[DesignTimeVisible(false)]
	public class EvtalinTabPage : Panel, ISubPanel, IEvtalinControl
	{
		private string toolTipText;
		private Point txtloc;
		private Size txtsize;
		private GraphicsPath tabpath;
		private bool startofrow;
		private bool endofrow;
		private sTheme themeData;
		private TabButtonTheming tabbuttheming;
		private Color backcol1;
		private Color backcol2;
		private LinearGradientMode backmode;

		private Color tabbutcolor;
		private bool bHidden;
		
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new event EventHandler DockChanged = null;
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new event EventHandler EnabledChanged = null;
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new event EventHandler TabIndexChanged = null;
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new event EventHandler TabStopChanged = null;
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new event EventHandler VisibleChanged = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="EvtalinTabPage">EvtalinTabPage</see> class. Sets the style of the EvtalinTabPage.
		/// </summary>
		public EvtalinTabPage()
		{
			// The same "SubPanel" marker is set by spnlGroupBox and spnlTabControl, so keep the
			// string identical.
			this.Tag = "SubPanel";
			this.Name = "EvtalinTabPage";

			tabbuttheming = TabButtonTheming.TabButtonColor;
			tabbutcolor = SystemColors.Control;

			toolTipText = "";
			
			// The base property is written directly so that the Text override, and with it
			// UpdateParent, is not run during construction.
			base.Text = null;
			Visible = true;
			Enabled = true;
			TabStop = false;
			
			txtloc = new Point(0, 0);
			txtsize = new Size(0, 0);

			startofrow = false;
			endofrow = false;

			bHidden = false;

			// SupportsTransparentBackColor must be set before the transparent BackColor below,
			// because a Control refuses a transparent back colour without that style.
			SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
				ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.CacheText |
				ControlStyles.DoubleBuffer, true);

			// The base property is used here; the BackColor setter on this class ignores its
			// value.
			base.BackColor = Color.Transparent;

			backcol1 = SystemColors.Control;
			backcol2 = SystemColors.Control;
			backmode = LinearGradientMode.Vertical;
		}
		/// <summary>
		/// Returns a <see cref="string">string</see> that represents the current EvtalinTabPage.
		/// </summary>
		/// <returns>A <see cref="string">string</see> that represents the current EvtalinTabPage.</returns>
		public override string ToString()
		{
			return "EvtalinTabPage: {" + Text + "}";
		}
		/// <summary>
		/// Returns the <see cref="EvtalinTabPage">EvtalinTabPage</see> of component. If no <see cref="EvtalinTabPage">EvtalinTabPage</see> is found then null will be returned.
		/// </summary>
		/// <param name="component">An <see cref="object">object</see> to get the <see cref="EvtalinTabPage">EvtalinTabPage</see> of.</param>
		/// <returns>A <see cref="EvtalinTabPage">EvtalinTabPage</see> of the given component else null.</returns>
		public static EvtalinTabPage GetEvtalinTabPageOfComponent(object component)
		{
			// Walks up the parent chain and includes the component itself. The result is null for
			// a non-Control or when no ancestor is a EvtalinTabPage.
			if(component is Control)
			{
				Control comp = (Control)component;
				while(comp != null && !(comp is EvtalinTabPage))
				{
					comp = comp.Parent;
				}

				return (EvtalinTabPage)comp;
			}

			return null;
		}

		/// <summary>
		/// Hides the EvtalinTabPage.
		/// </summary>
		public void Hide()
		{
			// Leaves Visible untouched. It only sets Hidden, which asks the parent EvtalinTabControl
			// to lay out again.
			Hidden = true;
			return;
		}
		/// <summary>
		/// Shows the EvtalinTabPage.
		/// </summary>
		public void Show()
		{
			Hidden = false;
			return;
		}

		/// <summary>
		/// Method that creates a new instance of the <see cref="EvtalinTabPage.EvtalinTabPageControlCollection">EvtalinTabPageControlCollection</see> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="EvtalinTabPage.EvtalinTabPageControlCollection">EvtalinTabPageControlCollection</see> class. </returns>
		protected override Control.ControlCollection CreateControlsInstance()
		{
			// Every control added to the page goes through this collection, so nesting another
			// page is refused.
			return new EvtalinTabPageControlCollection(this);
		}
		/// <summary>
		/// Raises the <see cref="ForeColorChanged">ForeColorChanged</see> event.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs">EventArgs</see> that contains the event data.</param>
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			// Colour and font feed into the tab caption, so the owning EvtalinTabControl is asked to
			// lay out again.
			UpdateParent();
		}
		/// <summary>
		/// Raises the <see cref="Control.FontChanged">FontChanged</see> event.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs">EventArgs</see> that contains the event data.</param>
		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			UpdateParent();
		}
		/// <summary>
		/// Raises the <see cref="OnVisibleChanged">OnVisibleChanged</see> event.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs">EventArgs</see> that contains the event data.</param>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);

			// Outside the designer, a page that becomes invisible releases its window handle.
			// Windows Forms creates the handle again when the page is shown.
			if(!DesignMode && !Visible)
				this.DestroyHandle();
		}
		/// <summary>
		/// Raises the <see cref="OnPaintBackground">OnPaintBackground</see> event.
		/// </summary>
		/// <param name="e">A <see cref="PaintEventArgs">PaintEventArgs</see> that contains the event data.</param>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			// A zero-sized rectangle is skipped because LinearGradientBrush rejects it. The brush
			// spans the parent's client area rather than the page's, so the gradient matches the
			// whole tab control. TileFlipXY mirrors it wherever the page reaches past that area.
			if(Parent != null && Parent.ClientRectangle.Width > 0 && Parent.ClientRectangle.Height > 0)
			{
				using(LinearGradientBrush gradbrush = new LinearGradientBrush(Parent.ClientRectangle, BackColor1, BackColor2, BackLinearGradientMode))
				{
					gradbrush.WrapMode = WrapMode.TileFlipXY;
					e.Graphics.FillRectangle(gradbrush, ClientRectangle);
				}
			}
		}
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="Control">Control</see> and its child controls and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// The path exists only once TabGraphicsPath has been read, and the page owns it.
			if(disposing && tabpath != null)
			{
				tabpath.Dispose();
				tabpath = null;
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Does nothing when the page is not hosted directly in a EvtalinTabControl.
		/// </summary>
		internal void UpdateParent()
		{
			EvtalinTabControl attpnlt = Parent as EvtalinTabControl;
			if(attpnlt != null)
				attpnlt.PerformLayout();
		}

		internal bool StartOfRow
		{
			get
			{
				return startofrow;
			}
			set
			{
				startofrow = value;
				return;
			}
		}
		internal bool EndOfRow
		{
			get
			{
				return endofrow;
			}
			set
			{
				endofrow = value;
				return;
			}
		}
		internal Size TextSize
		{
			get
			{
				return txtsize;
			}
			set
			{
				txtsize = value;
				return;
			}
		}
		internal Point TextLocation
		{
			get
			{
				return txtloc;
			}
			set
			{
				txtloc = value;
				return;
			}
		}
		/// <summary>
		/// For example, a location of (4, 2) and a size of (60, 14) give a rectangle from x 4 to 64
		/// and from y 2 to 16.
		/// </summary>
		internal Rectangle TextRectangle
		{
			get
			{
				return new Rectangle(TextLocation, TextSize);
			}
		}
		internal GraphicsPath TabGraphicsPath
		{
			get
			{
				// Created on first use. The same instance is returned every time and is disposed
				// by the page, so callers must not dispose it.
				if(tabpath == null)
					tabpath = new GraphicsPath();

				return tabpath;
			}
		}

		/// <summary>
		/// Determines whether it is Hidden on the EvtalinTabControl
		/// </summary>
		[Category("Appearance")]
		[Description("Determines whether it is Hidden on the EvtalinTabControl")]
		public bool Hidden
		{
			get
			{
				return bHidden;
			}
			set
			{
				// Layout is requested only on a real change.
				if(bHidden != value)
				{
					bHidden = value;
					UpdateParent();
				}
			}
		}
		/// <summary>
		/// Gets and sets the first color of the gradient background.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "Color.Control")]
		[Description("The 1st Colour of the Gradient Background")]
		public Color BackColor1
		{
			get
			{
				return backcol1;
			}
			set
			{
				// Changes only the page's own painting; the parent layout is not touched.
				backcol1 = value;
				Invalidate();
			}
		}
		/// <summary>
		/// Gets and sets the second color of the gradient background.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "Color.Control")]
		[Description("The 2nd Colour of the Gradient Background")]
		public Color BackColor2
		{
			get
			{
				return backcol2;
			}
			set
			{
				backcol2 = value;
				Invalidate();
			}
		}
		/// <summary>
		/// Gets and sets the mode of the background color transition.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(typeof(LinearGradientMode), "LinearGradientMode.Verical")]
		[Description("The Gradient Background Mode")]
		public LinearGradientMode BackLinearGradientMode
		{
			get
			{
				return backmode;
			}
			set
			{
				backmode = value;
				Invalidate();
			}
		}
		/// <summary>
		/// Gets and sets the theme color of the <see cref="EvtalinTabPage">EvtalinTabPage</see> style of the <see cref="EvtalinTabControl">EvtalinTabControl</see> button.
		/// </summary>
		[Category("Appearance")]
		[Description("The Theming of the Tab Selector Button : All except Transparent overrides the Parent EvtalinTabControl settings")]
		public TabButtonTheming TabButtonTheming
		{
			get
			{
				return tabbuttheming;
			}
			set
			{
				if(tabbuttheming != value)
				{
					tabbuttheming = value;
					UpdateParent();
				}
			}
		}
		/// <summary>
		/// Gets and sets the color of <see cref="EvtalinTabPage">EvtalinTabPage</see> style buttons of the <see cref="EvtalinTabControl">EvtalinTabControl</see>.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "Color.Control")]
		[Description("The Colour of the TabButton")]
		public Color TabButtonColor
		{
			get
			{
				return tabbutcolor;
			}
			set
			{
				// Unlike TabButtonTheming, this requests a parent layout even when the colour is
				// unchanged.
				tabbutcolor = value;
				UpdateParent();
			}
		}
		/// <summary>
		/// Gets and sets the text associated with the <see cref="EvtalinTabPage">EvtalinTabPage</see>.
		/// </summary>
		[Browsable(true)]
		[Localizable(true)]
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
				UpdateParent();
			}
		}
		/// <summary>
		/// Gets and sets the tool tip text associated with the <see cref="EvtalinTabPage">EvtalinTabPage</see>. The tool tip will be shown when the user hovers the mouse over a tab for this page, providing it has one set and the parent <see cref="EvtalinTabControl">EvtalinTabControl</see> <see cref="EvtalinTabControl.ShowToolTips">ShowToolTips</see> property is set to true. Set to empty to disable Tool Tips for this page.
		/// </summary>
		[Localizable(true)]
		[DefaultValue("")]
		[Description("EvtalinTab Item Tool Tip Text")]
		public string ToolTipText
		{
			get 
			{
				return toolTipText;
			}
			set
			{
				// Null is stored as empty, and empty switches the tool tip off for this page.
				if(value == null)
					value = "";
				if(value != toolTipText)
					toolTipText = value;
			}
		}

		#region - Blocked Properties -
		/// <summary>
		/// Gets and sets the color of the back ground. Its is replaced by <see cref="BackColor1">BackColor1</see> and <see cref="BackColor2">BackColor2</see>
		/// </summary>
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				// The value is discarded and the back colour stays Transparent, so the gradient
				// painted in OnPaintBackground shows through.
				base.BackColor = Color.Transparent;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override AnchorStyles Anchor
		{
			get
			{
				// Always reports Top and Left whatever was assigned, because the page is
				// positioned by its parent.
				return AnchorStyles.Top | AnchorStyles.Left;
			}
			set
			{
				base.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new BorderStyle BorderStyle
		{
			get
			{
				return base.BorderStyle;
			}
			// The value is discarded; the border style cannot be changed.
			set
			{

			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override DockStyle Dock
		{
			get
			{
				// Always None; docking would fight the parent's placement of the page.
				return DockStyle.None;
			}
			set
			{
				base.Dock = DockStyle.None;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[DefaultValue(0)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new int TabIndex
		{
			get
			{
				// TabIndex always reads 0 and TabStop always reads false, matching the
				// constructor.
				return 0;
			}
			set
			{
				base.TabIndex = 0;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[DefaultValue(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool TabStop
		{
			get
			{
				return false;
			}
			set
			{
				base.TabStop = false;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool Visible
		{
			get
			{
				return base.Visible;
			}
			set
			{
				base.Visible = value;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new Size Size
		{
			get
			{
				return base.Size;
			}
			set
			{
				base.Size = value;
			}
		}
		[Localizable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new Point Location
		{
			get
			{
				return base.Location;
			}
			set
			{
				base.Location = value;
			}
		}
		#endregion

		#region - IEvtalinControl Interface -
		/// <summary>
		/// The value must not be null, because its members are read right after it is stored. The
		/// button colour is written to the field, so only the final UpdateParent covers it.
		/// ForeColor still triggers its own layout through OnForeColorChanged.
		/// </summary>
		public sTheme ThemeData
		{
			get
			{
				return themeData;
			}
			set
			{
				themeData = value;
				this.ForeColor = themeData.ColorLabel;
				this.tabbutcolor = themeData.ColorButton;
				this.BackColor1 = themeData.ColorPanelGradientStart;
				this.BackColor2 = themeData.ColorPanelGradientEnd;
				BackLinearGradientMode = themeData.GradientBackground;
				UpdateParent();
			}
		}
		#endregion

		/// <summary>
		/// Provides a specialization of <see cref="Control.ControlCollection">Control.ControlCollection</see> for <see cref="EvtalinTabPage">EvtalinTabPage</see> controls and provides a method to add a new control to the current collection.
		/// </summary>
		public class EvtalinTabPageControlCollection : Control.ControlCollection
		{
			/// <summary>
			/// Constructos a new instance of the <see cref="EvtalinTabPageControlCollection">EvtalinTabPageControlCollection</see> class, given its owner EvtalinTabPage.
			/// </summary>
			/// <param name="owner">The <see cref="EvtalinTabPage">EvtalinTabPage</see> that owns the new <see cref="EvtalinTabPageControlCollection">EvtalinTabPageControlCollection</see>.</param>
			public EvtalinTabPageControlCollection(EvtalinTabPage owner) : base(owner)
			{

			}
			/// <summary>
			/// Adds a control to the current EvtalinTabPageControlCollection. Throw an ArgumentException if you try to add a EvtalinTabPage.
			/// </summary>
			/// <param name="value">The <see cref="Control">Control</see> to add to the <see cref="EvtalinTabPageControlCollection">EvtalinTabPageControlCollection</see></param>
			public override void Add(Control value)
			{
				// Only a EvtalinTabPage is rejected; every other control goes to the base
				// collection.
				if(value is EvtalinTabPage)
					throw new ArgumentException("EvtalinTabPage cannot be put on a EvtalinTabPage");
				else
					base.Add(value);
			}
		}
	}
}
