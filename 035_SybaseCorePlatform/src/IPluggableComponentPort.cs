namespace Sybase.Core.Platform
{

    /// <summary>
    /// Marks a descriptor kind as a port (extension or configuration point) that components plug into.
    /// </summary>
    public interface IPluggableComponentPort
    {
    }

}
