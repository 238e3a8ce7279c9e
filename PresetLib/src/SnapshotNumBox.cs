/*
 * Overrides the visibility test for number boxes inside a SnapshotPanel. Such a box counts as
 * visible only when the panel is shown and its screen area overlaps the form's client area.
 */
using System.Drawing;
using System.Windows.Forms;
using ControlLib;

namespace PresetLib
{
  public class SnapshotNumBox : ctlNumberBox
  {
    public override bool IsInVisibleRect()
    {
      if( Parent is SnapshotPanel )
      {
        if( !Parent.Visible )
        {
          return( false );
        }
        Form f = FindForm();
        if( f == null )
        {
          return( false );
        }
        Point p = f.PointToScreen( new Point( 0, 0 ) );
        Rectangle r1 = new Rectangle( p, f.ClientSize );

        Point pp = Parent.PointToScreen( new Point( 0, 0 ) );
        Rectangle r2 = new Rectangle( pp, Parent.ClientSize );
        // Compares screen rectangles, so a panel scrolled wholly outside the form reports false.
        return( r1.IntersectsWith( r2 ) );
      }
      return( base.IsInVisibleRect() );
    }
  }
}
