namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using EnvDTE;
    /// <summary>
    /// Provides the base class for all classes that need transformed.
    /// </summary>
    public abstract class Transformlet : Genlet
    {
        #region .ctor
        /// <summary>
        /// Protects instances that extends the Transformlet.
        /// </summary>
        protected Transformlet() { }
        #endregion
    }
}
