/*
 * Runs queued invocations in first-in, first-out order whenever the job manager hands this handler
 * its idle job. Callers add work with Enqueue. ProcessJob calls OnIdle, which drains the whole
 * queue through Flush while a flag blocks reentrant draining, and any exception escaping the drain
 * is swallowed.
 */
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisualStudio 
{
    public class IdleInvokationQueue : Common.JobManager.SingleJobHandler
    {
        protected LinkedList<IAsyncInvokation> queue;
        private bool inOnIdle;

        public IdleInvokationQueue()
            : base("SPlgFrameWnd_OnIdle")
        {
            queue = new LinkedList<IAsyncInvokation>();
        }

        public virtual void Enqueue(IAsyncInvokation invokation)
        {
            queue.AddLast(invokation);
        }

        protected virtual void Flush()
        {
            if (queue != null)
            {
                while (queue.Count > 0)
                {
                    IAsyncInvokation invokation = queue.First.Value;
                    // Removing the entry before running it means one that throws is not run again;
                    // entries added during the loop run in the same pass, since Count is
                    // rechecked.
                    queue.RemoveFirst();
                    if (invokation.Canceled || invokation.DoInvoke())
                        continue;
                    // A false result marks every later entry that is the same object as canceled,
                    // so those are skipped rather than run.
                    foreach (IAsyncInvokation i in queue)
                        if (invokation == i)
                            i.Canceled = true;
                }
            }
        }

        public override bool ProcessJob(string jobParams)
        {
            try
            {
                // An exception stops the drain, and the unprocessed entries stay queued for the
                // next idle job.
                OnIdle();
            }
            catch
            {
            }
            return false;
        }

        private void OnIdle()
        {
            if (inOnIdle) return; // to avoid infinite recursion caused by form modality on Solaris
            try
            {
                inOnIdle = true; // to avoid infinite recursion caused by form modality on Solaris
                Flush();
            }
            finally
            {
                inOnIdle = false; // to avoid infinite recursion caused by form modality on Solaris
            }
        }
    }
}
