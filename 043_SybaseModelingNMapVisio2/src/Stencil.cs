/*
 * Represents a Visio stencil file as a domain library whose concepts come from its masters.
 * Stencils created from a path are kept in a static map keyed by path, which is cleared whenever a
 * domain adapter is disposed. Display names and descriptions come from a static cache loaded from
 * allStencils.xml beside the assembly. A cache miss reads the stencil document and adds an entry,
 * and the file is rewritten on adapter disposal when the entry count differs from the loaded
 * count. The stencil document is opened only when a member needs it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;
using System.IO;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using Path = System.IO.Path;

namespace Sybase.Modeling.NMap.Visio2
{
    internal class Stencil : IDomainLibrary2
    {
        #region Implementation of IDomainLibrary

        /// <summary>
        /// Reading this opens the stencil document if it is not loaded yet.
        /// </summary>
        public DateTime LastModified
        {
            get { return this.Document.LastModified; }
        }

        public IEnumerable<IDomainLibrary> References
        {
			get { yield return BaseLibrary.Instance; }
        }

        private DomainAdapter adapter;

        private List<IDomainConcept> shapeConcepts;

		/// <summary>
		/// Built on first access, with one concept from ShapeConceptFactory for each master
		/// definition in the document; later calls return the same list.
		/// </summary>
		public IEnumerable<IDomainConcept> Concepts
		{
			get 
			{
                if (shapeConcepts == null)
                {
                    shapeConcepts = new List<IDomainConcept>();

                    foreach (MasterDefinition masterDefinition in this.Document.MasterDefinitions)
                    {
                        shapeConcepts.Add(ShapeConceptFactory.Instance.Create(this.adapter, masterDefinition));
                    }
                }

				return this.shapeConcepts;
			}
		}

		/// <summary>
		/// Upper-cased file name without extension; for example, a path ending in basic.vss gives
		/// BASIC. Equals and GetHashCode use this value, so stencils with the same file name in
		/// different folders compare equal.
		/// </summary>
		public string Name
		{
			get
			{
				return Path.GetFileNameWithoutExtension(this.VssPath).ToUpper();
			}
		}

        #region IDomainLibrary2 Members

        private struct StencilInfo
        {
            public string DisplayName { get; set; }
            public string Description { get; set; }
        }

		/// <summary>
		/// Looks up the upper-cased file name with extension, such as BASIC.VSS, in the shared
		/// cache. On a miss, it reads both the description and the display name from the document
		/// and stores them, so a later DisplayName call for the same file is answered from the
		/// cache.
		/// </summary>
		public string Description
		{
			get
			{
                string description = string.Empty;
                string filename = Path.GetFileName(this.VssPath);
				StencilInfo info;
                if (VssFileNameToStencilInfo.TryGetValue(filename.ToUpper(), out info))
				{
					description = info.Description;
				}
				else
				{
					description  = this.Document.Description;
					VssFileNameToStencilInfo[filename.ToUpper()] = new StencilInfo { Description = description, DisplayName = this.Document.DisplayName };
				}	

				return description;
			}
		}

		/// <summary>
		/// Uses the same lookup as Description and fills the cache from the document on a miss.
		/// </summary>
		public string DisplayName
		{
			get
			{
				string displayName = string.Empty;
                string filename = Path.GetFileName(this.VssPath);
				StencilInfo info;
				if (VssFileNameToStencilInfo.TryGetValue(filename.ToUpper(), out info))
				{
					displayName = info.DisplayName;
				}
				else
				{
					displayName  = this.Document.DisplayName;
					 VssFileNameToStencilInfo[filename.ToUpper()] = new StencilInfo { Description = this.Document.Description, DisplayName = displayName };
				}	

				return displayName;
			}
		}
		#endregion
        #endregion

        /// <summary>
        /// Registering here, through the lazily created map, is what lets FromPath return this
        /// instance for the same path string. Constructing a second stencil with an already
        /// registered path would make Add throw.
        /// </summary>
        private Stencil(DomainAdapter adapter, string vssFilePath)
        {
            this.adapter = adapter;
			this.VssPath = vssFilePath;
            VssPathToStencil.Add(vssFilePath, this);
        }

        /// <summary>
        /// Searches the adapter's libraries for a stencil whose document matches the master's
        /// document; reading Document opens each path-based stencil's file as it is checked.
        /// Returns null when no stencil matches.
        /// </summary>
        public static Stencil FromMasterDefinition(DomainAdapter adapter, MasterDefinition masterDefinition)
        {
            foreach (IDomainLibrary library in adapter.Libraries)
            {
                Stencil stencil = library as Stencil;

                if (stencil != null && stencil.Document == masterDefinition.Document)
                {
                    return stencil;
                }
            }

            return null;
        }

		/// <summary>
		/// Stencils built from a document take its Name as VssPath and are not entered in the path
		/// map.
		/// </summary>
		private Stencil(DomainAdapter adapter, StencilDocument stencilDocument)
		{
			this.adapter = adapter;
			this.document = stencilDocument;
			this.VssPath = stencilDocument.Name;
		}

		public static Stencil FromDocument(DomainAdapter adapter, StencilDocument stencilDocument)
		{
			return new Stencil(adapter, stencilDocument);
		}

        /// <summary>
        /// Reuses a stencil registered under exactly this path string; otherwise, the constructor
        /// creates one and registers it. This reads the field rather than the property, so a map
        /// that does not exist yet simply means nothing is reused.
        /// </summary>
        public static Stencil FromPath(DomainAdapter adapter, string vssFilePath)
        {
            Stencil stencil = null;

			if (vssPathToStencil != null)
			{
				vssPathToStencil.TryGetValue(vssFilePath, out stencil);
			}
            if (stencil == null)
            {
                stencil = new Stencil(adapter, vssFilePath);
			}

			return stencil;
        }

        /// <summary>
        /// Removes only the path map entry; the document and the shared info cache are left as they
        /// are.
        /// </summary>
        public void Dispose()
		{
            if (vssPathToStencil != null)
            {
                vssPathToStencil.Remove(this.VssPath);
            }
		}

        private const string STENCILS_XML = "allStencils.xml";
        /// <summary>
        /// Keys are upper-cased stencil file names with their extension.
        /// </summary>
        private static Dictionary<string, StencilInfo> vssFileNameToStencilInfo;

		/// <summary>
		/// Created on first access. It reads every child element named stencil, matched
		/// case-insensitively, that has a non-empty name attribute, and uses the upper-cased name
		/// as the key. Later duplicates overwrite earlier ones. Any failure while loading is
		/// swallowed, keeping the entries read so far.
		/// </summary>
		private static Dictionary<string, StencilInfo> VssFileNameToStencilInfo
		{
			get
			{
				if (vssFileNameToStencilInfo == null)
				{
					vssFileNameToStencilInfo = new Dictionary<string, StencilInfo>();
					string allStencils = Path.Combine(Path.GetDirectoryName(typeof(Stencil).Assembly.Location), STENCILS_XML);
                    try
                    {
                        // Do the loading thing with the XML
                        if (File.Exists(allStencils))
                        {
                            using (XmlTextReader fileReader = new XmlTextReader(allStencils))
                            {
                                fileReader.XmlResolver = null;
                                XmlDocument doc = new XmlDocument();
                                doc.Load(fileReader);

                                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                                {
                                    XmlElement element = node as XmlElement;

                                    if (element != null && "stencil".Equals(element.Name, StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        string name = element.GetAttribute("name");
                                        string displayName = element.GetAttribute("displayName") ?? string.Empty;
                                        string description = element.GetAttribute("description") ?? string.Empty;

                                        if (!string.IsNullOrEmpty(name))
                                        {
                                            StencilInfo info = new StencilInfo { DisplayName = displayName, Description = description };
                                            vssFileNameToStencilInfo[name.ToUpper()] = info;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Don't care; we'll just create a new one if needed
                    }

					// The count right after loading is the baseline. Entries are only ever added
					// or replaced, so a different count on adapter disposal means new stencils
					// were learned, and the whole file is rewritten.
					int count = vssFileNameToStencilInfo.Count;
					AbstractDomainAdapter<DomainAdapter>.Disposing += new EventHandler<AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs>(
						delegate(object sender, AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e)
						{
							if (vssFileNameToStencilInfo != null && vssFileNameToStencilInfo.Count != count)
							{
                                try
                                {
                                // Write failures caused by I/O or by access rights are ignored.
                                using (XmlTextWriter textWriter = new XmlTextWriter(allStencils, Encoding.Default))
                                {
                                    textWriter.WriteStartDocument();
                                    textWriter.WriteStartElement("stencils"); 
                                    foreach (var pair in vssFileNameToStencilInfo)
                                    {
                                        textWriter.WriteStartElement("stencil");
                                        textWriter.WriteAttributeString("name", pair.Key);
                                        textWriter.WriteAttributeString("displayName", pair.Value.DisplayName);
                                        textWriter.WriteAttributeString("description", pair.Value.Description);
                                        textWriter.WriteEndElement();
                                    }
                                    textWriter.WriteEndElement();
                                    textWriter.WriteEndDocument();
                                }
                                }
                                catch (IOException)
                                {
                                    // The cache file could not be written; it will be rebuilt later
                                }
                                catch (UnauthorizedAccessException)
                                {
                                    // The cache file could not be written; it will be rebuilt later
                                }
							}
						});
				}

				return vssFileNameToStencilInfo;
			}
		}

		private static Dictionary<string, Stencil> vssPathToStencil;

		/// <summary>
		/// Created on first use, together with a handler that empties and drops the map whenever a
		/// domain adapter is disposed. The next access then starts a new map and registers another
		/// handler.
		/// </summary>
		protected static Dictionary<string, Stencil> VssPathToStencil
		{
			get
			{
				if (vssPathToStencil == null)
				{
					vssPathToStencil = new Dictionary<string, Stencil>();
                    AbstractDomainAdapter<DomainAdapter>.Disposing += new EventHandler<AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs>(
                        delegate(object sender, AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e)
                        {
                            if (vssPathToStencil != null)
                            {
                                vssPathToStencil.Clear();
                                vssPathToStencil = null;
                            }
                        });
				}

				return vssPathToStencil;
			}
		}

        /// <summary>
        /// Path-based stencils open their StencilDocument on first use; stencils built from a
        /// document already hold it.
        /// </summary>
        protected StencilDocument Document
        {
        	get
        	{
        		if (this.document == null)
        		{
					this.document = StencilDocument.FromPath(this.VssPath);
        		}

        	    return this.document;
        	}
        }

		protected string VssPath
		{
			get;
			private set;
		}

        /// <summary>
        /// Returns the first concept whose Name equals the given name under ordinal, case-sensitive
        /// comparison, or null if none does. The first call also builds Concepts.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public IDomainConcept GetShapeConceptByName(string name)
        {
            foreach (IDomainConcept shapeConcept in this.Concepts)
            {
                if (name.Equals(shapeConcept.Name))
                {
                    return shapeConcept;
                }
            }
           
            return null;
        }
        private StencilDocument document;

        public override int GetHashCode()
        {
            return this.Name.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            Stencil stencil = obj as Stencil;
            if (stencil == null)
            {
                return false;
            }

            return string.Equals(this.Name, stencil.Name);
        }
    }
}
