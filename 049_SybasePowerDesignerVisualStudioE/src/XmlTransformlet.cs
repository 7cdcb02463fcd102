namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System.IO;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Provides the base class for all classes that need xmltransformed.
    /// </summary>
    public abstract class XmlTransformlet : Transformlet
    {
        #region fields
        XmlWriterSettings xmlSettings;
        #endregion
        #region .ctor
        /// <summary>
        /// Protects instances that extends the XmlTransformlet.
        /// </summary>
        protected XmlTransformlet() : this(new XmlWriterSettings()) 
        {
            // Applies only to the parameterless constructor; settings passed in are used as given.
            xmlSettings.Indent = true;
            xmlSettings.NewLineOnAttributes = false;
        }

        /// <summary>
        /// Protects instances that extends the XmlTransformlet.
        /// </summary>
        protected XmlTransformlet(XmlWriterSettings xmlSettings)
        {
            this.xmlSettings = xmlSettings;
        }
        #endregion

        #region protected abstract XmlDocument XmlTransform(XmlDocument document);
        /// <summary>
        /// Produces the content used to create an Xml output file when Transform directives are called.
        /// </summary>
        /// <returns>The content used to create an Xml output file.</returns>
        protected abstract XmlDocument XmlTransform(XmlDocument document);
        #endregion

        #region protected internal sealed override string GenerateContent(out string relativeFilePath)
        /// <summary>
        /// Produces the content used to create an output file when Transform directives are called.
        /// </summary>
        /// <returns>The content used to create an output file.</returns>
        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            // In must be a Genlet; the upstream content and its relative path pass through
            // unchanged in name.
            string fileContent = ((Genlet)In).GenerateContent(out relativeFilePath);
            XmlDocument doc = new XmlDocument();
            // A null XmlResolver stops DTDs and external entities from being fetched while
            // parsing.
            using (XmlReader reader = new XmlTextReader(new StringReader(fileContent)) { XmlResolver = null })
            {
                doc.Load(reader);
            }
            XmlDocument newDoc = XmlTransform(doc);

            StringBuilder content = new StringBuilder();
            // The writer is flushed but not closed, so the settings' declaration and indentation
            // are written but no end-of-document handling runs.
            XmlWriter wirter = XmlWriter.Create(content, xmlSettings);
            newDoc.WriteTo(wirter);
            wirter.Flush();
            return content.ToString();
        }
        #endregion
    }
}
