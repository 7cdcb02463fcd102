/*
 * Links requirements in a model to Team Foundation work items. It exports or updates each
 * requirement as a work item, records the item id in a traceability link on the requirement, and
 * reads that link back later to find the item. For each team project, the chosen work item type
 * and the property-to-field mappings are kept as XML in the annotation of a file object that
 * stands for the project; StoreRequirementWITMap writes that XML and GetRequirementWITMap reads
 * it. UpdateWorkItems walks each requirement tree twice, first dropping outdated parent links and
 * then pushing changes, and uses a stack to give each requirement its parent's work item id.
 * Type-mapping helpers, tree traversals and output-pane writers support these paths.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    using Microsoft.TeamFoundation.Client;
    using Microsoft.TeamFoundation.Common;
    using Microsoft.TeamFoundation.WorkItemTracking.Client;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio.TeamFoundation.WorkItemTracking;
    using PdCommon;
    using PdRQM;
    using Package = Microsoft.VisualStudio.Shell.Package;
    using Sybase.PowerDesigner.VisualStudio.Common;
    using static Sybase.PowerDesigner.VisualStudio.Common.Helpers;
    using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.Resources;
    using Sybase.PowerDesigner.VisualStudio.UI;
    using System.IO;

    public static class Helpers
    {
        /// <summary>
        /// Compared with the ShowMessageBox result in ExportRequirement; 7 is the standard Windows
        /// message box result for the No button.
        /// </summary>
        private const int IDNO = 7;

        /// <summary>
        /// Returns the id from the first traceability link that qualifies, or -1 with an empty
        /// projectURI when none does. Each inner call resets projectURI, so the URI returned always
        /// comes from the same link as the id.
        /// </summary>
        public static int GetPublishedWorkItem(Requirement req, out string projectURI)
        {
            int workItemId = -1;
            projectURI = string.Empty;
            foreach (TraceabilityLink link in req.TraceabilityLinks)
            {
                workItemId = GetPublishedWorkItem(link, out projectURI);
                if (workItemId != -1) break;
            }
            return workItemId;
        }

        /// <summary>
        /// A link counts as published only when it targets a file object of the class kind shown,
        /// with stereotype "Team Project" and location type 2. Its bookmark holds the work item id
        /// and the file's Location holds the project URI. These are the links ExportRequirement
        /// creates after saving a new item; any other link yields -1.
        /// </summary>
        public static int GetPublishedWorkItem(TraceabilityLink link, out string projectURI)
        {
            int workItemId = -1;
            projectURI = string.Empty;
            if ((link.LinkedObjectClassKind == 0x4F87C717/*cdc_m_FileObjectClass*/))
            {
                FileObject fileObj = (FileObject)link.LinkedObject;
                if (fileObj.Stereotype == "Team Project" && fileObj.LocationType == 2)
                {
                    // TryParse sets workItemId to 0 on failure, so a link with a non-numeric
                    // bookmark is reset to -1 and the search in the caller continues.
                    if (Int32.TryParse(link.Bookmark, out workItemId))
                        projectURI = fileObj.Location;
                    else
                        workItemId = -1;
                }
            }
            return workItemId;
        }

        /// <summary>
        /// Finds the requirement's published work item and removes at most one related link that
        /// points to a different item of the same type whose title ID numbers it as the direct
        /// parent. A link to a former parent is thus gone before ExportRequirement adds the link to
        /// the current one. Returns the published id, or -1 when the requirement is unpublished, in
        /// which case nothing is changed.
        /// </summary>
        public static int ValidateParentLink(Requirement req, WorkItemType wit, int parentWorkItemId)
        {
            string projectURI;
            int workItemId = GetPublishedWorkItem(req, out projectURI);
            if (workItemId != -1)
            {
                WorkItem workItem = wit.Store.GetWorkItem(workItemId);
                if (workItem != null)
                {
                    foreach (Link link in workItem.Links)
                    {
                        if (link is RelatedLink)
                        {
                            RelatedLink relatedLink = (RelatedLink)link;
                            // Links to the current parent are kept; only other related items are
                            // checked.
                            if (relatedLink.RelatedWorkItemId != parentWorkItemId)
                            {
                                WorkItem parentWorkItem = wit.Store.GetWorkItem(relatedLink.RelatedWorkItemId);
                                // Only items of the requirement work item type can count as
                                // parents; items of other types are passed over.
                                if (parentWorkItem != null && parentWorkItem.Type.Name == wit.Name)
                                {
                                    string reqTitle = workItem.Fields[Constants.Field_RequirementTitleID[1]].Value.ToString();
                                    string parentReqTitle = parentWorkItem.Fields[Constants.Field_RequirementTitleID[1]].Value.ToString();
                                    // The requirement has a remote link to the parent, and there no other locally linked parent
                                    if (parentReqTitle.Length > 0 && reqTitle.StartsWith(parentReqTitle + ".") && reqTitle.Substring(parentReqTitle.Length + 1).IndexOf('.') == -1)
                                    {
                                        // Remove the remote link
                                        workItem.Links.Remove(link);
                                        // Save writes the removal to the server, and the break
                                        // ends the loop right after the collection being
                                        // enumerated was changed.
                                        workItem.Save();
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return workItemId;
        }

        /// <summary>
        /// Export overload that creates a new work item when the requirement has none, because
        /// update is false.
        /// </summary>
        public static int ExportRequirement(Requirement req, ProjectContextWithClassification projectContext, FileObject teamProjectObject, WorkItemType wit, IDictionary<string, string> propertyFieldMappings, int parentWorkItemId)
        {
            return ExportRequirement(req, projectContext, teamProjectObject, wit, propertyFieldMappings, parentWorkItemId, false);
        }

        /// <summary>
        /// Writes the requirement into a work item of type wit and returns its id, or -1 on
        /// failure. An existing published item is reused. Otherwise a new one is created, unless
        /// update is true, in which case -1 is returned. A related link to parentWorkItemId (-1
        /// means no parent) is added unless it is already there. A valid item is saved, and a new
        /// one also gets a traceability link on the requirement that holds its id.
        /// </summary>
        public static int ExportRequirement(Requirement req, ProjectContextWithClassification projectContext, FileObject teamProjectObject, WorkItemType wit, IDictionary<string, string> propertyFieldMappings, int parentWorkItemId, bool update)
        {
            WorkItem workItem = null;

            bool isNew = false;
            // Starts true only when a parent is given. It is cleared below when the existing item
            // already links to that parent, so the same parent link is not added twice.
            bool createNewLink = (parentWorkItemId != -1);
            string projectURI;
            int workItemId = GetPublishedWorkItem(req, out projectURI);
            if (workItemId != -1)
            {
                workItem = wit.Store.GetWorkItem(workItemId);
                if (createNewLink)
                {
                    foreach (Link link in workItem.Links)
                    {
                        if (link is RelatedLink)
                        {
                            RelatedLink relatedLink = (RelatedLink)link;
                            if (relatedLink.RelatedWorkItemId == parentWorkItemId)
                            {
                                createNewLink = false;
                                break;
                            }
                        }
                    }
                }
            }

            // Reached when the requirement is unpublished or the store gave back no item for the
            // recorded id.
            if (workItem == null)
            {
                if (update)
                    return -1;

                workItem = wit.NewWorkItem();
                isNew = true;
            }

            if (parentWorkItemId != -1 && createNewLink)
            {
                // The parent link is added before the fields are set and is saved together with
                // them.
                workItem.Links.Add(new RelatedLink(parentWorkItemId));
            }

            // An empty area or iteration leaves the work item's current path unchanged.
            if (!string.IsNullOrEmpty(projectContext.Area))
                workItem.Fields["System.AreaPath"].Value = projectContext.Area;
            if (!string.IsNullOrEmpty(projectContext.Iteration))
                workItem.Fields["System.IterationPath"].Value = projectContext.Iteration;

            // The chosen type may lack these two fields; a failure to set them is ignored so the
            // export goes on.
            try
            {
                workItem.Fields[Constants.Field_RequirementOID[1]].Value = req.ObjectID;
            }
            catch { }
            try
            {
                workItem.Fields[Constants.Field_RequirementTitleID[1]].Value = req.TitleIDText;
            }
            catch { }
            // Keys are requirement property names and values are field names. Unlike the static
            // mappings below, an exception here reaches the caller.
            foreach (KeyValuePair<string, string> mapping in propertyFieldMappings)
                workItem.Fields[mapping.Value].Value = PowerDesigner.GetPropertyValue((object)req as PdCommon.BaseObject, mapping.Key);

            // Entries with an empty property or field name are skipped, and any failure to set a
            // field is ignored.
            foreach (KeyValuePair<string, string> mapping in Constants.PropertyFieldStaticMappings)
            {
                if (!string.IsNullOrEmpty(mapping.Key) && !string.IsNullOrEmpty(mapping.Value))
                {
                    try
                    {
                        workItem.Fields[mapping.Value].Value = PowerDesigner.GetPropertyValue((object)req as PdCommon.BaseObject, mapping.Key);
                    }
                    catch
                    {
                    }
                }
            }

            // Validate lists the fields that block saving; on this branch the item is never saved.
            if (!workItem.IsValid())
            {
                var fields = workItem.Validate();
                // In update mode each invalid field is written to the output pane with its status,
                // and the requirement is reported as failed.
                if (update)
                {
                    if (fields != null)
                    { 
                        foreach (Field field in fields)
                        {
                            OutputLine(string.Format(BuiltInResourcesUS.Message_WorkItemUpdateInvalidField_Text, req.Name, field.Name, field.Status.ToString()));
                        }
                    }
                    return -1;
                }
                else
                {
                    string strFields = string.Empty;
                    if (fields != null)
                    {
                        foreach (Field field in fields)
                        {
                            // Builds a list such as 'Title', 'State' for the prompt.
                            strFields += (strFields.Length > 0 ? ", " : string.Empty) + "'" + field.Name + "'";
                        }
                    }
                    int rt = PowerDesignerPackage.Instance.ShowMessageBox(string.Format(BuiltInResourcesUS.Message_WorkItemExportFailed_Text, req.Name, strFields), 
                        string.Empty, OLEMSGICON.OLEMSGICON_QUERY, OLEMSGBUTTON.OLEMSGBUTTON_YESNO, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST);
                    // Choosing No stops the export by raising InvalidMetadataMappingException.
                    // Choosing Yes leaves this item unsaved and falls through to return its Id.
                    if (rt == IDNO)
                    {
                        throw new InvalidMetadataMappingException();
                    }
                }
            }
            else
            {
                // saved tells a failed Save, which returns -1, apart from failures in the later
                // steps. Those are swallowed, so the saved item's id is still returned.
                bool saved = false;
                try
                {
                    workItem.Save();
                    saved = true;
                    if (isNew)
                    {
                        // The bookmark written here is the id that GetPublishedWorkItem reads
                        // back, tying the requirement to its new work item. Only new items need
                        // this, since existing ones already have the link.
                        TraceabilityLink link = (TraceabilityLink)req.TraceabilityLinks.CreateNew(-1360306385);
                        link.LinkedObject = (object)teamProjectObject as PdRQM.BaseObject;
                        link.Bookmark = workItem.Id.ToString();
                    }
                    // refresh work item document content to sync with the server
                    DocumentService documentService = (DocumentService)Package.GetGlobalService(typeof(DocumentService));
                    if (documentService != null)
                    {
                        IWorkItemDocument document = documentService.GetWorkItem(workItem.Store.TeamFoundationServer, workItem.Id, "lockToken");
                        if (document != null)
                            ((IWorkItemTrackingDocument)document).Reload();
                    }
                }
                catch
                {
                    if (!saved)
                        return -1;
                }
            }
            return workItem.Id;
        }

        /// <summary>
        /// Saves the model first, then makes two passes over each requirement tree. The first pass
        /// has ValidateParentLink remove outdated parent links. The second calls ExportRequirement
        /// in update mode to push each published requirement's fields to its work item, logging
        /// success or failure. Only requirements already published to a team project listed in Team
        /// Explorer are touched; no new work items are created here.
        /// </summary>
        public static void UpdateWorkItems(Model model, List<Requirement> listRequirements)
        {
            WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter((object)model as PdCommon.IdentifiedObject);
            modelAdapter.Save(); // save the model before update work items to reflect changes made in bookmark fields

            // now validate updated Requirements(name or position) to have added links one of the Requirements again.
            IDictionary<string, ModelProjectContext> modelProjectContexts = new Dictionary<string, ModelProjectContext>();
            // Keyed by ProjectUri, the same value GetPublishedWorkItem returns from a link's file
            // object, so each requirement can find its project context. Dictionary.Add throws if
            // two contexts share a URI.
            foreach (IProjectContext pc in ProjectContexts)
            {
                // Only populate those links with valid instances: e.g. PowerDesigner database not running, don't collect
                if (!string.IsNullOrEmpty(pc.ProjectName))
                    modelProjectContexts.Add(pc.ProjectUri, new ModelProjectContext(model, new ProjectContextWithClassification(pc)));
            }
            foreach (Requirement req in listRequirements)
            {
                // The stack starts with -1 so root requirements see no parent. Each pre-visit
                // pushes its own id (even -1) and the post-visit pops it, so Peek gives the direct
                // parent's id, or -1 if the parent is unpublished. Example: a root with id 10 and
                // a child with id 20. The root peeks -1 and pushes 10, the child peeks 10 and
                // pushes 20, and the pops restore the stack.
                Stack<int> workItemIds = new Stack<int>();
                workItemIds.Push(-1);
                TraverseRequirementHierarchy(req, delegate(Requirement r)
                {
                    ModelProjectContext modelProjectContext = null;
                    string strProjectURI;
                    int workItemId = GetPublishedWorkItem(r, out strProjectURI);
                    // Requirements whose project is not among the open contexts are skipped, but
                    // they still push their id so the stack stays aligned.
                    if (workItemId != -1 && modelProjectContexts.TryGetValue(strProjectURI, out modelProjectContext))
                    {
                        WorkItemType wit = modelProjectContext.RequirementWIT;
                        if (wit != null)
                            ValidateParentLink(r, wit, workItemIds.Peek());
                    }
                    workItemIds.Push(workItemId);
                    return true;
                }, delegate(Requirement r)
                {
                    workItemIds.Pop();
                });
            }

            // Now update them
            try
            {
                // Only this second pass is inside the try, so an InvalidMetadataMappingException
                // ends the remaining updates quietly.
                OutputLine(BuiltInResourcesUS.Message_UpdatingRequirements_Text);
                foreach (Requirement req in listRequirements)
                {
                    Stack<int> workItemIds = new Stack<int>();
                    workItemIds.Push(-1);
                    TraverseRequirementHierarchy(req, delegate(Requirement r)
                    {
                        ModelProjectContext modelProjectContext = null;
                        string strProjectURI;
                        int workItemId = GetPublishedWorkItem(r, out strProjectURI);
                        if (workItemId != -1 && modelProjectContexts.TryGetValue(strProjectURI, out modelProjectContext))
                        {
                            WorkItemType wit = modelProjectContext.RequirementWIT;
                            if (wit != null)
                            {
                                OutputText(r.TitleAndID + "...");
                                int result = ExportRequirement(r, modelProjectContext.ProjectContext, modelProjectContext.TeamProjectObject, wit, modelProjectContext.PropertyFieldMappings, workItemIds.Peek(), true);
                                // ExportRequirement returns -1 on failure; any positive id counts
                                // as success.
                                if (result > 0)
                                    OutputLine("[" + BuiltInResourcesUS.Message_Success_Text + "]");
                                else
                                    OutputLine("[" + BuiltInResourcesUS.Message_Failed_Text + "]");
                            }
                        }
                        workItemIds.Push(workItemId);
                        return true;
                    }, delegate(Requirement r)
                    {
                        workItemIds.Pop();
                    });
                }
            }
            catch (InvalidMetadataMappingException)
            {
                /* Cancelled */
            }
        }

        /// <summary>
        /// Per-team-project cache used by UpdateWorkItems. The team project, its file object, the
        /// work item type and the property mappings are each looked up on first access and then
        /// reused.
        /// </summary>
        private class ModelProjectContext
        {
            private Model model;
            private ProjectContextWithClassification projectContext;
            private Project teamProject;
            private WorkItemType requirementWIT;
            private IDictionary<string, string> propertyFieldMappings;
            private FileObject teamProjectObject;

            public ModelProjectContext(Model model, ProjectContextWithClassification projectContext)
            {
                this.model = model;
                this.projectContext = projectContext;
            }

            public ProjectContextWithClassification ProjectContext
            {
                get
                {
                    return projectContext;
                }
            }

            public Project TeamProject
            {
                get
                {
                    if (teamProject == null)
                        teamProject = GetTeamProject(projectContext);
                    return teamProject;
                }
            }

            public FileObject TeamProjectObject
            {
                get
                {
                    if (teamProjectObject == null)
                        teamProjectObject = GetTeamProjectObject(model, projectContext, false);
                    return teamProjectObject;
                }
            }

            /// <summary>
            /// Loads the stored mapping on first use and fills propertyFieldMappings as a side
            /// effect. If no type name is stored, the field stays null and the lookup is repeated
            /// on every access.
            /// </summary>
            public WorkItemType RequirementWIT
            {
                get
                {
                    if (requirementWIT == null)
                    {
                        string witName;
                        this.propertyFieldMappings = GetRequirementWITMap(model, projectContext, out witName);
                        if (!string.IsNullOrEmpty(witName))
                            requirementWIT = TeamProject.WorkItemTypes[witName];
                    }
                    return requirementWIT;
                }
            }

            /// <summary>
            /// Reads RequirementWIT first so the mappings are loaded, and returns null whenever no
            /// work item type is configured.
            /// </summary>
            public IDictionary<string, string> PropertyFieldMappings
            {
                get
                {
                    if (RequirementWIT == null)
                        return null;
                    return propertyFieldMappings;
                }
            }
        }

        /// <summary>
        /// Builds the list anew on every read by walking the top-level children of the Team
        /// Explorer hierarchy. Returns an empty list when Team Explorer or its hierarchy is not
        /// available.
        /// </summary>
        public static IList<IProjectContext> ProjectContexts
        {
            get
            {
                IList<IProjectContext> contexts = new List<IProjectContext>();
                IVsTeamExplorer teamExplorer = Package.GetGlobalService(typeof(IVsTeamExplorer)) as IVsTeamExplorer;
                if (teamExplorer != null)
                {
                    IVsUIHierarchy hierarchy = teamExplorer.TeamExplorerUIHierarchy;
                    if (hierarchy != null && hierarchy is BaseUIHierarchy)
                    {
                        BaseUIHierarchy uiHierarchy = (BaseUIHierarchy)hierarchy;
                        for (BaseHierarchyNode node = ((BaseHierarchyNode)uiHierarchy.HierarchyNode).FirstChild; node != null; node = node.NextSibling)
                        {
                            IProjectContext pc = teamExplorer.GetProjectContext(hierarchy, node.HierarchyId);
                            // Only populate those links with valid instances: e.g. PowerDesigner database not running, don't collect
                            if (!string.IsNullOrEmpty(pc.ProjectName))
                                contexts.Add(pc);
                        }
                    }
                }
                return contexts;
            }
        }

        /// <summary>
        /// Gets the server by the context's domain name and the project by name from that server's
        /// work item store. Returns null if either is missing.
        /// </summary>
        public static Project GetTeamProject(IProjectContext projectContext)
        {
            TeamFoundationServer server = TeamFoundationServerFactory.GetServer(projectContext.DomainName);
            if (server != null)
            {
                WorkItemStore store = (WorkItemStore)server.GetService(typeof(WorkItemStore));
                if (store != null)
                {
                    return store.Projects[projectContext.ProjectName];
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the model's file object for the team project by matching stereotype "Team
        /// Project", location type 2 and a Location equal to the project URI. With create true, a
        /// missing object is added with name and code "&lt;domain&gt;_&lt;project&gt;". Returns
        /// null when none is found and create is false.
        /// </summary>
        public static FileObject GetTeamProjectObject(Model model, IProjectContext projectContext, bool create)
        {
            FileObject projectObject = null;
            string projectUri = projectContext.ProjectUri;
            foreach (FileObject file in model.Files)
            {
                if (file.Stereotype == "Team Project" && file.LocationType == 2)
                {
                    if (file.Location == projectUri)
                    {
                        projectObject = file;
                        break;
                    }
                }
            }
            if (projectObject == null)
            {
                if (create)
                {
                    projectObject = (FileObject)(model.Files.CreateNew(0x4F87C717));
                    projectObject.Stereotype = "Team Project";
                    string name = projectContext.DomainName + "_" + projectContext.ProjectName;
                    projectObject.SetNameAndCode(name, name, true);
                    projectObject.LocationType = 2;
                    projectObject.Location = projectUri;
                }
            }
            return projectObject;
        }

        public static void ClearRequirementsWITMap(Model model, IProjectContext projectContext)
        {
            ClearRequirementsWITMap(GetTeamProjectObject(model, projectContext, false));
        }

        /// <summary>
        /// Emptying the annotation drops the stored type name and mappings, so GetRequirementWITMap
        /// then returns null.
        /// </summary>
        public static void ClearRequirementsWITMap(FileObject teamProjectObject)
        {
            if (teamProjectObject != null)
            {
                teamProjectObject.Annotation = string.Empty;
            }
        }

        /// <summary>
        /// Appends mappings to the XML in the team project object's annotation, creating the object
        /// if needed. witName is written only when the annotation is empty. Existing mapping
        /// elements are kept, so when a property is stored twice, the later entry wins on reading.
        /// Returns the team project object.
        /// </summary>
        public static FileObject StoreRequirementWITMap(Model model, IProjectContext projectContext, string witName, IDictionary<string, string> newPropertyFieldMappings)
        {
            FileObject teamProjectObject = GetTeamProjectObject(model, projectContext, true);
            string strXml = ((IApplication)PowerDesignerPackage.Instance.App).Rtf2Ascii(teamProjectObject.Annotation);
            XmlDocument reqWITXml = new XmlDocument();
            // With no resolver, the parser does not fetch external resources such as DTDs.
            reqWITXml.XmlResolver = null;
            XmlElement reqWITXmlElement;
            if (string.IsNullOrEmpty(strXml))
            {
                reqWITXmlElement = reqWITXml.CreateElement("requirement-wit");
                reqWITXmlElement.SetAttribute("name", witName);
                reqWITXml.AppendChild(reqWITXmlElement);
            }
            else
            {
                // LoadXml throws XmlException if the annotation text is not well-formed XML.
                reqWITXml.LoadXml(strXml);
                reqWITXmlElement = (XmlElement)reqWITXml.DocumentElement;
            }
            if (newPropertyFieldMappings != null)
            {
                foreach (KeyValuePair<string, string> mapping in newPropertyFieldMappings)
                {
                    XmlElement mappingElement = reqWITXml.CreateElement("mapping");
                    mappingElement.SetAttribute("property", mapping.Key);
                    mappingElement.SetAttribute("field", mapping.Value);
                    reqWITXmlElement.AppendChild(mappingElement);
                }
            }

            if (teamProjectObject != null)
            {
                StringBuilder sb = new StringBuilder();
                XmlWriterSettings settings = new XmlWriterSettings();
                // Writes indented output with one element per line; the writer is flushed before
                // the builder is read.
                settings.Indent = true;
                settings.NewLineOnAttributes = false;
                XmlWriter writer = XmlWriter.Create(sb, settings);
                reqWITXml.WriteTo(writer);
                writer.Flush();
                teamProjectObject.Annotation = sb.ToString();
            }
            return teamProjectObject;
        }

        /// <summary>
        /// Reads the type name and mappings back from the annotation. Returns null, with an empty
        /// witName, when there is no team project object, the annotation is empty, or it holds no
        /// requirement-wit element. Mapping elements are collected only after that element has been
        /// seen, and any missing either attribute are skipped.
        /// </summary>
        public static IDictionary<string, string> GetRequirementWITMap(Model model, IProjectContext projectContext, out string witName)
        {
            IDictionary<string, string> propertyFieldMappings = null;
            witName = string.Empty;
            FileObject teamProjectObject = GetTeamProjectObject(model, projectContext, false);
            if (teamProjectObject != null)
            {
                string strXml = ((IApplication)PowerDesignerPackage.Instance.App).Rtf2Ascii(teamProjectObject.Annotation);
                if (!string.IsNullOrEmpty(strXml))
                {
                    using (XmlTextReader xmlReader = new XmlTextReader(new StringReader(strXml)))
                    {
                        xmlReader.XmlResolver = null;
                        while (xmlReader.Read())
                        {
                            if (xmlReader.NodeType == XmlNodeType.Element)
                            {
                                if (xmlReader.Name == "requirement-wit")
                                {
                                    witName = xmlReader.GetAttribute("name");
                                    if (propertyFieldMappings == null)
                                    {
                                        propertyFieldMappings = new Dictionary<string, string>();
                                    }
                                }
                                else if (xmlReader.Name == "mapping" && propertyFieldMappings != null)
                                {
                                    string propertyName = xmlReader.GetAttribute("property");
                                    string fieldName = xmlReader.GetAttribute("field");
                                    if (!string.IsNullOrEmpty(propertyName) && !string.IsNullOrEmpty(fieldName))
                                        propertyFieldMappings[propertyName] = fieldName;
                                }
                            }
                        }
                    }
                }
            }
            return propertyFieldMappings;
        }

        /// <summary>
        /// Lists the work item field types that can take a given model attribute; returns null for
        /// attribute types not listed.
        /// </summary>
        public static FieldType[] GetFieldTypesForAttribute(MetaAttribute attribute)
        {
            FieldType[] fieldTypes = null;
            // Attributes with a list of values map to String whatever their underlying type.
            if (attribute.HasListOfValues)
                fieldTypes = new FieldType[] { FieldType.String };
            else
                switch (attribute.Type & (int)SRepAttrType.attrTypeMask)
                {
                    // The type is masked with attrTypeMask before matching, so bits outside the
                    // mask do not change the result.
                    case (int)SRepAttrType.attrString:
                    case (int)SRepAttrType.attrText:
                        fieldTypes = new FieldType[] { FieldType.String };
                        break;
                    case (int)SRepAttrType.attrInteger:
                        fieldTypes = new FieldType[] { FieldType.Integer };
                        break;
                    case (int)SRepAttrType.attrFloat:
                        fieldTypes = new FieldType[] { FieldType.Double };
                        break;
                    case (int)SRepAttrType.attrDate:
                        fieldTypes = new FieldType[] { FieldType.DateTime };
                        break;
                    case (int)SRepAttrType.attrAttachment:
                        fieldTypes = new FieldType[] { FieldType.PlainText, FieldType.Html };
                        break;
                }
            return fieldTypes;
        }

        /// <summary>
        /// The reverse of GetFieldTypesForAttribute: lists the attribute types that fit a field.
        /// Unlike that method, an unlisted field type gives an empty array rather than null.
        /// </summary>
        public static SRepAttrType[] GetAttributeTypesForField(FieldDefinition field)
        {
            switch (field.FieldType)
            {
                case FieldType.String:
                    return new SRepAttrType[] { SRepAttrType.attrString, SRepAttrType.attrText };
                case FieldType.Integer:
                    return new SRepAttrType[] { SRepAttrType.attrInteger };
                case FieldType.Double:
                    return new SRepAttrType[] { SRepAttrType.attrFloat };
                case FieldType.DateTime:
                    return new SRepAttrType[] { SRepAttrType.attrDate };
                case FieldType.PlainText:
                case FieldType.Html:
                    return new SRepAttrType[] { SRepAttrType.attrAttachment };
            }
            return new SRepAttrType[0];
        }

        /// <summary>
        /// Same mapping for extended attributes, chosen by data type; date and datetime both map to
        /// DateTime.
        /// </summary>
        public static FieldType[] GetFieldTypesForExtendedAttribute(ExtendedAttributeTargetItem extendedAttribute)
        {
            FieldType[] fieldTypes = null;
            switch (extendedAttribute.DataType)
            {
                case (short)SybDataType.syb_string:
                case (short)SybDataType.syb_text:
                    fieldTypes = new FieldType[] { FieldType.String };
                    break;
                case (short)SybDataType.syb_integer:
                    fieldTypes = new FieldType[] { FieldType.Integer };
                    break;
                case (short)SybDataType.syb_float:
                    fieldTypes = new FieldType[] { FieldType.Double };
                    break;
                case (short)SybDataType.syb_date:
                case (short)SybDataType.syb_datetime:
                    fieldTypes = new FieldType[] { FieldType.DateTime };
                    break;
                case (short)SybDataType.syb_blob:
                    fieldTypes = new FieldType[] { FieldType.PlainText, FieldType.Html };
                    break;
                // Other data types map to String only when the attribute has an
                // ExtendedAttributeType; otherwise the result is null.
                default:
                    if (extendedAttribute.ExtendedAttributeType != null)
                        fieldTypes = new FieldType[] { FieldType.String };
                    break;
            }
            return fieldTypes;
        }

        /// <summary>
        /// Returns true to descend into the node's children.
        /// </summary>
        public delegate bool ClassificationNodeVisitor(Node node);

        public delegate void ClassificationNodePostVisitor(Node node);

        public static void TraverseClassificationNodeHierarchy(NodeCollection nodes, ClassificationNodeVisitor visitor)
        {
            TraverseClassificationNodeHierarchy(nodes, visitor, null);
        }

        /// <summary>
        /// Depth-first walk over a node collection. The visitor runs before the children and
        /// returning false skips them. The post-visitor runs for each node after its subtree, even
        /// when the children were skipped. A null visitor descends everywhere.
        /// </summary>
        public static void TraverseClassificationNodeHierarchy(NodeCollection nodes, ClassificationNodeVisitor visitor, ClassificationNodePostVisitor postVisitor)
        {
            bool descend;
            foreach (Node node in nodes)
            {
                descend = (visitor == null || visitor(node));
                if (descend)
                {
                    TraverseClassificationNodeHierarchy(node.ChildNodes, visitor, postVisitor);
                }
                if (postVisitor != null)
                    postVisitor(node);
            }
        }

        public delegate bool RequirementNodeVisitor(Requirement req);

        public delegate void RequirementNodePostVisitor(Requirement req);

        public static void TraverseRequirementHierarchy(Requirement req, RequirementNodeVisitor visitor)
        {
            TraverseRequirementHierarchy(req, visitor, null);
        }

        /// <summary>
        /// Same pattern from a single root: the root itself is visited, then each sub-requirement
        /// in turn. UpdateWorkItems relies on the post-visitor running for every visited
        /// requirement to keep its parent-id stack balanced.
        /// </summary>
        public static void TraverseRequirementHierarchy(Requirement req, RequirementNodeVisitor visitor, RequirementNodePostVisitor postVisitor)
        {
            bool descend = (visitor == null || visitor(req));
            if (descend)
            {
                foreach (Requirement subReq in req.Requirements)
                {
                    TraverseRequirementHierarchy(subReq, visitor, postVisitor);
                }
            }
            if (postVisitor != null)
                postVisitor(req);
        }

        /// <summary>
        /// Opens the work item in an editor, using the server of the Team Explorer's current
        /// project context. Returns true once the server is found, even if no document came back.
        /// Returns false if the document service, Team Explorer, the context or the server is
        /// missing.
        /// </summary>
        public static bool ShowWorkItem(int workItemId)
        {
            DocumentService documentService = (DocumentService)Package.GetGlobalService(typeof(DocumentService));
            if (documentService != null)
            {
                IVsTeamExplorer teamExplorer = Package.GetGlobalService(typeof(IVsTeamExplorer)) as IVsTeamExplorer;
                if (teamExplorer != null)
                {
                    Microsoft.VisualStudio.TeamFoundation.ProjectContext context = teamExplorer.GetProjectContext(teamExplorer.TeamExplorerUIHierarchy, Microsoft.VisualStudio.VSConstants.VSITEMID_NIL);
                    if (context != null)
                    {
                        TeamFoundationServer server = TeamFoundationServerFactory.GetServer(context.DomainName);
                        if (server != null)
                        {
                            IWorkItemDocument document = documentService.GetWorkItem(server, workItemId, "lockToken");
                            if (document != null)
                            {
                                documentService.ShowWorkItem(document);
                            }
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        #region Output
        /// <summary>
        /// Clears the Team Foundation output tab.
        /// </summary>
        internal static void OutputClear()
        {
            Manager<OutputManager>.Instance.OnClear(OutputManager.TeamFoundationTabId);
        }

        /// <summary>
        /// Each call requests the tab, adds the text as is and activates the tab. A partial line
        /// such as "Title..." can thus be finished by a later OutputLine.
        /// </summary>
        internal static void OutputText(string text) 
        {
            Manager<OutputManager>.Instance.OnNewTab(OutputManager.TeamFoundationTabId, BuiltInResourcesUS.OutputTab_TeamFoundation_Caption);
            Manager<OutputManager>.Instance.OnAddText(OutputManager.TeamFoundationTabId, text);
            Manager<OutputManager>.Instance.OnAutoActiveTab(OutputManager.TeamFoundationTabId);
        }

        internal static void OutputLine(string text)
        {
            // Appends CRLF, ending any line begun by OutputText.
            OutputText(text + "\r\n");
        }
        #endregion
    }
}
