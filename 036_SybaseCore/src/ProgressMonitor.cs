/*
 * Tracks nested progress tasks on a stack. BeginTask pushes a task whose parent is the current
 * top, and ending or cancelling a task pops it together with every task begun after it, raising
 * the matching events. Tasks report work and status back through the monitor, which raises
 * TaskUpdate. A task's percentage combines its own work with that of each ancestor. Disposing a
 * task that is not canceled ends it.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Core {
    public sealed class ProgressMonitor : IProgressMonitor {
        private sealed class Task : IProgressTask {
            private string[] status;

            public Task(ProgressMonitor monitor, string kind, string name, int totalWork, bool cancelable, IProgressTask parent) {
                Monitor = monitor;
                Kind = kind;
                Name = name;
                Work = 0;
                TotalWork = totalWork;
                Canceled = false;
                Cancelable = cancelable;
                Parent = parent;
            }
            #region IProgressTask Members

            public double Percentage {
                get {
                    // Collects the chain from this task up to the root, then reverses it so the
                    // fractions apply from the root down.
                    var rootToChildPath = new List<IProgressTask>();
                    IProgressTask task = this;
                    while(task != null) {
                        rootToChildPath.Add(task);
                        task = task.Parent;
                    }
                    rootToChildPath.Reverse();
                    if(rootToChildPath == null) {
                        return 0;
                    }
                    // Each level splits one unit of its parent into TotalWork parts. Root Work 1
                    // of 4 and child Work 5 of 10 give 1/4 + 5/40 = 0.375. The result is a
                    // fraction of 1, not a percent.
                    var percentage = 0.0;
                    var work = 1.0;
                    foreach(var node in rootToChildPath) {
                        work /= node.TotalWork;
                        percentage += work * node.Work;
                    }
                    return percentage;
                }
            }

            public object Tag {
                get;
                set;
            }

            protected IProgressMonitor Monitor {
                get;
                set;
            }

            public IProgressTask Parent {
                get;
                private set;
            }

            public string Kind {
                get;
                private set;
            }

            public string Name {
                get;
                private set;
            }

            public bool Canceled {
                get;
                internal set;    // Internal to implement cascaded cancellation of sub-tasks
            }

            public bool Cancelable {
                get;
                private set;
            }

            public int Work {
                get;
                private set;
            }

            public int TotalWork {
                get;
                private set;
            }

            public string[] Status {
                get {
                    return status;
                }
                set {
                    status = value;
                    ((ProgressMonitor) Monitor).FireTaskUpdateEvent(new TaskUpdateEventArgs(this, TaskUpdateEventArgs.Property.Status));
                }
            }

            public void Worked(int worked) {
                // Negative amounts, or amounts that would take Work past TotalWork, throw. Nothing
                // is added or announced when TotalWork is not positive or Work has already reached
                // it.
                if(worked < 0 || Work + worked > TotalWork) {
                    throw new ArgumentOutOfRangeException("worked: " + worked);
                }
                if(TotalWork > 0 && Work < TotalWork) {
                    Work += worked;
                    ((ProgressMonitor) Monitor).FireTaskUpdateEvent(new TaskUpdateEventArgs(this, TaskUpdateEventArgs.Property.Work));
                }
            }

            public void Cancel() {
                // A task already canceled is left alone, so repeated Cancel calls raise no extra
                // events.
                if(!Canceled) {
                    ((ProgressMonitor) Monitor).CancelTask(this);
                }
            }

            public void Dispose() {
                // A canceled task was already popped by CancelTask, so only a live one is ended
                // here.
                if(!Canceled) {
                    Monitor.EndTask(this);
                }
            }
            #endregion
        }

        public event EventHandler<TaskBeginEventArgs> TaskBegin;
        public event EventHandler<TaskCancelEventArgs> TaskCancel;
        public event EventHandler<TaskEndEventArgs> TaskEnd;
        public event EventHandler<TaskUpdateEventArgs> TaskUpdate;

        /// <summary>
        /// Created by BeginTask and reset to null when the last task is removed; ActiveTask treats
        /// null as no task.
        /// </summary>
        private Stack<IProgressTask> stackTasks;

        public double Percentage {
            get {
                if(ActiveTask != null) {
                    return ActiveTask.Percentage;
                }
                return 0;
            }
        }

        public ProgressMonitor() { }

        #region IProgressMonitor Members

        public IProgressTask ActiveTask {
            get {
                if(stackTasks != null && stackTasks.Count != 0) {
                    return stackTasks.Peek();
                }
                return null;
            }
        }

        public IProgressTask BeginTask(string kind, string name, int totalWork, bool cancelable) {
            if(stackTasks == null) {
                stackTasks = new Stack<IProgressTask>();
            }
            // The current top becomes the parent, which links the new task into the percentage
            // chain.
            var task = new Task(this, kind, name, totalWork, cancelable, ActiveTask);
            stackTasks.Push(task);
            if(TaskBegin != null) {
                TaskBegin.Invoke(this, new TaskBeginEventArgs(task));
            }
            return task;
        }

        public void CancelTask(IProgressTask task) {
            if(stackTasks != null && stackTasks.Contains(task)) {
                // Only a cancelable task may be cancelled; otherwise NotSupportedException is
                // thrown before anything changes.
                if(!task.Cancelable) {
                    throw new NotSupportedException();
                }
                // A stack enumerates from the top, so this takes every task above the target plus
                // the target itself. Copying to a list first lets the loop pop the stack, which
                // would break a live enumeration.
                var activeTasks = stackTasks.TakeWhile(t => t != task).Concat(task).ToList();
                foreach(Task activeTask in activeTasks) {
                    // Tasks above the target that are not cancelable are popped without being
                    // marked canceled or raising TaskCancel. Their later Dispose finds them off
                    // the stack and has no effect.
                    if(activeTask.Cancelable) {
                        activeTask.Canceled = true;
                        if(TaskCancel != null) {
                            TaskCancel.Invoke(this, new TaskCancelEventArgs(activeTask));
                        }
                    }
                    stackTasks.Pop();
                }
                if(stackTasks.Count == 0) {
                    stackTasks = null;
                }
            }
        }

        public void EndTask(IProgressTask task) {
            if(stackTasks != null && stackTasks.Contains(task)) {
                var activeTasks = stackTasks.TakeWhile(t => t != task).Concat(task).ToList();
                foreach(var activeTask in activeTasks) {
                    // Each task removed here, from the topmost down, first reports its remaining
                    // work, which raises a Work update, and only then raises TaskEnd.
                    if(activeTask.Work < activeTask.TotalWork) {
                        activeTask.Worked(activeTask.TotalWork - activeTask.Work);
                    }
                    if(TaskEnd != null) {
                        TaskEnd.Invoke(this, new TaskEndEventArgs(activeTask));
                    }
                    stackTasks.Pop();
                }
                if(stackTasks.Count == 0) {
                    stackTasks = null;
                }
            }
        }

        public IEnumerable<IProgressTask> GetRunningTasks(string kind) {
            // With no tasks running an empty array is returned; with a null or empty kind, the
            // whole stack comes back, topmost first.
            if(stackTasks == null) {
                return new IProgressTask[] { };
            }
            if(!string.IsNullOrEmpty(kind)) {
                return stackTasks.Select(t => kind.Equals(t.Kind));
            }
            return stackTasks;
        }
        #endregion

        private void FireTaskUpdateEvent(TaskUpdateEventArgs e) {
            if (TaskUpdate != null) {
                TaskUpdate.Invoke(this, e);
            }
        }
    }
}
