using System;

namespace Sybase.Core
{
	/// <summary>
	/// Describes the properties and operations required to use an object as an
	/// adaptable.  Meant as a performance optimization under the assumption that
	/// the simple type check provided by means of the &quot;<see cref="Sybase.Core.SingleAdapter.AdaptsToAttribute"/>&quot; 
	/// attribute is too slow in practice.
	/// </summary>
	public abstract class AdaptableTypeSpecialization
	{
		private Type baseAdaptableType;

		public AdaptableTypeSpecialization(Type baseAdaptableType)
		{
			// No null check here; SpecializedType and IsInstanceOfType rely on this type being
			// set.
			this.baseAdaptableType = baseAdaptableType;
		}

		public Type SpecializedType
		{
			get
			{
				return baseAdaptableType;
			}
		}

		/// <summary>
		/// By default the hash is the adaptable itself, so cache keys follow the adaptable's own
		/// Equals and GetHashCode.
		/// </summary>
		public virtual object Hash(object adaptable)
		{
			return adaptable;
		}

		/// <summary>
		/// Overrides that return a non-unique hash should return false here, so that callers know
		/// equal hashes may stand for different adaptables.
		/// </summary>
		public virtual bool CollisionFreeHash
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Checks whether the given adaptable is an instance of the specialized type.
		/// </summary>
		public virtual bool IsInstanceOfType(object adaptable)
		{
			return baseAdaptableType.IsInstanceOfType(adaptable);
		}
	}
}
