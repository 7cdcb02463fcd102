/*
 * Routes invocations to one of two queues. The idle queue is created and registered on the first
 * Enqueue without a job id. The post-job queue is created in OnStart and added as a handler for
 * every job id, so job-scoped enqueuing works only between OnStart and OnStop. OnStop unregisters
 * and drops both queues.
 */
namespace Sybase.PowerDesigner.VisualStudio 
{
    public class InvokationManager : Common.Manager<InvokationManager>
    {
        private IdleInvokationQueue idleInvokationQueue;
        private PostJobInvokationQueue postJobInvokationQueue;

        public void Enqueue(IAsyncInvokation invokation)
        {
            if (idleInvokationQueue == null)
            {
                idleInvokationQueue = new IdleInvokationQueue();
                idleInvokationQueue.Register();
            }
            idleInvokationQueue.Enqueue(invokation);
        }

        public bool Enqueue(string jobId, IAsyncInvokation invokation)
        {
            // Returns false when the manager is not started or when no job with that id is
            // running.
            return postJobInvokationQueue != null && postJobInvokationQueue.Enqueue(jobId, invokation);
        }

        protected override void OnStart()
        {
            postJobInvokationQueue = new PostJobInvokationQueue();
            Common.Manager<Common.JobManager>.Instance.AddHandler(Common.JobManager.JOBID_ALL, postJobInvokationQueue);
        }

        protected override void OnStop()
        {
            if (idleInvokationQueue != null)
            {
                idleInvokationQueue.Unregister();
                idleInvokationQueue = null;
            }
            if (postJobInvokationQueue != null)
            {
                Common.Manager<Common.JobManager>.Instance.RemoveHandler(Common.JobManager.JOBID_ALL, postJobInvokationQueue);
                postJobInvokationQueue = null;
            }
        }
    }
}
