namespace Sybase.Core.Platform
{

    /// <summary>
    /// Read access to the extension descriptors, grouped by extension point.
    /// </summary>
    public interface IExtensionRegistry : IPluggableComponentRegistry<ExtensionDescriptor>
    {
    }

}
