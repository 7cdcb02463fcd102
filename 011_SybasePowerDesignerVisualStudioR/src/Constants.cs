/*
 * Collects the string keys shared between the PowerDesigner model and Team Foundation work item
 * tracking, and builds two lookup dictionaries from one table of property/field pairs.
 * PropertyFieldStaticMappings maps a property name to a field reference name, and
 * FieldPropertyStaticMappings maps the other way. Each dictionary is filled on its first get and
 * then cached in a static field. The add-field dialog checks the reverse dictionary to block
 * fields that are already mapped, and uses CustomFieldPrefix to build reference names for new
 * custom fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.TeamFoundation.WorkItemTracking.Client;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    /// <summary>
    /// Defines constants for objects in the Team Foundation Server ExtendedProperties and XEM files.
    /// </summary>
    public static class Constants
    {
        #region Objects container

        /// <summary>
        /// Extended attribute names kept under the Team Foundation XEM region; the MRU keys hold a
        /// team project, an area id and an iteration id.
        /// </summary>
        public static class ExtendedAttributes
        {
            #region XEM: Team Foundation

            public const string MRUTeamProject = "MRUTeamProject";
            public const string MRUAreaId = "MRUAreaId";
            public const string MRUIterationId = "MRUIterationId";

            public const string ExportLeafsOnly = "ExportLeafsOnly";

            public const string CreateTraceabilityLinks = "CreateTraceabilityLinks";
            #endregion
        }

        public static class Stereotypes
        {
            public const string TeamProject = "Team Project";
        }


        public static class XML
        {
            public const string ApplicationName = "PowerDesigner VisualStudio";

            /// <summary>
            /// Names for the requirement-wit XML: the root element, the mapping element for each
            /// entry, and the name, property and field attributes on that element.
            /// </summary>
            public static class REQWIT
            {
                public const string RootElement = "requirement-wit";

                public const string EntryElement = "mapping";

                public const string WitNameAttribute = "name";
                public const string PropertyAttribute = "property";
                public const string FieldAttribute = "field";
            }
        }

        #endregion

        public const string TeamFoundationXEM = "TeamFoundation";

        /// <summary>
        /// Prepended to every reference name the add-field dialog generates for a new custom field,
        /// and to both custom field names below.
        /// </summary>
        public const string CustomFieldPrefix = "Sybase.PDVS.";

        /// <summary>
        /// These must stay declared above PROPERTY_FIELD_STATIC_MAPPINGS, because static
        /// initializers run in textual order. The table reads element 1 of both arrays, which would
        /// still be null if these lines came later. Here element 1 is "Sybase.PDVS.ReqOID".
        /// </summary>
        public static readonly string[] Field_RequirementOID = new string[] { "RequirementID", CustomFieldPrefix + "ReqOID" };
        public static readonly string[] Field_RequirementTitleID = new string[] { "TitleID", CustomFieldPrefix + "ReqIdx" };

        #region Static property - field mappings

        /// <summary>
        /// Static mappings between PowerDesigner and Microsoft Team Foundation Server object properties and fields, respectively.
        /// </summary>
        private static readonly string[,] PROPERTY_FIELD_STATIC_MAPPINGS =
            new String[,]
            {
                { "Title", "System.Title" },
                { "DescriptionText", "System.Description" },
                { String.Empty, "System.Id" },
                { String.Empty, "System.State" },
                { String.Empty, "System.Reason" },
                { String.Empty, "System.Rev" },
                { String.Empty, "System.AssignedTo" },
                { String.Empty, "System.WorkItemType" },
                { String.Empty, "System.History" },
                { String.Empty, "System.ChangedBy" },
                { String.Empty, "System.ChangedDate" },
                { String.Empty, "System.CreatedDate" },
                { String.Empty, "System.CreatedBy" },
                { String.Empty, "System.AuthorizedAs" },
                { String.Empty, "System.TeamProject" },
                { String.Empty, "System.AreaPath" },
                { String.Empty, "System.IterationPath" },
                { String.Empty, "System.ExternalLinkCount" },
                { String.Empty, "System.HyperLinkCount" },
                { String.Empty, "System.AttachedFileCount" },
                { String.Empty, "System.RelatedLinkCount" },
                { String.Empty, Field_RequirementOID[1] },
                { String.Empty, Field_RequirementTitleID[1] },
                { "Composite", string.Empty },
                { "Description", string.Empty },
                { "FullDescription", string.Empty },
                { "TitleID", string.Empty }
            };
        #endregion

        #region Static property and field mapping dictionaries

        /// <summary>
        /// Caches for the two lookups. Each is null until its property getter first runs and is
        /// reused on every later get.
        /// </summary>
        private static IDictionary<string, string> propertyFieldStaticMappings = null;
        private static IDictionary<string, string> fieldPropertyStaticMappings = null;

        /// <summary>
        /// A static dictionary containing default mappings between <see cref="RSRequirement"/> Properties 
        /// and <see cref="FieldDefinition"/> ReferenceNames on a Team Foundation Server WorkItemTracking server.
        /// </summary>
        public static IDictionary<string, string> PropertyFieldStaticMappings
        {
            get
            {
                // Dynamically generated dictionary based on the hardcoded PROPERTY_FIELD_STATIC_MAPPINGS
                if (propertyFieldStaticMappings == null)
                {
                    propertyFieldStaticMappings = new Dictionary<string, string>();
                    int len = PROPERTY_FIELD_STATIC_MAPPINGS.GetLength(0);
                    for (int i = 0; i < len; i++)
                    {
                        // Indexer assignment is used instead of Add, so duplicate keys overwrite
                        // instead of throwing. Every row with an empty property collapses into a
                        // single "" key, which ends up mapped to the last such row's field,
                        // "Sybase.PDVS.ReqIdx".
                        propertyFieldStaticMappings[PROPERTY_FIELD_STATIC_MAPPINGS[i, 0]] = PROPERTY_FIELD_STATIC_MAPPINGS[i, 1];
                    }
                }
                // Returns the cached instance itself, so any change a caller makes to it is seen
                // by every later caller.
                return propertyFieldStaticMappings;
            }
        }

        /// <summary>
        /// A static dictionary containing default mappings between <see cref="FieldDefinition"/> ReferenceNames 
        /// and <see cref="RSRequirement"/> Properties on a 
        /// Team Foundation Server WorkItemTracking server.
        /// </summary>
        public static IDictionary<string, string> FieldPropertyStaticMappings
        {
            get
            {
                // Dynamically generated dictionary based on the hardcoded PROPERTY_FIELD_STATIC_MAPPINGS
                if (fieldPropertyStaticMappings == null)
                {
                    fieldPropertyStaticMappings = new Dictionary<string, string>();
                    int len = PROPERTY_FIELD_STATIC_MAPPINGS.GetLength(0);
                    for (int i = 0; i < len; i++)
                    {
                        // The same overwrite rule applies in reverse. The four rows with an empty
                        // field collapse into one "" key mapped to the last of them, "TitleID".
                        // Every System.* reference name and both Sybase.PDVS fields become keys,
                        // and these are what the dialog checks when it excludes fields.
                        fieldPropertyStaticMappings[PROPERTY_FIELD_STATIC_MAPPINGS[i, 1]] = PROPERTY_FIELD_STATIC_MAPPINGS[i, 0];
                    }
                }
                return fieldPropertyStaticMappings;
            }
        }
        #endregion
    }
}
