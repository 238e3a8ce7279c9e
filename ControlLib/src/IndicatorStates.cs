/*
 * Declares the three indicator states, each with a fixed integer value.
 */
namespace ControlLib
{
	/// <summary>
	/// Off is 0, so a default value of this type is Off.
	/// </summary>
	public enum IndicatorStates { Off = 0, On = 1, Intermediate = 2 };
}
