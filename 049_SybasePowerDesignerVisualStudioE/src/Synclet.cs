namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System;

    using EnvDTE;
    
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    
    /// <summary>
    /// Provides the base class for all classes that need some Synclets.
    /// </summary>
    public abstract class Synclet
    {
        #region fields
        /// <summary>
        /// Upstream step whose generated content this step consumes; null for a step that produces
        /// content itself.
        /// </summary>
        Synclet inSynclet;
        /// <summary>
        /// Project that receives generated files as items; when null, merge steps pass a null
        /// project item on.
        /// </summary>
        Project project;
        /// <summary>
        /// Stays null until SetSite runs, and every service property below then yields null.
        /// </summary>
        IServiceProvider serviceProvider;
        #endregion
        #region .ctor
        /// <summary>
        /// Protects instances that extends the Synclet.
        /// </summary>
        protected Synclet() { }
        #endregion

        #region public virtual void SetSite(IServiceProvider serviceProvider)
        /// <summary>
        /// Sets the site for this Synclet.
        /// </summary>
        /// <param name="serviceProvider">
        /// An IServiceProvider that provides services for the Synclet.
        /// </param>
        public virtual void SetSite(IServiceProvider serviceProvider)
        {
            // Must be called before generating, or the buffer path in WriteFile is skipped and
            // QueryWritePermission fails on read-only files.
            this.serviceProvider = serviceProvider;
        }
        #endregion

        #region properties
        #region public Synclet In
        /// <summary>
        /// Specifies another synclet from which this sclet takes input.
        /// <code>
        /// [<seealso cref="SyncletAttribute">Synclet</seealso>()]
        /// public class Abc1 : Synclet
        /// {
        ///     protected Synclet OutSyncletList() 
        ///     {
        ///         return new TextWriter1("111.txt");
        ///     }
        /// }
        /// [<seealso cref="SyncletAttribute">Synclet</seealso>()]
        /// public class Abc2 : Synclet
        /// {
        ///     protected Synclet OutSyncletList() 
        ///     {
        ///         TextWriter2 synclet1 = new TextWriter2("222.txt");
        ///         synclet1.In = new Abc1();
        ///         return synclet1;
        ///     }
        /// }
        /// </code>
        /// </summary>
        public Synclet In
        {
            get { return inSynclet; }
            set { inSynclet = value; }
        }
        #endregion

        #region public Project Project
        /// <summary>
        /// Gets or sets the Project specifying where the output files are 
        /// to be put. The project property only has meaning for instance 
        /// classes derived from the <see cref="Genlet"/> class.
        /// </summary>
        public Project Project
        {
            get { return project; }
            set { project = value; }
        }
        #endregion
        #endregion

        #region RDT, QEQS and FileChangeService properties
        #region internal IVsRunningDocumentTable RDT
        /// <summary>
        /// Running document table used to find an open editor buffer for a path; null when no site
        /// has been set.
        /// </summary>
        internal IVsRunningDocumentTable RDT
        {
            get
            {
                IVsRunningDocumentTable result = null;
                
                if (this.serviceProvider != null)
                {
                    result = (IVsRunningDocumentTable)serviceProvider.GetService(typeof(SVsRunningDocumentTable));
                }

                return result;
            }
        }
        #endregion

        #region internal IVsQueryEditQuerySave2 QEQS
        /// <summary>
        /// Source-control save query used before overwriting a read-only file; null when no site
        /// has been set.
        /// </summary>
        internal IVsQueryEditQuerySave2 QEQS
        {
            get
            {
                IVsQueryEditQuerySave2 result = null;
                
                if (this.serviceProvider != null)
                {
                    result = (IVsQueryEditQuerySave2)serviceProvider.GetService(typeof(SVsQueryEditQuerySave));
                }

                return result;
            }
        }

        #endregion

        #region internal IVsFileChangeEx FileChangeService
        /// <summary>
        /// File change service used to resynchronise an open document after writing it on disk;
        /// null when no site has been set.
        /// </summary>
        internal IVsFileChangeEx FileChangeService
        {
            get
            {
                IVsFileChangeEx result = null;
                
                if (this.serviceProvider != null)
                {
                    result = (IVsFileChangeEx)serviceProvider.GetService(typeof(SVsFileChangeEx));
                }

                return result;
            }
            
        }
        #endregion
        #endregion
    }


}
