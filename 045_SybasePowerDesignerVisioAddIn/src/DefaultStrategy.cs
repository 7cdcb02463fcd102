/*
 * Fallback strategy that always has an answer. It gathers every model and diagram kind pair from
 * PowerDesignerUtil.ModelToDiagrams whose diagram class is not excluded into one profile. It then
 * gives that same profile instance to every page of the document, and throws if no pair qualifies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// This calss provider the default strategy for matching visio 
    /// document elements to PowerDesiner their conceptual elements.
    /// </summary>
    internal sealed class DefaultStrategy : IVsoDocumentToPdModelStrategy
    {
        #region IVsoDocumentToPdModelStrategy Members
        /// <summary>
        /// The result has one entry per page, and all entries refer to the same DiagramInfos. A
        /// document with no pages yields an empty list.
        /// </summary>
        public IList<DiagramInfos> Decide(IVDocument vsoDocument)
        {
            DiagramInfos mappingProfile = new DiagramInfos();
            foreach (int kind in PowerDesignerUtil.ModelToDiagrams.Keys)
            {
                foreach (int subkind in PowerDesignerUtil.ModelToDiagrams[kind])
                {
                    if (IsDiagramSupported(subkind))
                    {
                        // Default entries carry a null language.
                        mappingProfile.Add(new DiagramInfo(kind, subkind, null));
                    }
                }
            }

            // An empty profile would leave the wizard nothing to offer, so the export stops with
            // an exception, which OnMarkerEvent's catch displays.
            if (mappingProfile.Count == 0)
            {
                throw new Exception("PowerDesigner COM dlls is missing in the folder.");
            }

            // For documents matche none strategies, their whole diagrams are all 
            // supposed as the same mapping profile.
            List<DiagramInfos> result = new List<DiagramInfos>();
            for (int i = 0; i < vsoDocument.Pages.Count; i++)
			{			    
                result.Add(mappingProfile);
			}
            return result;
        }
        #endregion

        private bool IsDiagramSupported(int diagramKind)
        {
            string diagramClassName = PowerDesignerUtil.GetClassName(diagramKind);

            // The listed diagram class names, and an empty name, are never offered. Every other
            // class name is.
            switch (diagramClassName)
            {
                case "":
                case "ProcessServiceDiagram":
                case "EnterpriseArchitectureDiagram":
                case "BaseUMLDiagram":

                    return false;

                default:

                    return true;
            }
        }
    }
}
