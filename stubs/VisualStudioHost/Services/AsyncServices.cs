// Stands in for Visual Studio's asynchronous service provider (SAsyncServiceProvider), in both the
// shell's interop form (a task of the shell's kind) and the managed form: a service is asked for in
// the host's service table and handed back as a finished task.
using System;
using System.Threading.Tasks;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class AsyncServices : Microsoft.VisualStudio.Shell.IAsyncServiceProvider, Microsoft.VisualStudio.Shell.Interop.COMAsyncServiceProvider.IAsyncServiceProvider
    {
        private readonly ServiceTable services;

        public AsyncServices(ServiceTable services)
        {
            this.services = services;
        }

        public Task<object> GetServiceAsync(Type serviceType)
        {
            return Task.FromResult(services.GetService(serviceType));
        }

        public IVsTask QueryServiceAsync(ref Guid guidService)
        {
            Guid asked = guidService;
            object service = null;
            IntPtr unknown;
            Guid iunknown = VSConstants.IID_IUnknown;
            if (ErrorHandler.Succeeded(services.QueryService(ref asked, ref iunknown, out unknown)) && unknown != IntPtr.Zero)
            {
                service = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(unknown);
                System.Runtime.InteropServices.Marshal.Release(unknown);
            }
            return new Finished(service);
        }

        /// <summary>A task of the shell's kind that has finished with its result.</summary>
        private sealed class Finished : IVsTask
        {
            private readonly object result;

            public Finished(object result)
            {
                this.result = result;
            }

            public void Start() { }
            public void Cancel() { }
            public object GetResult() { return result; }
            public IVsTask ContinueWith(uint context, IVsTaskBody pTaskBody) { object r; pTaskBody.DoWork(this, 1, new IVsTask[] { this }, out r); return new Finished(r); }
            public IVsTask ContinueWithEx(uint context, uint options, IVsTaskBody pTaskBody, object pAsyncState) { return ContinueWith(context, pTaskBody); }
            public void Wait() { }
            public bool WaitEx(int millisecondsTimeout, uint options) { return true; }
            public void AbortIfCanceled() { }
            public bool IsFaulted { get { return false; } }
            public bool IsCompleted { get { return true; } }
            public bool IsCanceled { get { return false; } }
            public object AsyncState { get { return null; } }
            public string Description { get; set; }
        }
    }
}
