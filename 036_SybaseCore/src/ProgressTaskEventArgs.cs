/*
 * Event data for the progress monitor's begin, cancel, end and update events. Each carries its
 * task, and update events also carry flags naming what changed.
 */
using System;

namespace Sybase.Core {
    public abstract class TaskEventArgs : EventArgs {
        public IProgressTask Task {
            get;
            private set;
        }

        public double Percentage {
            // Read from the task when accessed, not when the event was raised, so it includes any
            // progress made since; 0 without a task.
            get {
                if (Task != null) {
                    return Task.Percentage;
                }
                return 0;
            }
        }

        protected TaskEventArgs(IProgressTask task) {
            Task = task;
        }
    }

    public class TaskBeginEventArgs : TaskEventArgs {
        public TaskBeginEventArgs(IProgressTask task) : base(task) { }
    }

    public class TaskCancelEventArgs : TaskEventArgs {
        public TaskCancelEventArgs(IProgressTask task) : base(task) { }
    }

    public class TaskEndEventArgs : TaskEventArgs {
        public TaskEndEventArgs(IProgressTask task) : base(task) { }
    }

    public class TaskUpdateEventArgs : TaskEventArgs {
        /// <summary>
        /// Bit flags, so Status and Work can be combined in one value.
        /// </summary>
        [Flags]
        public enum Property : uint {
            None = 0,
            Status = 1 << 0,
            Work = 1 << 1
        }

        public Property Properties {
            get;
            private set;
        }

        public TaskUpdateEventArgs(IProgressTask task, Property properties) : base(task) {
            Properties = properties;
        }
    }
}
