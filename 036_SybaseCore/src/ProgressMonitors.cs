using System;
using System.Collections.Generic;

namespace Sybase.Core
{
    #region Interface IProgressMonitor
    /// <summary>
    /// <p>
    /// Preferences store is based on IAdaptable interface, which means
    /// that the needed service could be provided in different representation classes.
    /// </p>
    /// <p>
    /// There should be methods for UI representation needs like worked(),
    /// isCanceled(), setTaskName(), subTask(), but there is no such to keep the class simple.
    /// </p>
    /// </summary>
    /// <remarks>This is a re-implementation of Eclipse IProgressMonitor 
    /// <see href="http://www.eclipse.org">http://www.eclipse.org</see>
    /// </remarks>
    public interface IProgressMonitor
    {
        /// <summary>
        /// Gets the currently active task, null if there is none.
        /// </summary>
        IProgressTask ActiveTask { get; }

        /// <summary>
        /// <p>
        /// Starts a new task with the given name (and an optional subname) and a work amount.
        /// Based on the totalWork the task percentage is increased to finish 100% when the worked() 
        /// reaches the totalWork.
        /// </p>
        /// <p>
        /// To the new task, the current task is set to parent automatically.
        /// </p>
        /// </summary>
        /// <param name="kind">Description of the main task that is being started</param>
        /// <param name="name">Name of the task (the name+subname forms a full task name) </param>
        /// <param name="totalWork">Estimated work units of the task, 0 = UNKNOWN</param>
        /// <param name="cancelable">Whether the task is cancelable</param>
        /// <returns>The started task.</returns>
        IProgressTask BeginTask(string kind, string name, int totalWork, bool cancelable);

        /// <summary>
        /// <p>Ends the task(and all its children).</p>
        /// <p>
        /// A main task must be used: 
        /// task.Kind == task.Name && task.Parent == null, 
        /// othewise the method is no effective.
        /// </p>
        /// </summary>
        /// <param name="task">The task to end.</param>
        void EndTask(IProgressTask task);

        /// <summary>
        /// Gets all running tasks with the description specified with kind parameter.
        /// </summary>
        /// <param name="kind">The kind of required tasks.</param>
        /// <returns>The tasks with the description.</returns>
        IEnumerable<IProgressTask> GetRunningTasks(string kind);
    }
    #endregion

    #region Interface IProgressTask
    /// <summary>
    /// A task whose progress is tracked by a progress monitor.
    /// </summary>
    public interface IProgressTask : IDisposable
    {
        /// <summary>
        /// Gets the parent task, null for a main task.
        /// </summary>
        IProgressTask Parent { get; }

        /// <summary>
        /// Gets the description of the main task.
        /// </summary>
        string Kind { get; }

        /// <summary>
        /// Gets the name of the task.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets whether the task has been canceled.
        /// </summary>
        bool Canceled { get; }

        /// <summary>
        /// Gets whether the task is cancelable.
        /// </summary>
        bool Cancelable { get; }

        /// <summary>
        /// Gets the work units done so far.
        /// </summary>
        int Work { get; }

        /// <summary>
        /// Gets the estimated work units of the task.
        /// </summary>
        int TotalWork { get; }

        /// <summary>
        /// Gets or sets the status lines of the task.
        /// </summary>
        string[] Status { get; set; }

        /// <summary>
        /// Gets or sets user data attached to the task.
        /// </summary>
        object Tag { get; set; }

        /// <summary>
        /// Notifies that the given number of work units has been done.
        /// </summary>
        /// <param name="worked">The work units done.</param>
        void Worked(int worked);

        /// <summary>
        /// Cancels the task.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Gets the completed percentage of the task.
        /// </summary>
        double Percentage { get; }
    }
    #endregion
}
