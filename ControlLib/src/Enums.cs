/*
 * Declares the option sets that the library's controls take as property values: direction, label
 * and scale placement, meter colours and borders, bandwidth and delay units, hide styles and tab
 * button theming.
 */
using System;

namespace ControlLib
{
	/// <summary>
	/// None is pinned to 0, so a default Directions value means no direction.
	/// </summary>
	public enum Directions              { None=0, Up, Down }
	public enum LabelPositions          { TopLeft, TopCentre, Left, Right, 
                                        BottomCentre, Centre }
	public enum ScalePositions          { Left, Right }
	public enum MeterColors             { One, Two, Three }
	public enum ScaleStyles             { Left, Right, None}
	public enum BandwidthUnits          { Octaves, Q }
	public enum HideStyles              { Blank, ReadOnly }
	public enum MeterBorderStyle        { None, Single }
	public enum DelayUnits              { time, MetricDistance, ImperialDistance }
    public enum TabButtonTheming        { Transparent,
                                        Background,
                                        Parent,
                                        TabButtonColor
                                       }
 }
