using System.ComponentModel;
using Engine.EntitySystem;

namespace Engine.MapSystem
{
	/// <summary>
	/// Represents a decorative object on the map.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public sealed class DecorativeObject : Entity
	{
		/// <summary>
		/// Marks the field that holds this entity's type description.
		/// </summary>
		[Entity.TypeFieldAttribute]
		private DecorativeObjectType type;

		/// <summary>
		/// Gets the decorative object type.
		/// </summary>
		public DecorativeObjectType Type
		{
			get { return type; }
		}

		/// <summary>
		/// The constructor only logs a fatal error, so any attempt to create this entity directly
		/// is reported as forbidden.
		/// </summary>
		internal DecorativeObject()
		{
			Log.Fatal( "DecorativeObject: Creation of entity is forbidden." );
		}
	}
}
