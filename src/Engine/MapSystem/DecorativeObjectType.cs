namespace Engine.MapSystem
{
	/// <summary>
	/// Describes the type of a decorative object.
	/// </summary>
	public class DecorativeObjectType
	{
	}
}
