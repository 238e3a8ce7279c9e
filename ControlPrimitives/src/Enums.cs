namespace ControlPrimitives
{
	/// <summary>
	/// Vertical and Horizontal set the Orientation of a TwiddleControlBase. Left reverses the
	/// sense of its steps, so an up step lowers the value (used for values shown with high and low
	/// flipped); Rght keeps the normal sense.
	/// </summary>
	public enum Direction
	{
		Vertical,
		Horizontal,
		Left,
		Rght
	}

	/// <summary>
	/// Whether the Fader draws its knob itself (Normal) or raises DrawKnob for the owner to draw it.
	/// </summary>
	public enum FaderDrawMode
	{
		Normal,
		OwnerDrawFixed,
		OwnerDrawVariable
	}

	/// <summary>
	/// Where the Fader draws its dB numbers.
	/// </summary>
	public enum dBStyle
	{
		None,
		TopLeft,
		BottomRight
	}

	/// <summary>
	/// Which sides of a DrawnLabel follow its text. Width: the width fits the text on one line.
	/// Height: the height fits the text wrapped at the current width. Both: the height fits the
	/// text and the width grows to it but keeps a larger width set by the layout.
	/// </summary>
	public enum AutoSizers
	{
		None,
		Width,
		Height,
		Both
	}

	/// <summary>
	/// The outline of an IndicatorButton. Tactile is rounded by TactileCornerRadius and shaded.
	/// </summary>
	public enum ButtonShape
	{
		Tactile,
		Rectangular
	}

	/// <summary>
	/// How an IndicatorButton shows Checked besides its legend: with an LED, by drawing the button
	/// down, or only by the colours its owner gives it.
	/// </summary>
	public enum CheckedStyle
	{
		Led,
		CheckedButton,
		Colour
	}

	/// <summary>
	/// The side of an IndicatorButton on which its LED sits.
	/// </summary>
	public enum LedPosition
	{
		Left,
		Right
	}

	public enum LedShape
	{
		Round,
		Square
	}
}
