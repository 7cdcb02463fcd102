/*
 * Connects the modeling runtime to Visio drawings, creating ModelReader instances for .vsd files
 * or open Visio documents. The adapter lazily holds its concept objects, one invisible Visio
 * application and the list of stencil libraries. Initialize records the stencil names requested
 * through the Stencils argument in upper case. On first access, Libraries resolves those names,
 * first against the .vss files found under StencilPaths and then against .vssx caches, and finally
 * appends the base library. StencilPaths is static and computed once from the registry and the
 * environment. Dispose notifies listeners, drops the library list and quits Visio.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;
using Microsoft.Office.Interop.Visio;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.IO;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;
using Path = System.IO.Path;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{
    [Runtime.DomainAdapter("visio2", IsConst = false)]
    public class DomainAdapter :
        AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2
    {
        /// <summary>
        /// Keys of the named arguments this adapter understands; Stencils is read by Initialize and
        /// advertised by ClassInfo.
        /// </summary>
        private class NamedArguments
        {
            public const string Stencils = "Stencils";
        }

        #region Constructors

        public DomainAdapter()
        {
        }

        #endregion

        #region Public Overriden methods and properties.

        protected override void Initialize(System.Collections.Generic.IDictionary<string,object> namedArguments)
        {
            // Dropping the built library list makes the next Libraries access rebuild it from the
            // new stencil names.
            stencils = null;
            var stencilNamesValue = (object)null;
            var stencilNamesFound = (namedArguments != null && namedArguments.TryGetValue(DomainAdapter.NamedArguments.Stencils, out stencilNamesValue));

            if (stencilNamesFound)
            {
                // The argument is used only when it is a Tuple whose values are all strings;
                // anything else leaves stencilNames as it was.
                var stencilNamesTuple = stencilNamesValue as Tuple;
                if (stencilNamesTuple != null)
                {
                    if (Enumerable.IsTrueForAll<KeyValuePair<string, object>>(stencilNamesTuple, v => (v.Value is string)))
                    {
                        stencilNames = new Set<string>();
                        foreach (string stencilName in Enumerable.Create<object>(stencilNamesTuple.Values).Cast<string>())
                        {
                            // Names are stored in upper case, e.g. "Basic" becomes "BASIC", the
                            // same form StencilDocument gives its Name.
                            stencilNames.Add(stencilName.ToUpper());
                        }
                    }
                }
            }
        }

        public override void Dispose()
        {
            // Listeners are notified before the stencil list and the Visio instance are released.
            base.FireDisposing();

            stencils = null;

            // Shut down an existing Visio InvisibleApp instance
            DisposeApplication();
        }

        public override IClassInfo ClassInfo
        {
            get
            {
                // Built anew on each read, so every access scans StencilPaths through
                // GetAvailableStencils to list the selectable stencils with their display names
                // and descriptions.
                return new ClassInfo(
                    typeof(DomainAdapter).Name,
                    null,
                    new IPropertyInfo[] {
                        new PropertyInfo(DomainAdapter.NamedArguments.Stencils, new SequenceType(new EnumeratedType(Enumerable.Map<Stencil, IEnumeratedTypeValue>(GetAvailableStencils(), stencil => new EnumeratedTypeValue(stencil.Name) { DisplayName = stencil.DisplayName, Description = stencil.Description }))), true),
                    });
            }
        }

        /// <summary>
        /// Root of concept hierarchy.
        /// </summary>
        public override IDomainConcept RootConcept
        {
            get
            {
                // Created on first use and kept for the adapter's lifetime, so every caller shares
                // one DrawingConcept; PageConcept works the same way.
                if (rootConcept == null)
                {
                    rootConcept = new DrawingConcept(this);
                }
                return rootConcept;
            }
        }

        internal IDomainConcept PageConcept
        {
            get
            {
                if (pageConcept == null)
                {
                    pageConcept = new PageConcept(this);
                }
                return pageConcept;
            }
        }

        public IEnumerable<IDomainLibrary> Libraries
		{
			get
			{
                // Built once per set of stencil names; Initialize and Dispose reset it to null to
                // force a rebuild.
                if (stencils == null)
                {
                    stencils = new List<IDomainLibrary>();

                    // With no requested names, only the base library is returned.
                    if (stencilNames != null)
                    {
                        var includes = new Set<string>();
                        // Keeps the installed stencils whose names were requested and records each
                        // match in includes. AddRange consumes the whole sequence here, so
                        // includes is complete before the leftover names are computed below.
                        stencils.AddRange(Enumerable.Select<Stencil>(GetAvailableStencils(), l =>
                        {
                            if (stencilNames.Contains(l.Name))
                            {
                                includes.Add(l.Name);
                                return true;
                            }
                            return false;
                        }).Cast<IDomainLibrary>());

                        bool isNotIncluded(String name) { return !includes.ContainsKey(name); }

                        // Each requested name without an installed stencil must come from a .vssx
                        // cache, tried first under VssxCachePath and then in the folder named by
                        // the VSSX_CACHE_PATH variable; for "BASIC" the first try is BASIC.vssx
                        // under VssxCachePath.
                        foreach (var stencilName in Enumerable.Select<string>(stencilNames.Keys, isNotIncluded))
                        {
                            var vssxPath = Path.Combine(VssxCachePath, stencilName + ".vssx");
                            if (!File.Exists(vssxPath))
                            {
                                vssxPath = Environment.GetEnvironmentVariable(VSSX_CACHE_PATH);
                                // When the variable is unset, vssxPath stays null or empty and the
                                // existence check below fails.
                                if (!String.IsNullOrEmpty(vssxPath))
                                {
                                    vssxPath = Path.Combine(vssxPath, stencilName + ".vssx");
                                }

                            }
                            // An unknown stencil name stops the whole build, and the cache is
                            // cleared.
                            if (!File.Exists(vssxPath))
                            {
                                stencils = null;
                                throw new Exception("Invalid stencil name: " + stencilName);
                            }
                            StencilDocument vssx = null;
                            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(StencilDocument));
                            using (StreamReader reader = new StreamReader(vssxPath))
                            {
                                // The cache is read without starting Visio. Each definition gets
                                // its back-reference and is registered by BaseID, so drawing
                                // masters with that BaseID resolve to it.
                                vssx = (StencilDocument)serializer.Deserialize(reader);
                                vssx.VssxFilePath = vssxPath;
                                foreach (var def in vssx.MasterDefinitions)
                                {
                                    def.Document = vssx;
                                    MasterDefinition.Register(def);
                                }
                            }

                            stencils.Add(Stencil.FromDocument(this, vssx));
                        }
                    }

                    // The base library comes after all requested stencils.
                    stencils.Add(BaseLibrary.Instance);
                }

				return stencils;
			}
		}

        public IEnumerable<IDomainConcept> DynamicConcepts
        {
            get
            {
                yield return RootConcept;
                yield return PageConcept;
            }
        }

        public override IAbstractModelReader CreateModelReader(String modelFilePath)
		{
            return new ModelReader(this, modelFilePath);
		}

		public override IAbstractModelReader CreateModelReader(Object model)
		{
            // Only a Visio Document is accepted; any other object yields null rather than an
            // exception.
            if (model is Microsoft.Office.Interop.Visio.Document)
            {
                return new ModelReader(this, (Microsoft.Office.Interop.Visio.Document)model);
            }

            return null;
		}

		public override Boolean IsAdapterFor(String modelPath)
		{
			String extensionWithDot = Path.GetExtension(modelPath);
			// Uses the default ordinal, case-sensitive Equals, so "a.vsd" matches, while "a.VSD"
			// and a null path do not.
			return DrawingFileExt.Equals(extensionWithDot);
		}

        /// <summary>
        /// Finds the stencil files available under the stencil paths.
        /// </summary>
        internal IEnumerable<Stencil> GetAvailableStencils()
        {
            // The visitor is created on the first non-empty path and reused for the rest. Its
            // closure adds into availableStencils, so every path fills one set.
            FileSystem.Visitor vss = null;
            var availableStencils = new Set<Stencil>();

            foreach (var path in StencilPaths)
            {
                if (!String.IsNullOrEmpty(path))
                {
                    // Bind args for stencil locating delegate
                    if (vss == null)
                    {
                        bool doVss(string entry)
                        {
                            // The extension check ignores case, so both x.vss and X.VSS are
                            // collected; the callback returns true only for directories.
                            if (StencilFileExt.Equals(Path.GetExtension(entry), StringComparison.OrdinalIgnoreCase))
                                availableStencils.Add(Stencil.FromPath(this, entry));
                            return Directory.Exists(entry);
                        }
                        vss = new FileSystem.Visitor(doVss);
                    }
                    FileSystem.Traverse(path, vss);
                }
            }
            return availableStencils;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Path to locate VSSX caches
        /// </summary>
        public static string VssxCachePath { get { return Path.Combine(CachePath, VSSX_FOLDER); } }

        /// <summary>
        /// Path to locate cached Master images
        /// </summary>
        public static string MasterImageCachePath { get { return Path.Combine(CachePath, MSTIMG_FOLDER); } }

        /// <summary>
        /// Gets the paths to the stencil
        /// Paths are searched in the following order:
        /// 1. Visio installation directory
        /// 2. Visio application path
        /// 3. VSSX_CACHE_PATH environment variable
        /// 4. My Shapes path in the registry
        /// </summary>
        /// <value>
        /// The stencil paths.
        /// </value>
        public static IEnumerable<string> StencilPaths
        {
            get
            {
                // Computed once per process and shared by all adapters because the field is
                // static, so later registry or environment changes are not picked up.
                if (stencilPaths == null)
                {
                    stencilPaths = new List<string>();
                    String defaultPath = String.Empty,
                                stencilPath;
                    using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Office\12.0\Visio\InstallRoot"))
                    {
                        if (rk != null)
                        {
                            defaultPath = rk.GetValue("Path").ToString();
                            stencilPaths.Add(defaultPath);
                        }
                    }

                    using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\Applications\VISIO.EXE\shell\Open\command"))
                    {
                        if (rk != null)
                        {
                            String s = rk.GetValue("").ToString();
                            // Expects the open command to begin with a quoted executable path. For
                            // "\"C:\Apps\VISIO.EXE\" /nologo", the second piece of the split is
                            // C:\Apps\VISIO.EXE and its directory C:\Apps is added. A value with
                            // no quote throws IndexOutOfRangeException.
                            String s1 = s.Split(new Char[] { '\"' })[1];
                            defaultPath = Path.GetDirectoryName(s1);
                            stencilPaths.Add(defaultPath);
                        }

                    }

                    var path = Environment.GetEnvironmentVariable(VSSX_CACHE_PATH);
                    // Directory.Exists is false for a null path, so an unset variable adds
                    // nothing.
                    if (Directory.Exists(path))
                    {
                        stencilPaths.Add(path);
                    }

                    using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Office\12.0\Visio\Application"))
                    {
                        if (rk != null)
                        {
                            // An absent value defaults to empty and is then skipped.
                            stencilPath = rk.GetValue("MyShapesPath", String.Empty).ToString();
                            if (!String.IsNullOrEmpty(stencilPath))
                                stencilPaths.Add(stencilPath);
                        }
                    }
                }

                return stencilPaths;
            }
        }

        public Microsoft.Office.Interop.Visio.InvisibleApp Application
        {
            get
            {
                // One invisible Visio instance starts on first access and is kept; the ProcessExit
                // handler quits it if Dispose never ran.
                if (application == null)
                {
                    application = new InvisibleAppClass();
                    AppDomain.CurrentDomain.ProcessExit += (sender, e) => DisposeApplication();
                }
                return application;
            }
        }

        #endregion

        #region Private Methods

        private void DisposeApplication()
        {
            if (application != null)
            {
                // Failures in Quit are ignored, so disposal finishes and the field is cleared; the
                // next Application access starts a new instance.
                try
                {
                    application.Quit();
                }
                catch
                {
                }
                application = null;
            }
        }
        #endregion

        #region Fields and Properties

        /// <summary>
        /// Both cache folders resolve to the same directory under CachePath.
        /// </summary>
        private const string VSSX_FOLDER = "visio2";
        private const string MSTIMG_FOLDER = "visio2";
        private const string VSSX_CACHE_PATH = "VSSX_CACHE_PATH";
        internal const string DrawingFileExt = ".vsd", StencilFileExt = ".vss";
        /// <summary>
        /// Static backing list for StencilPaths, shared by all instances.
        /// </summary>
        private static List<string> stencilPaths;
        private InvisibleApp application;
        private IDomainConcept rootConcept, pageConcept;
        /// <summary>
        /// Null means not yet built; see Libraries.
        /// </summary>
        private List<IDomainLibrary> stencils;
		/// <summary>
		/// Requested stencil names in upper case, or null when none were given.
		/// </summary>
		private Set<String> stencilNames;

        #endregion

    }
}
