using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using System.Xml;
using System.Configuration;
using Sybase.PowerDesigner.PdLibrary;
using System.Reflection;
using System.IO;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// This calss provider the strategy for matching visio 
    /// the source and target document elements according to their their stencil name.
    /// </summary>
    internal sealed partial class StencilStrategy : IVsoDocumentToPdModelStrategy
    {
        /// <summary>
        /// Maps the upper-cased stencil name to its profiles. It is loaded once from the decision
        /// file and kept for the life of the instance.
        /// </summary>
        private Dictionary<string, DiagramInfos> stencilName_Decision_Cache;

        private Dictionary<string, DiagramInfos> StencilName_Decision_Cache
        {
            get
            {
                if (stencilName_Decision_Cache == null)
                {
                    stencilName_Decision_Cache = new Dictionary<string, DiagramInfos>();

                    // Resets the working directory, because the file paths taken from app settings
                    // may be relative.
                    Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    readerSettings.ValidationType = ValidationType.Schema;
                    readerSettings.Schemas.Add(null, ConfigurationManager.AppSettings["DECISION_SCHEMA_FILE"]);
                    // Only warnings are reported here. Schema errors still reach
                    // ValidationEventHandler, which rethrows them so that a bad decision file
                    // fails the lookup.
                    readerSettings.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                    readerSettings.ValidationEventHandler +=
                        new System.Xml.Schema.ValidationEventHandler(this.ValidationEventHandler);

                    XmlDocument decisionDoc = new XmlDocument();
                    using (XmlReader reader = XmlReader.Create(
                        ConfigurationManager.AppSettings["DECISION_FILE"],
                        readerSettings))
                    {
                        decisionDoc.Load(reader);
                    }

                    XmlElement mappingRoot = decisionDoc.DocumentElement;

                    // To parse the mapping root element, this function creates 
                    // the supported visio stencil name map.
                    foreach (XmlNode node in mappingRoot.ChildNodes)
                    {
                        // Only stencil elements are read here; template elements in the same file
                        // belong to TemplateStrategy.
                        if ((node as XmlElement) != null && (node as XmlElement).Name.Equals("stencil"))
                        {
                            DiagramInfos subMappingProfile = new DiagramInfos();
                            // Add throws on a duplicate name, and names that differ only in case
                            // collide because of ToUpper. The cache then stays partly filled and
                            // non-null, so later reads skip reloading.
                            this.stencilName_Decision_Cache.Add((node as XmlElement).Attributes["name"].Value.ToUpper(), subMappingProfile);

                            foreach (XmlElement modelElement in node.ChildNodes)
                            {
                                // model element
                                int modelKind = PowerDesignerUtil.GetClassKind(modelElement.Attributes["type"].Value);

                                // languages
                                XmlAttribute languageAttribute = modelElement.Attributes.GetNamedItem("language") as XmlAttribute;
                                string language = languageAttribute == null ? string.Empty : languageAttribute.Value;

                                foreach (XmlElement diagramElement in modelElement.ChildNodes)
                                {
                                    // diagram element
                                    int diagramKind = PowerDesignerUtil.GetClassKind(diagramElement.Attributes["type"].Value);
                                    // A diagram type that resolves to kind 0 is skipped, while its
                                    // model element is still processed.
                                    if (diagramKind == 0)
                                    {
                                        continue;
                                    }

                                    subMappingProfile.Add(new DiagramInfo(modelKind, diagramKind, language));
                                }
                            }
                        }
                    }
                }
                return stencilName_Decision_Cache;
            }
        }

        // handle the schema validation event.
        private void ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            // There is validation error in the decision file.
            throw e.Exception;
        }
    }
}
