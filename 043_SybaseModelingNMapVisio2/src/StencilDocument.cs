/*
 * Summarizes Visio stencil files as XML-serializable StencilDocument objects, with a .vssx cache
 * file for each stencil. StencilDocument.FromPath rebuilds the summary by opening the .vss in a
 * private invisible Visio instance when that file is newer than its cache, and otherwise
 * deserializes the cache. Each master becomes a MasterDefinition holding its BaseID, name,
 * one-dimensional flag and visible custom property names. A process-wide dictionary keyed by
 * BaseID shares these definitions: FromMaster adds only unseen IDs, while Register, used when
 * reading caches, replaces existing entries.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using Path = System.IO.Path;

namespace Sybase.Modeling.NMap.Visio2
{
    public class MasterDefinition
    {
        #region Constructors

        /// <summary>
        /// Needed by XmlSerializer when reading definitions back from a .vssx cache.
        /// </summary>
        public MasterDefinition()
        {
        }

        private MasterDefinition(Microsoft.Office.Interop.Visio.Master master)
        {
            Properties = new List<Property>();
            BaseID = master.BaseID;
            Name = master.NameU;

            // Visio collections are 1-based, so Shapes[1] is the first shape; a master without
            // shapes keeps IsOneD false and has no properties.
            var s = master.Shapes.Count > 0 ? master.Shapes[1] : null;

            if (s != null)
            {
                this.IsOneD = (s.OneD != 0);

                // Properties are read only when the custom property section exists.
                if (s.get_SectionExists((short)VisSectionIndices.visSectionProp,
                    (short)VisExistsFlags.visExistsAnywhere) != 0)
                {
                    short sid = (short)VisSectionIndices.visSectionProp;
                    var section = s.get_Section((short)VisSectionIndices.visSectionProp);
                    var rows = s.get_RowCount(sid);
                    string propName;
                    // Rows without cells are skipped.
                    for (short i = 0; i < rows; i++)
                    {
                        if (s.get_RowsCellCount(sid, i) > 0)
                        {
                            propName = section.get_Row(i).get_CellU(0).Name;
                            // Drops the prefix up to the first dot, so "Prop.Cost" becomes "Cost";
                            // a name with no dot is kept whole because IndexOf returns -1.
                            propName = propName.Substring(propName.IndexOf('.') + 1);
                            // Rows whose invisible-flag cell reads TRUE, in any case, are hidden
                            // properties and are left out.
                            if (!s.get_CellsSRC(sid, i, (short)VisCellIndices.visCustPropsInvis).get_ResultStr(VisUnitCodes.visNoCast).Equals(
                                "TRUE",
                                StringComparison.InvariantCultureIgnoreCase))
                            {
                                this.Properties.Add(new Property() { Name = propName });
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Public Methods

        public static MasterDefinition FromMaster(Microsoft.Office.Interop.Visio.Master master)
        {
            MasterDefinition def = null;
            var baseId = master.BaseID;
            // The first master seen with a BaseID creates the definition, and later masters with
            // that BaseID, from any stencil, get the same object.
            if (!BaseIdToMasterDefinition.TryGetValue(baseId, out def))
            {
                def = new MasterDefinition(master);
                BaseIdToMasterDefinition.Add(baseId, def);
            }

            return def;
        }

        /// <summary>
        /// Registers a definition read back from a stencil cache under its BaseID, so that drawing
        /// masters with that BaseID resolve to it, and through its Document to their stencil.
        /// </summary>
        internal static void Register(MasterDefinition def)
        {
            BaseIdToMasterDefinition[def.BaseID] = def;
        }

        #endregion

        #region Public Properties

        [XmlAttribute]
        public string BaseID { get; set; }

        [XmlAttribute]
        public string Name {get;set;}

        [XmlAttribute]
        public bool IsOneD { get; set; }

        [XmlIgnore]
        public StencilDocument Document { get; internal set; }

        [XmlIgnore]
        public bool IsCallout
        {
            get
            {
                // Matching is case-sensitive, so "Rectangle callout" counts and "Callout 1" does
                // not.
                if (Name.Contains("callout") ||
                    Name.StartsWith("Balloon vertical") ||
                    Name.StartsWith("Balloon horizontal") ||
                    Name.StartsWith("Label") ||
                    Name.StartsWith("Annotation"))
                {
                    return true;
                }
                return false;
            }
        }

        [XmlIgnore]
        public bool IsLinkOrCallout
        {
            get
            {
                // True for every one-dimensional master, links and callouts alike; IsCallout is
                // what tells them apart.
                return this.IsOneD;
            }
        }
        #endregion

        #region Protected Properties

        /// <summary>
        /// Created on first use and shared by all definitions for the life of the process.
        /// </summary>
        protected static Dictionary<string, MasterDefinition> BaseIdToMasterDefinition
        {
            get
            {
                if (MasterDefinition.baseIdToMasterDefinition == null)
                {
                    MasterDefinition.baseIdToMasterDefinition = new Dictionary<string, MasterDefinition>();
                }

                return MasterDefinition.baseIdToMasterDefinition;
            }
        }

        #endregion

        #region Fields and Properties

        /// <summary>
        /// Serialized as repeated Property elements; the Visio-based constructor replaces this list
        /// with a new one.
        /// </summary>
        [XmlElement("Property")]
        public List<Property> Properties = new List<Property>();

        private static Dictionary<string, MasterDefinition> baseIdToMasterDefinition;

        #endregion

        #region Inner Classes

        public class Property
        {
            [XmlAttribute]
            public string Name { get; set; }
        }

        #endregion
    }

    [XmlRoot("Stencil")]
    public class StencilDocument
    {
        #region Constructors

        public StencilDocument()
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The cache takes the stencil's file name with a .vssx extension, e.g. Basic.vss maps to
        /// Basic.vssx under VssxCachePath. Without a cache the date is DateTime.MinValue, so the
        /// stencil is generated; otherwise it is regenerated only when the .vss was written after
        /// the cache.
        /// </summary>
        public static StencilDocument FromPath(string vssFilePath)
        {
            StencilDocument stencil = null;
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(StencilDocument));
            var vssxName = System.IO.Path.ChangeExtension(System.IO.Path.GetFileName(vssFilePath), ".vssx");
            var vssxPath = Path.Combine(DomainAdapter.VssxCachePath, vssxName);
            var date = File.Exists(vssxPath) ?
                File.GetLastWriteTime(vssxPath)
                : DateTime.MinValue;

            if (File.GetLastWriteTime(vssFilePath) > date)
            {
                // generate the xml file
                stencil = new StencilDocument(vssFilePath);
                stencil.VssxFilePath = vssxPath;
                // Creates the cache folder if it does not exist yet.
                Directory.CreateDirectory(Path.GetDirectoryName(vssxPath));
                using (var writer = new StreamWriter(vssxPath))
                {
                    serializer.Serialize(writer, stencil);
                }
            }
            else
            {
                // read from xml
                using (StreamReader reader = new StreamReader(vssxPath))
                {
                    stencil = (StencilDocument)serializer.Deserialize(reader);
                    stencil.VssxFilePath = vssxPath;
                    // Document is not serialized, so the back-reference is restored after reading,
                    // and each definition replaces any earlier one with the same BaseID.
                    foreach (var def in stencil.MasterDefinitions)
                    {
                        def.Document = stencil;
                        MasterDefinition.Register(def);
                    }
                }
            }

            return stencil;
        }

        #endregion

        #region Public Properties

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string DisplayName { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Set after generation or reading and not stored in the XML.
        /// </summary>
        [XmlIgnore]
        public String VssxFilePath { get; protected internal set; }

        [XmlIgnore]
        public DateTime LastModified
        {
            get
            {
                // Falls back to DateTime.MinValue when no cache file is known or the file is gone.
                if (!String.IsNullOrEmpty(VssxFilePath) && System.IO.File.Exists(VssxFilePath))
                {
                    return System.IO.File.GetLastWriteTime(VssxFilePath);
                }
                return DateTime.MinValue;
            }
        }

        #endregion

        #region Fields and Properties

        [XmlElement("Master")]
        public List<MasterDefinition> MasterDefinitions = new List<MasterDefinition>();

        #endregion

        #region Private Constructors

        /// <summary>
        /// Opens the stencil read-only in its own invisible Visio instance, separate from
        /// DomainAdapter.Application; the finally block closes the document and quits that instance
        /// even when reading fails.
        /// </summary>
        private StencilDocument(string vssFilePath)
        {
            Microsoft.Office.Interop.Visio.InvisibleApp visio = null;
            Microsoft.Office.Interop.Visio.Document doc = null;

            try
            {
                visio = new Microsoft.Office.Interop.Visio.InvisibleAppClass();
                doc = visio.Documents.OpenEx(
                    vssFilePath,
                    (Int16)VisOpenSaveArgs.visOpenRO);

                var alternateNames = doc.AlternateNames.Split(new[] { ';' });

                // Name is the upper-cased file name, e.g. "basic.vss" gives "BASIC", matching the
                // upper-cased names DomainAdapter.Initialize stores.
                this.Name = System.IO.Path.GetFileNameWithoutExtension(vssFilePath).ToUpper();

                // With at least two semicolon-separated alternate names, the file name of the
                // second one, without its extension, becomes the display name; otherwise the
                // display name repeats Name.
                if (alternateNames.Length > 1)
                {
                    this.DisplayName = System.IO.Path.GetFileNameWithoutExtension(alternateNames[1]);
                }
                else
                {
                    this.DisplayName = this.Name;
                }

                this.Description = doc.Description;

                foreach (Microsoft.Office.Interop.Visio.Master m in doc.Masters)
                {
                    var def = MasterDefinition.FromMaster(m);
                    // A definition shared through FromMaster gets its Document reset to whichever
                    // stencil read it last.
                    def.Document = this;
                    this.MasterDefinitions.Add(def);
                }
            }
            finally
            {
                if (doc != null)
                {
                    doc.Close();
                }

                if (visio != null)
                {
                    visio.Quit();
                }
            }
        }
        #endregion
    }
}
