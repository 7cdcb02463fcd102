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
    /// the source and target document elements according to their their stencil name.
    /// </summary>
    internal sealed partial class StencilStrategy : IVsoDocumentToPdModelStrategy
    {
        /// <summary>
        /// Maps the upper-cased stencil name to its profiles. It is loaded once from the decision
        /// file and kept for the life of the instance.
        /// </summary>
        private Dictionary<string, DiagramInfos> stencilName_Decision_Cache;

        /// <summary>
        /// Maps a master's BaseID to the upper-cased name of the stencil it comes from, for the
        /// stencils the decision file names. Read once from their caches (STENCIL.vssx) in the
        /// VSSX_CACHE_PATH folder.
        /// </summary>
        private Dictionary<string, string> baseID_StencilName_Cache;

        #region IVsoDocumentToPdModelStrategy Members
        /// <summary>
        /// Each page takes the profile of the stencil most of the masters on it come from. Pages
        /// with no known master take the profile of the first page that has one; when no page has
        /// one, or its stencil is listed with no usable diagrams, the next strategy decides.
        /// </summary>
        public IList<DiagramInfos> Decide(IVDocument vsoDocument)
        {
            List<DiagramInfos> result = new List<DiagramInfos>();
            DiagramInfos firstMatch = null;
            foreach (Page page in vsoDocument.Pages)
            {
                // count the masters of each stencil used on the page
                Dictionary<string, int> stencilUse = new Dictionary<string, int>();
                foreach (Shape shape in page.PageSheet.Shapes)
                {
                    string stencilName;
                    if (shape.Master != null && this.BaseID_StencilName_Cache.TryGetValue(shape.Master.BaseID, out stencilName))
                    {
                        int count;
                        stencilUse.TryGetValue(stencilName, out count);
                        stencilUse[stencilName] = count + 1;
                    }
                }

                DiagramInfos mappingProfile = null;
                int used = 0;
                foreach (KeyValuePair<string, int> use in stencilUse)
                {
                    if (use.Value > used)
                    {
                        used = use.Value;
                        mappingProfile = this.StencilName_Decision_Cache[use.Key];
                    }
                }
                if (mappingProfile != null && firstMatch == null)
                {
                    firstMatch = mappingProfile;
                }
                result.Add(mappingProfile);
            }

            if (firstMatch == null || firstMatch.Count == 0)
            {
                return null;
            }
            for (int i = 0; i < result.Count; i++)
            {
                if (result[i] == null)
                {
                    result[i] = firstMatch;
                }
            }
            return result;
        }
        #endregion

        private Dictionary<string, string> BaseID_StencilName_Cache
        {
            get
            {
                if (baseID_StencilName_Cache == null)
                {
                    baseID_StencilName_Cache = new Dictionary<string, string>();
                    // the decision data is read first: reading it sets up the add-in's settings
                    Dictionary<string, DiagramInfos> decisions = this.StencilName_Decision_Cache;
                    string cachePath = Environment.GetEnvironmentVariable(SettingConstants.VssxCachePath);
                    foreach (string stencilName in decisions.Keys)
                    {
                        string vssxPath = string.IsNullOrEmpty(cachePath) ? null : Path.Combine(cachePath, stencilName + ".vssx");
                        // A stencil with no cache is never chosen.
                        if (vssxPath == null || !File.Exists(vssxPath))
                        {
                            continue;
                        }
                        XmlDocument vssx = new XmlDocument();
                        vssx.Load(vssxPath);
                        foreach (XmlElement master in vssx.DocumentElement.SelectNodes("Master"))
                        {
                            baseID_StencilName_Cache[master.GetAttribute("BaseID")] = stencilName;
                        }
                    }
                }
                return baseID_StencilName_Cache;
            }
        }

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
