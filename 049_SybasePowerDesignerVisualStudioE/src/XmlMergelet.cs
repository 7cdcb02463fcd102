namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System.IO;
    using System.Xml;

    using EnvDTE;

    /// <summary>
    /// Provides the base class for all classes that need xmlmerged.
    /// </summary>
    public abstract class XmlMergelet : Mergelet
    {
        #region fields
        XmlWriterSettings xmlSettings;
        #endregion

        #region .ctor
        /// <summary>
        /// Protects instances that extends the XmlMergelet.
        /// </summary>
        protected XmlMergelet() : this(new XmlWriterSettings())
        {
            // Indentation applies only to the parameterless constructor.
            xmlSettings.Indent = true;
            xmlSettings.NewLineOnAttributes = false;
        }

        /// <summary>
        /// Protects instances that extends the XmlMergelet.
        /// </summary>
        protected XmlMergelet(XmlWriterSettings xmlSettings)
        {
            this.xmlSettings = xmlSettings;
        }
        #endregion

        #region protected abstract bool Merge(XmlDocument sourceDocument, XmlDocument targetDocument);
        /// <summary>
        /// Merges the source Xml document into the target Xml document when Merge directives are called.
        /// </summary>
        /// <returns>true if the merge succeeded; otherwise, false.</returns>
        protected abstract bool Merge(XmlDocument sourceDocument, XmlDocument targetDocument);
        #endregion

        protected override bool Merge(string sourceFileContent, ProjectItem targetProjectItem)
        {
            XmlDocument sourceDocument = new XmlDocument();
            // A null XmlResolver keeps external entities from being resolved in the generated
            // source.
            using(XmlReader reader = new XmlTextReader(new StringReader(sourceFileContent)) { XmlResolver = null })
            {
                sourceDocument.Load(reader);
            }

            XmlDocument targetDocument = new XmlDocument();

            // Reads the target from disk through FileNames(0), so unsaved edits in an open editor
            // are not included.
            using(XmlReader reader = new XmlTextReader(new StreamReader(targetProjectItem.get_FileNames(0))) { XmlResolver = null })
            {
                targetDocument.Load(reader);
            }

            if (this.Merge(sourceDocument, targetDocument))
            {
                // Saves only when the merge reports a change. XmlDocument.Save uses its own
                // formatting, not xmlSettings.
                targetDocument.Save(targetProjectItem.get_FileNames(0));
                return true;
            }

            return false;
        }
    }
}
