using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Sybase.Core.Diagnostics
{
    /// <summary>
    /// Profiles the time spent in profiled tasks.
    /// </summary>
    /// <remarks>
    /// <para>Due to debugging arguments (for instance, making a breakpoint during a task) the
    /// profiled time could not be accurate.</para>
    /// </remarks>    
    public sealed class Profiler
    {
        #region Fields
        #region Private class TaskProfilerInfo
        /// <summary>
        /// Holds one task's four time figures in ticks. While a task runs they are the process
        /// counters and clock read at its start; in Measures they are the sums over all finished
        /// runs.
        /// </summary>
        private class TaskProfilerInfo
        {
            #region Constructors
            public TaskProfilerInfo()
                : this(0L, 0L, 0L, 0L)
            {
            }

            public TaskProfilerInfo(long totalCPUTicks, long privilegedCPUTicks, long userCPUTicks, long userTicks)
            {
                TotalCPUTime = totalCPUTicks;
                PrivilegedCPUTime = privilegedCPUTicks;
                UserCPUTime = userCPUTicks;
                UserTime = userTicks;
            }
            #endregion

            #region Properties
            public long TotalCPUTime
            {
                get;
                set;
            }

            public long PrivilegedCPUTime
            {
                get;
                set;
            }

            public long UserCPUTime
            {
                get;
                set;
            }

            public long UserTime
            {
                get;
                set;
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// The single profiler instance for the process. Every ProfiledTask registers with it in
        /// its constructor and unregisters in Dispose.
        /// </summary>
        private static readonly Profiler instance = new Profiler();
        #endregion

        #region Constructors
        /// <summary>
        /// Construct a Profiler object.
        /// </summary>
        private Profiler()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the instance of the profiler for the current process.
        /// </summary>
        public static Profiler Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Tasks that have begun but not yet ended, with the innermost on top. This is why tasks
        /// must end in the reverse order of their start.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Stack<KeyValuePair<ProfiledTask, TaskProfilerInfo>> RunningTaskTimes
        {
            get
            {
                // Created on first use; callers always go through this property, never the field.
                if (runningTaskTimes == null)
                {
                    runningTaskTimes = new Stack<KeyValuePair<ProfiledTask, TaskProfilerInfo>>();
                }

                return runningTaskTimes;
            }
        }

        /// <summary>
        /// Accumulated totals per task. ProfiledTask equals by Id, so runs of tasks with the same Id
        /// add up in one entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<ProfiledTask, TaskProfilerInfo> Measures
        {
            get
            {
                if (measures == null)
                {
                    measures = new Dictionary<ProfiledTask, TaskProfilerInfo>();
                }

                return measures;
            }
        }
        #endregion

        #region Methods
        #region Public methods
        /// <summary>
        /// Returns a string with the time profiled.
        /// </summary>
        /// <returns>A string with the time profiled.</returns>
        public override string ToString()
        {
            StringBuilder buf = new StringBuilder();

            // Widths of the five columns in characters. A longer value is not cut and pushes the
            // rest of the row to the right.
            int[] column_width = new int[] { 60, 20, 20, 20, 20 };

            // The anonymous method captures index by reference, so each header takes the next
            // width in turn.
            int index = 0;
            new List<string>(new string[] { "Task", "Total CPU(ms)", "Privileged CPU(ms)", "User CPU(ms)", "User(ms)" }).
                ForEach(delegate(string h) { buf.Append(h.PadRight(column_width[index++], ' ')); });

            buf.AppendLine();

            foreach (KeyValuePair<ProfiledTask, TaskProfilerInfo> pair in Measures)
            {
                // Falls back to Id when the task has no Name.
                buf.Append((pair.Key.Name ?? pair.Key.Id).PadRight(column_width[0], ' '));

                // Starts at 1 because column 0 was already used for the task name.
                index = 1;
                new List<long>(new long[] { pair.Value.TotalCPUTime, pair.Value.PrivilegedCPUTime,
                    pair.Value.UserCPUTime, pair.Value.UserTime }).
                    ForEach(delegate(long t) { buf.Append(new TimeSpan(t).TotalMilliseconds.ToString().
                        PadRight(column_width[index++], ' ')); });

                buf.AppendLine();
            }

            return buf.ToString();
        }

        /// <summary>
        /// Returns the cumulative time spend for the given task.
        /// </summary>
        /// <param name="taskId">The id of the task.</param>
        /// <param name="measure">The time dimension to retrieve.</param>
        /// <returns>The cumulated time spend in the given task.</returns>
        public long GetCumulatedTime(string taskId, Measure measure)
        {
            long total = 0L;
            bool found = false;

            // Sums every task instance that shares this Id. It throws only when none of them has
            // finished at least once.
            foreach (ProfiledTask task in Measures.Keys)
            {
                if (task.Id == taskId)
                {
                    total += GetCumulatedTime(task, measure);
                    found = true;
                }
            }

            if (!found)
            {
                throw new ArgumentException("No profiler information for task with id: " + taskId);
            }

            return total;
        }

        /// <summary>
        /// Returns the cumulative time spend for the given task.
        /// </summary>
        /// <param name="task">The task to profile.</param>
        /// <param name="measure">The time dimension to retrieve.</param>
        /// <returns>The cumulated time spend in the given task.</returns>
        public long GetCumulatedTime(ProfiledTask task, Measure measure)
        {
            TaskProfilerInfo profilerInfo = null;

            // Only tasks that have ended have an entry here. A task that is still running counts
            // as missing and throws.
            if (!Measures.TryGetValue(task, out profilerInfo))
            {
                throw new ArgumentException("No profiler information for task with id: " + task.Id);
            }

            switch (measure)
            {
                case Measure.TotalProcessorTime:
                    return profilerInfo.TotalCPUTime;
                case Measure.PrivilegedProcessorTime:
                    return profilerInfo.PrivilegedCPUTime;
                case Measure.UserProcessorTime:
                    return profilerInfo.UserCPUTime;
                case Measure.UserTime:
                    return profilerInfo.UserTime;
                default:
                    // Reached only by a Measure value cast from an undefined integer.
                    throw new NotImplementedException();
            }
        }
        #endregion

        #region Internal methods
        internal void BeginTask(ProfiledTask task)
        {
            // Records process-wide processor counters, so time used by other threads during the
            // task is counted too.
            Process currentProcess = Process.GetCurrentProcess();

            TaskProfilerInfo taskInfo = new TaskProfilerInfo(currentProcess.TotalProcessorTime.Ticks,
                                                             currentProcess.PrivilegedProcessorTime.Ticks,
                                                             currentProcess.UserProcessorTime.Ticks, DateTime.Now.Ticks);

            RunningTaskTimes.Push(new KeyValuePair<ProfiledTask, TaskProfilerInfo>(task, taskInfo));
        }

        internal void EndTask(ProfiledTask task)
        {
            // Reference comparison: only the task at the top of the stack may end. Ending an outer
            // task before its inner one throws, and the stack is left unchanged.
            if (RunningTaskTimes.Count == 0 || (object)RunningTaskTimes.Peek().Key != (object)task)
            {
                throw new ArgumentException();
            }

            KeyValuePair<ProfiledTask, TaskProfilerInfo> pair = RunningTaskTimes.Pop();

            TaskProfilerInfo taskInfo = null;

            if (!Measures.TryGetValue(pair.Key, out taskInfo))
            {
                // The first completed run of a task creates its entry with zero totals before the
                // deltas are added.
                Measures.Add(pair.Key, taskInfo = new TaskProfilerInfo());
            }

            Process currentProcess = Process.GetCurrentProcess();

            // Each value is now minus start. With a start of 5,000,000 ticks and an end of
            // 7,500,000 ticks, 2,500,000 ticks (250 ms) are added to the total.
            long totalCPUTicks = currentProcess.TotalProcessorTime.Ticks - pair.Value.TotalCPUTime;
            long privilegedCPUTicks = currentProcess.PrivilegedProcessorTime.Ticks - pair.Value.PrivilegedCPUTime;
            long userCPUTicks = currentProcess.UserProcessorTime.Ticks - pair.Value.UserCPUTime;
            // Wall-clock delta from DateTime.Now, so it also counts time spent waiting and any
            // change to the system clock.
            long userTicks = DateTime.Now.Ticks - pair.Value.UserTime;

            taskInfo.TotalCPUTime += totalCPUTicks;
            taskInfo.PrivilegedCPUTime += privilegedCPUTicks;
            taskInfo.UserCPUTime += userCPUTicks;
            taskInfo.UserTime += userTicks;
        }
        #endregion
        #endregion

        #region Types
        /// <summary>
        /// Describes the time dimension to measure in the profile.
        /// </summary>
        public enum Measure
        {
            /// <summary>
            /// The total amount of time the process has spent on the processor
            /// </summary>
            TotalProcessorTime,

            /// <summary>
            /// Gets the amount of time the associated process has spent running code inside the operating system core.
            /// </summary>
            PrivilegedProcessorTime,

            /// <summary>
            /// Gets the amount of time the associated process has spent running code inside the application portion of the process (not the operating system core).
            /// </summary>
            UserProcessorTime,

            /// <summary>
            /// Elapsed wall-clock time
            /// </summary>
            UserTime
        }
        #endregion

        #region Private fields

        private Stack<KeyValuePair<ProfiledTask, TaskProfilerInfo>> runningTaskTimes;
        private Dictionary<ProfiledTask, TaskProfilerInfo> measures;
        #endregion
    }
}
