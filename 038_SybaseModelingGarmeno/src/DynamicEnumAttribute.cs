using System;

namespace Sybase.Modeling.Garmeno {
	/// <summary>
	/// Marks a CLR enum that stands for a metamodel enum, so its values are handed to providers as
	/// EnumValue.
	/// </summary>
	[AttributeUsage(AttributeTargets.Enum, AllowMultiple = false, Inherited = true)]
	public class DynamicEnumAttribute : Attribute {
	}
}
