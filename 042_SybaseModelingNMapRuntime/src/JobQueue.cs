/*
 * Queue of actions that ProcessAll runs in order until the queue is empty, including actions
 * enqueued while it runs; an exception from an action is discarded and the next action runs.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    public class JobQueue : Queue<Action>
    {
        private bool isProcessing;

        public bool Processing
        {
            get { return isProcessing; }
        }

        public void ProcessAll()
        {
            while (this.Count > 0)
            {
                Action value = this.Dequeue();
                try
                {
                    // Processing reads true only while an action executes, and false between
                    // actions and after the loop.
                    isProcessing = true;
                    value();
                }
                catch (Exception)
                {
                }
                finally
                {
                    isProcessing = false;
                }
            }
        }
    }
}
