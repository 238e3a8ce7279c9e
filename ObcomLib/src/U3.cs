/// <summary>
/// Declares an empty class whose only member is a parameterless constructor that does nothing.
/// </summary>
public class U3
{
	public U3()
	{
	}
}
