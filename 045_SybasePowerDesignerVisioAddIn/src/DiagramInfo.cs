/*
 * Immutable pairing of a model kind, a diagram kind and a target language. The strategies build
 * lists of these, the wizard returns the user's pick, and DoMapping receives that pick.
 */
namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// Provide informations of model and diagram, target of exporting.
    /// </summary>
    internal sealed class DiagramInfo
    {
        private int modelKind;
        private int diagramKind;
        private string language;

        /// <summary>
        /// The language is null for DefaultStrategy entries, and empty for decision-file entries
        /// that have no language attribute.
        /// </summary>
        public DiagramInfo(int modelKind, int diagramKind, string language)
        {
            this.modelKind = modelKind;
            this.diagramKind = diagramKind;
            this.language = language;
        }

        public int ModelKind
        {
            get { return modelKind; }
        }

        public int DiagramKind
        {
            get { return diagramKind; }
        }

        public string Language
        {
            get { return language; }
        }
    }
}
