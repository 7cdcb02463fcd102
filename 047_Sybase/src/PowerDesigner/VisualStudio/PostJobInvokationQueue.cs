/*
 * Collects invocations that must run after a particular job finishes. For each job id it keeps a
 * stack of queues. PreProcessJob pushes a fresh queue when a job starts, Enqueue adds to the top
 * queue for that id, and PostProcessJob pops and runs that queue when the job ends.
 */
using System;
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisualStudio 
{
    public sealed class PostJobInvokationQueue: Common.JobManager.JobHandler
    {
        /// <summary>
        /// Null when no tracked job is running; every stack in the map holds at least one queue,
        /// because an emptied stack is removed at once.
        /// </summary>
        private IDictionary<string, Stack<Queue<IAsyncInvokation>>> mapJobIdStackQueues;

        public bool Enqueue(string jobId, IAsyncInvokation invokation)
        {
            if (mapJobIdStackQueues != null)
            {
                Stack<Queue<IAsyncInvokation>> stackQueues = null;
                // An id with no running job has no entry, so nothing is queued and false is
                // returned.
                if (mapJobIdStackQueues.TryGetValue(jobId, out stackQueues))
                {
                    Queue<IAsyncInvokation> queue = stackQueues.Peek(); // we don't have to use lock here, since the JobManager will let all jobs run on UI thread
                    if (queue != null)
                    {
                        queue.Enqueue(invokation);
                        return true;
                    }
                }
            }
            return false;
        }

        private void Flush(Queue<IAsyncInvokation> queue)
        {
            if (queue != null)
            {
                while (queue.Count > 0)
                {
                    IAsyncInvokation invokation = queue.Dequeue();
                    // A false result from DoInvoke marks later entries that are the same object as
                    // canceled, so they are skipped.
                    if (invokation.Canceled || invokation.DoInvoke())
                        continue;
                    foreach (IAsyncInvokation i in queue)
                        if (invokation == i)
                            i.Canceled = true;
                }
            }
        }

        public override bool PreProcessJob(string jobId, string jobParams)
        {
            if (mapJobIdStackQueues == null)
            {
                mapJobIdStackQueues = new Dictionary<string, Stack<Queue<IAsyncInvokation>>>();
            }
            Stack<Queue<IAsyncInvokation>> stackQueues = null;
            // Example: job "A" started inside another run of "A" gives a stack of two queues, and
            // Enqueue("A", x) targets the inner one.
            if (!mapJobIdStackQueues.TryGetValue(jobId, out stackQueues))
            {
                stackQueues = new Stack<Queue<IAsyncInvokation>>();
                mapJobIdStackQueues.Add(jobId, stackQueues);
            }
            stackQueues.Push(new Queue<IAsyncInvokation>()); // we don't have to use lock here, since the JobManager will let all jobs run on UI thread
            return false;
        }

        public override void PostProcessJob(string jobId, string jobParams)
        {
            if (mapJobIdStackQueues != null)
            {
                Stack<Queue<IAsyncInvokation>> stackQueues = null;
                if (mapJobIdStackQueues.TryGetValue(jobId, out stackQueues))
                {
                    // When the inner run ends, only its own queue is popped and flushed. The id is
                    // removed only when the outermost run ends.
                    Flush(stackQueues.Pop()); // we don't have to use lock here, since the JobManager will let all jobs run on UI thread
                    if (stackQueues.Count == 0)
                    {
                        mapJobIdStackQueues.Remove(jobId);
                        if (mapJobIdStackQueues.Count == 0)
                        {
                            mapJobIdStackQueues = null;
                        }
                    }
                }
            }
        }
        
        private class PostJobInvokationEnqueueingException: Exception
        {
            public PostJobInvokationEnqueueingException(): base()
            {
            }
        }
    }
}
