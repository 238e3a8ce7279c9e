/*
 * Shows a small control that displays one of several labelled panels in the same spot and works as
 * a drop-down. Clicking the visible panel expands the control upward so that every item shows.
 * Clicking an item collapses the control back to that item, setting Parameter to its index and
 * Changed when the choice differs. Setting ItemStrings rebuilds one panel per string. The shared
 * state is selectPanels, pnlCurrentPanel and bCollapsed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
	[ToolboxItem( true )]
	public class ctlBtnDropdownSelect : ctlControlBase
	{
		private System.Collections.Generic.List<System.Windows.Forms.Panel> selectPanels;
		string[] astrItemStrings;
		Color panelColour;
		Color panelSelectedColour;
		Panel pnlCurrentPanel;
		int panelHeight;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ctlBtnDropdownSelect()
		{
			InitializeComponent();
		  SetupSelectPanels();
		}
	  private void SetupSelectPanels()
	  {
      // With no strings, no panels are built. This is the case when called from the constructor,
      // where astrItemStrings is still null.
      if( astrItemStrings == null || astrItemStrings.Length == 0  )
      {
        return;
      }
	    selectPanels = new List<Panel>();
	    this.SuspendLayout();
	    for( int i = 0; i < astrItemStrings.Length; i++ )
	    {
	      Panel pnl = new Panel();
	      selectPanels.Add( pnl );
	      // Each panel takes the control's current size, so panelHeight becomes the collapsed
	      // control height.
	      pnl.Size = this.Size;
	      this.Controls.Add( pnl );
	      pnl.Visible = false;
	      pnl.Location = new System.Drawing.Point( 0, 0 );
	      pnl.BackColor = panelColour;
        pnl.Paint += pnl_Paint;
	      pnl.BorderStyle = BorderStyle.FixedSingle;
	      pnl.Click += pnl_Click;
	    }
	    // The first item starts as the shown and selected one.
	    selectPanels[0].Visible = true;
      pnlCurrentPanel = selectPanels[0];
	    panelHeight = pnlCurrentPanel.Height;
	    this.ResumeLayout();
	  }

	  protected override System.Drawing.Size DefaultSize
	  {
	    get { return new System.Drawing.Size( 24, 24 ); }
	  }

	  void pnl_Paint( object sender, PaintEventArgs e )
		{
			Panel pnl = (Panel)sender;
			// Panels are built one per string in order, so a panel's list index is also its
			// string's index.
			int selectPanelindex = selectPanels.IndexOf( pnl );
			using (Font font = new Font( this.Font, System.Drawing.FontStyle.Bold ))
			e.Graphics.DrawString( astrItemStrings[selectPanelindex], font, 
        System.Drawing.Brushes.Black, new System.Drawing.Point( 2, 4 ) );
      // The background is chosen on every paint, so highlighting follows pnlCurrentPanel.
      pnl.BackColor = pnl == pnlCurrentPanel ? panelSelectedColour : panelColour;
		}
    void pnl_Click( object sender, EventArgs e )
    {
      CollapseExpand( (Panel)sender );
      this.Focus();
    }
    bool bCollapsed = true;

    private void CollapseExpand( Panel panel )
    {
      if( bCollapsed ) // => expand
      {
        bCollapsed = false;
        // For example, with 3 items and a panelHeight of 24, the height becomes 72 and the control
        // moves up 48. The bottom row then stays where the collapsed control was, and the panels
        // sit at y = 0, 24 and 48.
        this.Height = panelHeight * selectPanels.Count;
        this.Location = new System.Drawing.Point( this.Location.X, this.Location.Y - ( selectPanels.Count - 1 ) * panelHeight );
        foreach( Panel pnl in selectPanels )
        {
          pnl.Location = new System.Drawing.Point( pnl.Location.X, selectPanels.IndexOf( pnl ) * panelHeight );
          pnl.Visible = true;
        }
      }
      else
      {
        bCollapsed = true;
        // Clicking the item that is already selected just collapses the list, leaving Parameter
        // and Changed as they were.
        if( panel != pnlCurrentPanel )
        {
          Parameter = selectPanels.IndexOf( panel );
          Changed = true;
        }
        pnlCurrentPanel = panel;
        this.Height = panelHeight; 
        // The control moves back down by the same offset used on expand, so the chosen panel
        // returns to the original spot.
        this.Location = new System.Drawing.Point( this.Location.X, this.Location.Y + ( selectPanels.Count - 1 ) * panelHeight );
        foreach( Panel pnl in selectPanels )
        {
          if( pnl != pnlCurrentPanel )
          {
            pnl.Visible = false;
          }
          else
          {
            pnl.Location = new System.Drawing.Point( 0, 0 );
          }
        }
      }
    }

    int nParameter;

		public override int Parameter 
		{
			get
			{
				return nParameter;
			}
      set
      {
        nParameter = value;
				// The value is used as an index into selectPanels, so it must lie from 0 to
				// Count-1. The setter does not change bCollapsed or the control size.
				pnlCurrentPanel = selectPanels[nParameter];
        foreach( Panel pnl in selectPanels )
				{
          if( pnl != pnlCurrentPanel )
          {
						pnl.Visible = false;
					}
          else
          {
						pnl.Visible = true;
            pnl.Location = new System.Drawing.Point( 0, 0 );
          }
				}
      }
		}

    protected override void OnLeave( EventArgs e )
    {
      base.OnLeave( e );
      // Collapsing through the current panel closes an open list on focus loss without changing
      // the selection.
      if( !bCollapsed )
        CollapseExpand(pnlCurrentPanel);
    }

    [System.ComponentModel.Category( "Setup" ),
     System.ComponentModel.Description( "The strings to show in the dropdown" )]
    public string[] ItemStrings
		{
			get	{	return astrItemStrings; }
		  set
		  {
        // The old panels are removed first, so the rebuild does not stack on top of them.
        this.Controls.Clear();
			  astrItemStrings = value;
			  SetupSelectPanels();
		  }
		}

    public System.Drawing.Color Color
		{
			get { return panelColour; }
			set { panelColour = value; }
		}
    public System.Drawing.Color SelectedColor
		{
			get { return panelSelectedColour; }
			set { panelSelectedColour = value; }
		}
    protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
        // The Paint and Click handlers are detached from each panel before the container is
        // disposed.
        if( selectPanels != null )
          selectPanels.ForEach( pnl =>
          {
            pnl.Paint -= pnl_Paint;
            pnl.Click -= pnl_Click;
          } );
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}
