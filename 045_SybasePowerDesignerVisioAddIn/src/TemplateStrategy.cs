/*
 * Chooses diagram profiles from the name of the template the Visio document was created from. The
 * name is looked up, upper-cased, among the template entries of a decision XML file, which is
 * validated against a schema and read only once. A match with at least one diagram gives that
 * profile to every page. No template, an unknown name, or an empty profile returns null, so the
 * next strategy decides.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using System.Xml;
using System.Configuration;
using System.Reflection;
using System.IO;
using Path = System.IO.Path;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// This calss provider the strategy for matching visio 
    /// the source and target document elements according to their their template name.
    /// </summary>
    internal sealed class TemplateStrategy : IVsoDocumentToPdModelStrategy
    {
        /// <summary>
        /// Keyed by the upper-cased template name, so lookups ignore case. It stays null until
        /// first read.
        /// </summary>
        private Dictionary<string, DiagramInfos> templateName_Decision_Cache;

        #region IVsoDocumentToPdModelStrategy Members
        public IList<DiagramInfos> Decide(IVDocument vsoDocument)
        {
            // An empty Template means the document was not created from a template, so this
            // strategy has no answer.
            if (vsoDocument.Template.Length > 0)
            {
                // For example, a template path ending in "Basic Flowchart.vstx" becomes the key
                // "BASIC FLOWCHART".
                string templateName = Path.GetFileNameWithoutExtension(vsoDocument.Template).ToUpper();
                DiagramInfos mappingProfile;
                if (this.TemplateName_Decision_Cache.TryGetValue(templateName, out mappingProfile))
                {
                    // A template listed with no usable diagrams passes the decision on to the next
                    // strategy.
                    if (mappingProfile.Count == 0)
                    {
                        return null;
                    }

                    // To get the decision of this document, we need to know the count of pages. Based on that we 
                    // can return the same mapping profile for mulitple pages.
                    List<DiagramInfos> result = new List<DiagramInfos>();
                    // One entry per page, all referring to the same profile instance.
                    for (int i = 0; i < vsoDocument.Pages.Count; i++)
                    {
                        result.Add(mappingProfile);
                    }
                    return result;
                }
            }
            return null;
        }
        #endregion

        // handle the schema validation event.
        private void ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            // There is validation error in the decision file.
            throw e.Exception;
        }

        // get all the templates that are supported for generating
        private Dictionary<string, DiagramInfos> TemplateName_Decision_Cache
        {
            get
            {
                if (this.templateName_Decision_Cache == null)
                {
                    // The dictionary is assigned before the file is parsed.
                    this.templateName_Decision_Cache = new Dictionary<string, DiagramInfos>();

                    // Resets the current directory to the add-in's folder, so relative file paths
                    // taken from the app settings resolve there.
                    Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    readerSettings.ValidationType = ValidationType.Schema;
                    readerSettings.Schemas.Add(null, ConfigurationManager.AppSettings["DECISION_SCHEMA_FILE"]);
                    // With warnings reported, both warnings and errors reach
                    // ValidationEventHandler. That handler rethrows them, so any schema problem
                    // aborts the load and surfaces through OnMarkerEvent's catch.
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
                    // the supported visio template name map.
                    foreach (XmlNode node in mappingRoot.ChildNodes)
                    {
                        // Only template elements are read here. Stencil elements in the same file
                        // are read by StencilStrategy.
                        if ((node as XmlElement) != null && (node as XmlElement).Name.Equals("template"))
                        {
                            DiagramInfos subMappingProfile = new DiagramInfos();
                            // Dictionary.Add throws if two template names are equal after
                            // upper-casing.
                            this.templateName_Decision_Cache.Add((node as XmlElement).Attributes["name"].Value.ToUpper(), subMappingProfile);

                            foreach (XmlElement modelElement in node.ChildNodes)
                            {
                                // model element
                                int modelKind = PowerDesignerUtil.GetClassKind(modelElement.Attributes["type"].Value);

                                // languages
                                XmlAttribute languageAttribute = modelElement.Attributes.GetNamedItem("language") as XmlAttribute;
                                // A model element without a language attribute gives its diagrams
                                // an empty language.
                                string language = languageAttribute == null ? string.Empty : languageAttribute.Value;

                                foreach (XmlElement diagramElement in modelElement.ChildNodes)
                                {
                                    // diagram element
                                    int diagramKind = PowerDesignerUtil.GetClassKind(diagramElement.Attributes["type"].Value);
                                    // A diagram type for which GetClassKind returns 0 is skipped,
                                    // so a template can end up with an empty profile.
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
                // Every later call returns this same dictionary without reading the file again.
                return this.templateName_Decision_Cache;
            }
        }
    }
}
