using System;

namespace Engine.EntitySystem
{
	/// <summary>
	/// Base class of the engine's entities.
	/// </summary>
	public abstract class Entity
	{
		/// <summary>
		/// Marks the field that holds an entity's type description.
		/// </summary>
		[AttributeUsage( AttributeTargets.Field )]
		public sealed class TypeFieldAttribute : Attribute
		{
		}
	}
}
