// Stand-in for Visual Studio's internal shell interop types that the shell framework names: for DialogPage the
// unified-settings services (which this host does not offer, so asking for them gives nothing) and the profile's
// lazy import control; for command UI contexts a context manager that runs callbacks under its lock.
namespace Microsoft.Internal.VisualStudio.Shell.Interop
{
    /// <summary>The service type of the unified settings manager.</summary>
    public interface SVsUnifiedSettingsManager
    {
    }

    /// <summary>The service type of the unified settings metadata.</summary>
    public interface SVsUnifiedSettingsMetadata
    {
    }

    /// <summary>Lets a caller finish the settings imports the profile left pending for loaded packages.</summary>
    public interface IVsProfileLazyImportControl
    {
        void CompletePendingLazyImportsForLoadedPackages();
    }
}

namespace Microsoft.Internal.VisualStudio.Shell.Interop
{
    /// <summary>A command UI context's state, as the shell hands it to a callback run under its lock.</summary>
    public struct ContextStateInfo
    {
        public Microsoft.VisualStudio.Shell.Interop.UIContextState State;
    }

    public delegate void UnderLockCallback(ContextStateInfo[] uiContextInfo);

    /// <summary>A context manager that runs a callback with the contexts' states under its lock.</summary>
    public interface IVsUIContextManagerPrivate
    {
        void InvokeCallbackUnderLock(System.Guid[] contextGuids, UnderLockCallback callback);
    }
}
