/*
 * Marks a profiled span: constructing one starts a task in the profiler singleton, and disposing
 * it ends that task, so it fits a using block. Equality and hashing use only Id.
 */
using System;

namespace Sybase.Core.Diagnostics {
    public class ProfiledTask : IDisposable {
        // The id of the task. Recommended to use "namespace-qualified" names.
        public string Id {
            get;
            set;
        }

        public string Name {
            get;
            set;
        }

        public ProfiledTask(string id) : this(id, id) { }

        public ProfiledTask(string id, string name) {
            // A null or empty id throws before the profiler is told of the task.
            if(string.IsNullOrEmpty(id)) {
                throw new ArgumentException("id: expecting non-empty string");
            }
            Id = id;
            Name = name;
            Profiler.Instance.BeginTask(this);
        }

        public override bool Equals(object obj) {
            var other = obj as ProfiledTask;
            return other != null && string.Equals(other.Id, Id, StringComparison.InvariantCulture);
        }

        public override int GetHashCode() {
            return Id.GetHashCode();
        }

        #region IDisposable Members

        public void Dispose() {
            Profiler.Instance.EndTask(this);
        }

        #endregion
    }
}
