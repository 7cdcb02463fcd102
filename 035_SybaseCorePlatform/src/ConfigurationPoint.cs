using System;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Defines an assembly descriptor that specifies a configuration point
	/// where configuration extensions may be plugged in.
	/// Configuration point descriptors are not inheritable so they really
	/// apply to the module that defines them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ConfigurationPoint : ExtensionDescriptor, IPluggableComponentPort
	{
	}
}
