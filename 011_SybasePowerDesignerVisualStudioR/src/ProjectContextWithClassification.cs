/*
 * Wraps a Team Foundation project context and adds an area and an iteration, each with a name and
 * an ID. The domain and project properties forward to the wrapped context. The struct exposes only
 * getters, so the classification values are fixed at construction.
 */
using Microsoft.TeamFoundation.Client;
using Microsoft.VisualStudio.TeamFoundation;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    public struct ProjectContextWithClassification : IProjectContext
    {
        #region Constructors

        /// <summary>
        /// No classification means empty area and iteration names with ID -1. A default instance of
        /// the struct instead has null names and IDs of 0.
        /// </summary>
        public ProjectContextWithClassification(IProjectContext projectContext)
            : this(projectContext, string.Empty, -1, string.Empty, -1)
        {
        }

        public ProjectContextWithClassification(IProjectContext projectContext, string area, int areaId, string iteration, int iterationId)
        {
            this.projectContext = projectContext;
            this.area = area;
            this.areaId = areaId;
            this.iteration = iteration;
            this.iterationId = iterationId;
        }

        #endregion

        #region Properties

        public string Area
        {
            get { return area; }
        }

        public int AreaId
        {
            get { return areaId; }
        }

        public string Iteration
        {
            get { return iteration; }
        }

        public int IterationId
        {
            get { return iterationId; }
        }

        public string DomainName
        {
            // A null wrapped context, as in a default instance, makes all four forwarded
            // properties return null instead of throwing.
            get { return projectContext == null ? null : projectContext.DomainName; }
        }

        public string DomainUri
        {
            get { return projectContext == null ? null : projectContext.DomainUri; }
        }

        public string ProjectName
        {
            get { return projectContext == null ? null : projectContext.ProjectName; }
        }

        public string ProjectUri
        {
            get { return projectContext == null ? null : projectContext.ProjectUri; }
        }

        #endregion

        #region Fields

        private IProjectContext projectContext;
        private string area;
        private int areaId;
        private string iteration;
        private int iterationId;

        #endregion
    }
}
