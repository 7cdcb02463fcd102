using System;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Defines an assembly descriptor that specifies an extension point
    /// where extensions may be plugged in.
    /// Extension point descriptors are not inheritable so they really
    /// apply to the module that defines them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class ExtensionPoint : ExtensionDescriptor, IPluggableComponentPort
    {
    }
}
