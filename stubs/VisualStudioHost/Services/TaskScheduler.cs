// Stands in for Visual Studio's task scheduler service (SVsTaskSchedulerService): the shell's one
// joinable-task context, made on the thread that starts the shell (its main thread), which the
// managed package framework reads for its tool windows and main-thread switches.
using System.Threading.Tasks;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;

namespace VisualStudioHost
{
    public sealed class TaskScheduler : IVsTaskSchedulerService, IVsTaskSchedulerService2
    {
#pragma warning disable VSSDK005 // this is the shell: it makes the one context the packages' ThreadHelper reads
        private readonly JoinableTaskContext context = new JoinableTaskContext();
#pragma warning restore VSSDK005

        public object GetAsyncTaskContext()
        {
            return context;
        }

        /// <summary>Tasks run on the thread pool; the main thread's tasks go through the joinable-task factory.</summary>
        public object GetTaskScheduler(uint context)
        {
            return System.Threading.Tasks.TaskScheduler.Default;
        }

        #region not used here: IVsTaskSchedulerService (the package framework reaches the service through it)
        public IVsTask CreateTask(uint context, IVsTaskBody pTaskBody) { throw new System.NotImplementedException(); }
        public IVsTask CreateTaskEx(uint context, uint options, IVsTaskBody pTaskBody, object pAsyncState) { throw new System.NotImplementedException(); }
        public IVsTask ContinueWhenAllCompleted(uint context, uint dwTasks, IVsTask[] pDependentTasks, IVsTaskBody pTaskBody) { throw new System.NotImplementedException(); }
        public IVsTask ContinueWhenAllCompletedEx(uint context, uint dwTasks, IVsTask[] pDependentTasks, uint options, IVsTaskBody pTaskBody, object pAsyncState) { throw new System.NotImplementedException(); }
        public IVsTaskCompletionSource CreateTaskCompletionSource() { throw new System.NotImplementedException(); }
        public IVsTaskCompletionSource CreateTaskCompletionSourceEx(uint options, object AsyncState) { throw new System.NotImplementedException(); }
        #endregion
    }
}
