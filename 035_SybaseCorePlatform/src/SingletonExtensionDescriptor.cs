using System.Reflection;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Provides a base extension descriptor that defines singleton closed extension type.
	/// </summary>
	public abstract class SingletonExtensionDescriptor : ExtensionDescriptor
	{
        public override object CreateInstance()
        {
            // Uses a public static Instance property, inherited ones included; a null
            // ExtensionType throws here.
            PropertyInfo instance = ExtensionType.GetProperty("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            return instance == null ? null : instance.GetValue(null, null);
        }
    }
}
