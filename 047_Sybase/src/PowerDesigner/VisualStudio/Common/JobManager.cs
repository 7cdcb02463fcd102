using System;
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
    /// <summary>
    /// A manager of jobs issued by the host. Jobs are dispatched to the job handlers registered
    /// for their job ID, and to those registered for all jobs.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public sealed class JobManager : Manager<JobManager>, PdPlugout._IShellJobHandler
    {
        /// <summary>
        /// ID for handler of all jobs.
        /// </summary>
        public static string JOBID_ALL = "";

        /// <summary>
        /// Base class for job handlers. Defines how jobs are handled (pre-processed,
        /// processed, and post-processed).
        /// </summary>
        public abstract class JobHandler
        {
            /// <summary>
            /// Called before job is executed, this gives id of job and its parameters.
            /// </summary>
            /// <param name="jobId">Id of job as sent to messages.</param>
            /// <param name="jobParams">List of parameters of job as sent to messages.</param>
            public virtual bool PreProcessJob(string jobId, string jobParams)
            {
                // Default: does not block the job.
                return false;
            }

            /// <summary>
            /// Called to process a job, this gives id of job and parameters as sent to job.
            /// </summary>
            /// <param name="jobId">Id of job as sent to messages.</param>
            /// <param name="jobParams">List of paramters of job as sent to messages.</param>
            public virtual bool ProcessJob(string jobId, string jobParams)
            {
                // Default: reports the job as not handled.
                return false;
            }

            /// <summary>
            /// Called after job is executed, this gives id of job.
            /// </summary>
            /// <param name="jobId">Id of job as sent to messages.</param>
            /// <param name="jobParams">List of parameters of job as sent to messages.</param>
            public virtual void PostProcessJob(string jobId, string jobParams)
            {
            }
        }

        /// <summary>
        /// Base class for job handlers handling a single job issued by PowerDesigner user interface.
        /// </summary>
        public abstract class SingleJobHandler : JobHandler
        {
            /// <summary>
            /// Fixed at construction; Register and Unregister both use it, so they reach the same
            /// list.
            /// </summary>
            private string jobId;

            /// <summary>
            /// Initialize handler with single pre/process/post job.
            /// </summary>
            /// <param name="jobId">Id of job id to handle.</param>
            public SingleJobHandler(string jobId)
            {
                this.jobId = jobId;
            }

            /// <summary>
            /// Overridable called just before processing job.
            /// </summary>
            /// <param name="jobParams">String of job parameters.</param>
            /// <returns>True to block the job, false otherwise.</returns>
            public virtual bool PreProcessJob(string jobParams)
            {
                return base.PreProcessJob(jobId, jobParams);
            }

            /// <summary>
            /// Overridable called for processing job.
            /// </summary>
            /// <param name="jobParams">String of job parameters.</param>
            /// <returns>True if job is handled, false otherwise.</returns>
            public virtual bool ProcessJob(string jobParams)
            {
                return base.ProcessJob(jobId, jobParams);
            }

            /// <summary>
            /// Overridable called just after processing job.
            /// </summary>
            /// <param name="jobParams">String of job parameters.</param>
            public virtual void PostProcessJob(string jobParams)
            {
            }

            // Called for job.
            public sealed override bool ProcessJob(string jobId, string jobParams)
            {
                // Sealed so subclasses override only the one-argument overloads; the job ID is
                // already known.
                return ProcessJob(jobParams);
            }

            // Called just before job.
            public sealed override bool PreProcessJob(string jobId, string jobParams)
            {
                return PreProcessJob(jobParams);
            }

            // Called after job.
            public sealed override void PostProcessJob(string jobId, string jobParams)
            {
                PostProcessJob(jobParams);
            }

            /// <summary>
            /// Register job handler.
            /// </summary>
            public void Register()
            {
                // Goes through the shared manager instance; registering twice has no extra effect.
                Instance.AddHandler(jobId, this);
            }

            /// <summary>
            /// Unregister job handler.
            /// </summary>
            public void Unregister()
            {
                Instance.RemoveHandler(jobId, this);
            }
        }

        /// <summary>
        /// This job handler will block all jobs issued by PowerDesigner user interface.
        /// </summary>
        public class JobBlocker : JobHandler
        {
            /// <summary>
            /// Overridable called just before job.
            /// </summary>
            /// <param name="jobId">String with job id.</param>
            /// <param name="jobParams">String of job parameters.</param>
            public override bool PreProcessJob(string jobId, string jobParams)
            {
                // Always blocks; to block every job it must be added under JOBID_ALL.
                return true;
            }
        }

        private IDictionary<string, List<JobHandler>> mapJobIdListJobHandlers = null;

        /// <summary>
        /// Hooks this manager into the plug so jobs from the host reach the handlers below; until
        /// then no handler is called.
        /// </summary>
        protected override void OnStart()
        {
            PowerDesignerPackage.Instance.Plug.JobHandler = this;
        }

        /// <summary>
        /// Clears the hook so no more jobs arrive; registered handlers stay in the map.
        /// </summary>
        protected override void OnStop()
        {
            PowerDesignerPackage.Instance.Plug.JobHandler = null;
        }

        /// <summary>
        /// Add new job handler for a given command ID.
        /// </summary>
        /// <param name="commandID">Command ID for which to add handler.</param>
        /// <param name="jobHandler">Job handler to add.</param>
        public void AddHandler(System.ComponentModel.Design.CommandID commandID, JobHandler jobHandler)
        {
            AddHandler(CommandIDToJobId(commandID), jobHandler);
        }

        /// Add new job handler for a given job ID.
        /// <param name="jobId">Job ID for which to add handler.</param>
        /// <param name="jobHandler">Job handler to add.</param>
        public void AddHandler(string jobId, JobHandler jobHandler)
        {
            // The map is created on first use and dropped again when the last handler goes, so the
            // dispatch methods must allow null.
            if (mapJobIdListJobHandlers == null)
                mapJobIdListJobHandlers = new Dictionary<string, List<JobHandler>>();

            List<JobHandler> listJobHandlers = null;
            if (!mapJobIdListJobHandlers.TryGetValue(jobId, out listJobHandlers))
            {
                listJobHandlers = new List<JobHandler>();
                mapJobIdListJobHandlers.Add(jobId, listJobHandlers);
            }

            // Adding the same handler twice for one ID is ignored, so it is called once per job.
            if (!listJobHandlers.Contains(jobHandler))
                listJobHandlers.Add(jobHandler);
        }

        /// <summary>
        /// Remove existing job handler for a given command ID.
        /// </summary>
        /// <param name="commandID">Command ID for which to remove handler.</param>
        /// <param name="jobHandler">Job handler to remove.</param>
        public void RemoveHandler(System.ComponentModel.Design.CommandID commandID, JobHandler jobHandler)
        {
            RemoveHandler(CommandIDToJobId(commandID), jobHandler);
        }

        /// <summary>
        /// Remove existing job handler for a given job ID.
        /// </summary>
        /// <param name="jobId">Job ID for which to remove handler.</param>
        /// <param name="jobHandler">Job handler to remove.</param>
        public void RemoveHandler(string jobId, JobHandler jobHandler)
        {
            if (mapJobIdListJobHandlers != null)
            {
                List<JobHandler> listJobHandlers = null;
                // Removing an unknown handler or ID does nothing.
                if (mapJobIdListJobHandlers.TryGetValue(jobId, out listJobHandlers))
                {
                    listJobHandlers.Remove(jobHandler);
                    // Empty lists are removed so no job ID keeps an empty entry.
                    if (listJobHandlers.Count == 0)
                    {
                        mapJobIdListJobHandlers.Remove(jobId);
                        if (mapJobIdListJobHandlers.Count == 0)
                            mapJobIdListJobHandlers = null;
                    }
                }
            }
        }

        // Called just before job.
        public bool PreProcessJob(string jobId, string jobParams)
        {
            // Every handler is called even after one returns true (|= does not short-circuit), so
            // all see the job; one true is enough to block it.
            bool blDoBlockJob = false;

            if (mapJobIdListJobHandlers != null)
            {
                List<JobHandler> listJobHandlers = null;
                // Handlers for this exact job ID run first, then those registered under JOBID_ALL.
                if (mapJobIdListJobHandlers.TryGetValue(jobId, out listJobHandlers))
                {
                    // A handler must not add or remove handlers for this ID from inside the call,
                    // as changing a List during foreach throws.
                    foreach (JobHandler jobHandler in listJobHandlers)
                        blDoBlockJob |= jobHandler.PreProcessJob(jobId, jobParams);
                }

                if (mapJobIdListJobHandlers.TryGetValue(JOBID_ALL, out listJobHandlers))
                {
                    foreach (JobHandler jobHandler in listJobHandlers)
                        blDoBlockJob |= jobHandler.PreProcessJob(jobId, jobParams);
                }
            }

            return blDoBlockJob;
        }

        // Called for job.
        public bool ProcessJob(string jobId, string jobParams)
        {
            // As for pre-processing: all handlers run and the result is true if any one reports
            // the job handled.
            bool blDoBlockJob = false;

            if (mapJobIdListJobHandlers != null)
            {
                List<JobHandler> listJobHandlers = null;
                if (mapJobIdListJobHandlers.TryGetValue(jobId, out listJobHandlers))
                {
                    foreach (JobHandler jobHandler in listJobHandlers)
                        blDoBlockJob |= jobHandler.ProcessJob(jobId, jobParams);
                }

                if (mapJobIdListJobHandlers.TryGetValue(JOBID_ALL, out listJobHandlers))
                {
                    foreach (JobHandler jobHandler in listJobHandlers)
                        blDoBlockJob |= jobHandler.ProcessJob(jobId, jobParams);
                }
            }

            return blDoBlockJob;
        }

        // Called just after job.
        public void PostProcessJob(string jobId, string jobParams)
        {
            // No result is gathered here; every matching handler is told, specific ones first.
            if (mapJobIdListJobHandlers != null)
            {
                List<JobHandler> listJobHandlers = null;
                if (mapJobIdListJobHandlers.TryGetValue(jobId, out listJobHandlers))
                {
                    foreach (JobHandler jobHandler in listJobHandlers)
                        jobHandler.PostProcessJob(jobId, jobParams);
                }

                if (mapJobIdListJobHandlers.TryGetValue(JOBID_ALL, out listJobHandlers))
                {
                    foreach (JobHandler jobHandler in listJobHandlers)
                        jobHandler.PostProcessJob(jobId, jobParams);
                }
            }
        }

        static string CommandIDToJobId(System.ComponentModel.Design.CommandID commandID)
        {
            // Builds "ID:{GUID}" with braces and upper-case hex, e.g. ID 256 gives "256:{" plus
            // the GUID digits and "}". A handler added by CommandID matches only job IDs in this
            // exact form.
            return commandID.ID + ":" + commandID.Guid.ToString("B").ToUpper();
        }
    }
}
