namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// Provides the base class for all classes that need texttransformed.
    /// </summary>
    public abstract class TextTransformlet : Transformlet
    {
        #region protected abstract string TextTransform(string text);
        /// <summary>
        /// Produces the text content used to create an output file when Transform directives are called.
        /// </summary>
        /// <returns>The text content used to create an output file.</returns>
        protected abstract string TextTransform(string text);
        #endregion

        #region protected internal sealed override string GenerateContent(out string relativeFilePath)
        /// <summary>
        /// Produces the content used to create an output file when Transform directives are called.
        /// </summary>
        /// <returns>The content used to create an output file.</returns>
        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            // The upstream relative path is reused, and only the text is transformed.
            return TextTransform(((Genlet)In).GenerateContent(out relativeFilePath));
        }
        #endregion
    }
}
