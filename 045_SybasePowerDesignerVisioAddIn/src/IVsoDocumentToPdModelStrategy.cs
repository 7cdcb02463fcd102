/*
 * Turns a Visio document into the DiagramInfos list that ExportWizard takes.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;

namespace Sybase.PowerDesigner.VisioAddIn
{
    internal interface IVsoDocumentToPdModelStrategy
    {
        IList<DiagramInfos> Decide(IVDocument vsoDocument);
    }
}
