/*
 * Turns a domain's concept tree into C# source text, compiles it with CodeDom and creates
 * instances of the generated classes as model elements. GetDomainAssembly drives the build. For
 * adapters that are also IDomainAdapter2, it first compiles or reuses one DLL per library through
 * GenerateLibraryAssemblies, then adds extension subclasses and dynamic concepts in memory;
 * otherwise it generates the root concept plus the global concepts collected along the way.
 * GenerateConcept, GenerateProperty and GenerateReference write the interface and class text, and
 * the names from GetConceptFullName and GetConceptClassName must agree with the
 * DomainClassAttribute values written into that text. CreateInstance reads the full-name-to-type
 * map that only the build fills, so the assembly must be built before instances are created.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

using Microsoft.CSharp;
using Microsoft.Win32;
using Sybase.Modeling.NMap.Runtime.Reflection;

using Sybase.Core.Collections;
using Sybase.Core.Graph;
using Sybase.Core.IO;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    /// <summary>
    /// DomainAdapter is the base class for all domain adapters.
    /// </summary>
    public abstract class AbstractDomainAdapter : IDomainAdapter, IDisposable
    {
        #region Fields

        /// <summary>
        /// Moniker given to the public Initialize; Equals compares it and GetHashCode mixes it in,
        /// with null and empty treated alike.
        /// </summary>
        private string modelMoniker = null;

        /// <summary>
        /// Cache behind the DomainCode property, filled from GetDomainCode on first read.
        /// </summary>
        private string domainCode = null;

        /// <summary>
        /// Stays null until a compile finishes without errors, so a build that produced nothing or
        /// failed is attempted again on the next GetDomainAssembly call.
        /// </summary>
        private Assembly domainAssembly = null; //class will be generated.

        /// <summary>
        /// Created lazily by the CodeDomProvider property and reused for both the library compiles
        /// and the in-memory compile.
        /// </summary>
        private CodeDomProvider csharpCodeProvider = null;

        /// <summary>
        /// Supplies extension code keyed by concept full name; when null, no extension text and no
        /// extension classes are generated.
        /// </summary>
        private IDomainExtensionProvider domainExtensionProvider = null;

        /// <summary>
        /// Concept-to-type cache filled by CreateInstance; only successful lookups are stored in
        /// it.
        /// </summary>
        private Dictionary<IDomainConcept, Type> conceptToType = null;

        /// <summary>
        /// Cache for GetConceptFullName results, created on that method's first call.
        /// </summary>
        private Dictionary<IDomainConcept, string> conceptToFullName = null;

        /// <summary>
        /// Maps a DomainClassAttribute full name to its type; a later write replaces an earlier
        /// one, which is how extension classes displace the library classes they derive from.
        /// </summary>
        private Dictionary<string, Type> conceptFullNameToType = null;

        /// <summary>
        /// Set by the public Initialize and never null after it, since a null argument becomes an
        /// empty dictionary; Equals compares it entry by entry.
        /// </summary>
        private IDictionary<string, object> namedArguments;
        #endregion

        #region Properties

        /// <summary>
        /// Starting concept for source generation when the adapter is not an IDomainAdapter2.
        /// </summary>
        public abstract IDomainConcept RootConcept { get; }

        public abstract bool IsAdapterFor(string modelPath);

        public abstract IClassInfo ClassInfo { get; }

        #endregion

        #region Events

        #endregion

        #region Methods

        /// <summary>
        /// Does the initialization after loading.
        /// </summary>
        /// <param name="namedArguments">The named arguments, it can be NULL if the open method does not provide them.</param>
        /// <remarks>
        /// If the override has other extra init, it must call this first.
        /// </remarks>
        protected virtual void Initialize(IDictionary<string, object> namedArguments)
        {
            // Overrides that call this first have namedArguments stored before their own setup
            // reads it.
            this.namedArguments = namedArguments;
        }

        public virtual void Dispose()
        {
        }
        #endregion


        #region IDomainAdapter Members

        /// <summary>
        /// Throws unless a subclass overrides it; the explicit IDomainAdapter members below forward
        /// to this method and the other three factories.
        /// </summary>
        public virtual IAbstractModelReader CreateModelReader(string modelFilePath)
        {
            throw new NotSupportedException();
        }

        public virtual IAbstractModelReader CreateModelReader(object model)
        {
            throw new NotSupportedException();
        }

        public virtual IAbstractModelWriter CreateModelWriter(string modelFilePath, Func<string, string> argument)
        {
            throw new NotSupportedException();
        }

        public virtual IAbstractModelWriter CreateModelWriter(object model)
        {
            throw new NotSupportedException();
        }
        #endregion

        public override int GetHashCode()
        {
            // Hashes the concatenation of the domainCode field and the moniker, each replaced by
            // an empty string when null or empty; code D with moniker m hashes the string Dm.
            return ((string.IsNullOrEmpty(domainCode) ? "" : domainCode) + (string.IsNullOrEmpty(modelMoniker) ? "" : modelMoniker)).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            AbstractDomainAdapter value = obj as AbstractDomainAdapter;
            if (value == null)
                return false;

            // Reads the DomainCode property, so either adapter may compute its code at this point.
            if (!object.Equals(this.DomainCode, value.DomainCode))
                return false;

            // Only one side having named arguments makes the adapters unequal; when both are null
            // the argument check is skipped.
            if (this.namedArguments != null && value.namedArguments == null ||
                this.namedArguments == null && value.namedArguments != null )
                return false;

            // Check NamedArguments
            if (this.namedArguments != null)
            {
                if (this.namedArguments.Count != value.namedArguments.Count)
                    return false;

                // Entries are compared pairwise by index through GetAt, so a match depends on both
                // dictionaries yielding their entries at the same positions.
                for (int i = 0; i < this.namedArguments.Count; i++)
                {
                    KeyValuePair<string, object> na1 = this.namedArguments.GetAt(i);
                    KeyValuePair<string, object> na2 = value.namedArguments.GetAt(i);

                    if (!object.Equals(na1.Key, na2.Key))
                        return false;

                    if (!object.Equals(na1.Value, na2.Value))
                        return false;
                }
            }

            // Check ModelMoniker
            return (string.IsNullOrEmpty(this.modelMoniker) && string.IsNullOrEmpty(value.modelMoniker)) ||
                 object.Equals(this.modelMoniker, value.modelMoniker);
        }

        /// <summary>
        /// Stores the moniker and extension provider, then runs the virtual Initialize, so
        /// overrides always receive a non-null argument dictionary.
        /// </summary>
        public void Initialize(string modelMoniker, IDomainExtensionProvider extensionProvider, IDictionary<string, object> namedArguments)
        {
            this.modelMoniker = modelMoniker;
            this.domainExtensionProvider = extensionProvider;
            this.Initialize(namedArguments ?? new Dictionary<string, object>());
        }

        public string DomainModelMoniker
        {
            get
            {
                return modelMoniker;
            }
        }


        #region IDomainAdapter implementation

        /// <summary>
        /// Overriding the virtual factories is enough to serve IDomainAdapter callers, because
        /// these explicit members only forward to them.
        /// </summary>
        IModelReader IDomainAdapter.CreateModelReader(string modelFilePath)
        {
            return CreateModelReader(modelFilePath);
        }

        IModelReader IDomainAdapter.CreateModelReader(object model)
        {
            return CreateModelReader(model);
        }

        IModelWriter IDomainAdapter.CreateModelWriter(string modelFilePath, Func<string, string> argument)
        {
            return CreateModelWriter(modelFilePath, argument);
        }

        IModelWriter IDomainAdapter.CreateModelWriter(object model)
        {
            return CreateModelWriter(model);
        }

        #endregion

        #region CreateInstance

        /// <summary>
        /// Builds the generated assembly once and caches it; later calls return the cached assembly
        /// at once. Returns null when no source was produced or the compile failed. The progress
        /// monitor is only passed on to GenerateLibraryAssemblies.
        /// </summary>
        internal Assembly GetDomainAssembly(IProgressMonitor progressMonitor)
        {
            if (domainAssembly == null)
            {
                List<string> domainAssemblySources = new List<string>();
                List<Assembly> referencedAssemblies = new List<Assembly>();

                IDomainAdapter2 domainAdapter2 = this as IDomainAdapter2;
                if (domainAdapter2 != null)
                {
                    // Library DLLs are compiled or loaded first and collected into
                    // referencedAssemblies; both the type scan and the final compile depend on
                    // that list. The null output path selects the cache folder.
                    GenerateLibraryAssemblies(progressMonitor, null, referencedAssemblies);

                    // Types that received an extension class. A subclass of one of these also gets
                    // an extension class even without extensions of its own, because its extension
                    // class derives from the library class and not from the base's extension
                    // class.
                    Set<Type> typesWithExtensions = new Set<Type>();
                    Func<Type, bool> processType = (Type t) =>
                    {
                        DomainClassAttribute domainClass;
                        // Nested types are skipped; only top-level domain classes are registered
                        // and considered for extension.
                        if (!t.IsNested && t.IsDomainClass(out domainClass))
                        {
                            ConceptFullNameToType[domainClass.FullName] = t;
                            if (domainExtensionProvider != null && !typesWithExtensions.Contains(t))
                            {
                                string ext = domainExtensionProvider.GetConceptClassExtensions(this, domainClass.FullName);
                                // The base check succeeds only when the base type was already
                                // handled earlier in this scan.
                                if (typesWithExtensions.Contains(t.BaseType) || !string.IsNullOrEmpty(ext))
                                {
                                    string source = GenerateConceptExtension(t, domainClass);
                                    if (!string.IsNullOrEmpty(source))
                                        domainAssemblySources.Add(source);
                                    typesWithExtensions.Add(t);
                                }
                            }
                        }
                        return true;
                    };

                    foreach (Assembly assembly in referencedAssemblies)
                    {
                        // Each type's only edge is its base type, so the walk follows inheritance
                        // within one library assembly.
                        Dag<Type> typeDag = new Dag<Type>(assembly.GetTypes(), (Type t) => new Type[] { t.BaseType });
                        typeDag.Process(processType);
                    }

                    // With a null stack, each dynamic concept is generated as a root with its own
                    // namespace block, and its nested concepts are not generated.
                    foreach (IDomainConcept concept in domainAdapter2.DynamicConcepts)
                    {
                        var source = GenerateConcept(concept, true, null, null);
                        if (!string.IsNullOrEmpty(source))
                            domainAssemblySources.Add(source);
                    }
                }
                else
                {
                    // The root concept is generated together with its nested concepts; global
                    // concepts met below the root are gathered here instead of being emitted
                    // inside their container.
                    Set<IDomainConcept> globalConcepts = new Set<IDomainConcept>();
                    string source = GenerateConcept(this.RootConcept, true, globalConcepts);
                    if (!string.IsNullOrEmpty(source))
                        domainAssemblySources.Add(source);

                    // Global concepts are deduplicated by name, so two global concepts with the
                    // same name yield one class. Each is generated as its own root, without nested
                    // concepts.
                    Set<string> generatedGlobalNames = new Set<string>();
                    foreach (IDomainConcept globalConcept in globalConcepts)
                    {
                        if (!generatedGlobalNames.Contains(globalConcept.Name))
                        {
                            source = GenerateConcept(globalConcept, true, null, null);
                            if (!string.IsNullOrEmpty(source))
                                domainAssemblySources.Add(source);
                            generatedGlobalNames.Add(globalConcept.Name);
                        }
                    }
                }

                // Lets the runtime resolve, by exact full name, the library DLLs loaded with
                // LoadFrom and this runtime's own assembly when the in-memory assembly needs them.
                AppDomain.CurrentDomain.AssemblyResolve += (object sender, ResolveEventArgs args) =>
                {
                    foreach (Assembly referencedAssembly in referencedAssemblies)
                    {
                        if (args.Name.Equals(referencedAssembly.FullName))
                            return referencedAssembly;
                    }
                    if (args.Name.Equals(typeof(IModelElement).Assembly.FullName))
                        return typeof(IModelElement).Assembly;
                    return null;
                };

                // Nothing is compiled when no source was produced, and domainAssembly stays null.
                if (domainAssemblySources != null && domainAssemblySources.Count > 0)
                {
                    CompilerParameters cp = new CompilerParameters();
                    // The compile references this runtime's assembly and every library DLL, since
                    // generated classes derive from AbstractModelElement or from library classes.
                    cp.ReferencedAssemblies.Add(typeof(IModelElement).Assembly.Location);
                    foreach (Assembly referencedAssembly in referencedAssemblies)
                    {
                        cp.ReferencedAssemblies.Add(referencedAssembly.Location);
                    }

                    cp.GenerateInMemory = true;
                    cp.CompilerOptions = "/optimize";

                    CompilerResults cr = CodeDomProvider.CompileAssemblyFromSource(cp, domainAssemblySources.ToArray());

                    foreach (CompilerError ce in cr.Errors)
                    {
                        // Errors and warnings are only written to the console; none of them is
                        // thrown.
                        Console.WriteLine(ce);
                    }

                    // Warnings alone do not block the result; only real errors leave
                    // domainAssembly null.
                    if (!cr.Errors.HasErrors)
                        domainAssembly = cr.CompiledAssembly;
                }

                if (domainAssembly != null)
                {
                    // This registration runs after the library scan. If a library class and its
                    // generated extension both carry the full name D.Lib.Table, the extension is
                    // written second, and CreateInstance will create the extension.
                    foreach (Type type in domainAssembly.GetTypes())
                    {
                        DomainClassAttribute domainClass;
                        if (!type.IsNested && type.IsDomainClass(out domainClass))
                        {
                            ConceptFullNameToType[domainClass.FullName] = type;
                        }
                    }
                }
            }

            return domainAssembly;
        }

        /// <summary>
        /// Makes sure each library of an IDomainAdapter2 has a DLL named
        /// DomainCode_LibraryName.dll, placed in outputPath or, when that is null or empty, in the
        /// cache folder. An existing file is reused when allowed and the library is compiled
        /// otherwise. A library's references must already have DLLs on disk, or
        /// FileNotFoundException is thrown. Loaded or compiled assemblies are appended to
        /// assemblies when that list is not null. Other adapters do nothing here.
        /// </summary>
        internal void GenerateLibraryAssemblies(IProgressMonitor progressMonitor, string outputPath, IList<Assembly> assemblies)
        {
            if (this is IDomainAdapter2 domainAdapter2)
            {
                string cacheFolder = CachePath;

                Func<IDomainLibrary, string> getAssemblyLocation = (IDomainLibrary l) =>
                {
                    // The same naming is used for a library and for its references, so the
                    // reference paths built below match the files compiled for those libraries.
                    return Path.Combine(string.IsNullOrEmpty(outputPath) ? cacheFolder : outputPath, Path2.ToValidFileName(DomainCode + "_" + l.Name + ".dll"));
                };

                Dag<IDomainLibrary> libraryDag = new Dag<IDomainLibrary>(domainAdapter2.Libraries, (l) => l.References);
                libraryDag.Process(l =>
                {
                    var l2 = l as IDomainLibrary2;
                    var dllPath = getAssemblyLocation(l);
                    if (File.Exists(dllPath))
                    {
                        // A true value here means the existing DLL is kept. That happens when the
                        // adapter counts as const, or when the file was written after the
                        // library's LastModified.
                        var outOfDate = IDomainAdapter_ExtensionMethods.IsConst(domainAdapter2) || (l2 != null && File.GetLastWriteTime(dllPath) > l2.LastModified);
                        if (!outOfDate)
                        {
                            // A stale DLL is deleted so it can be rebuilt; if deletion fails and
                            // the file remains, the old file is kept and loaded instead.
                            try
                            {
                                // Try to remove out of date file.
                                File.Delete(dllPath);
                            }
                            catch
                            {
                                // But it fails to remove it since it is still in using.
                                if (File.Exists(dllPath))
                                {
                                    outOfDate = true;
                                }
                            }
                        }
                        if (outOfDate)
                        {
                            // Load failures are swallowed, so a kept DLL that cannot be loaded is
                            // left out of assemblies and is not rebuilt.
                            try
                            {
                                if (assemblies != null)
                                    assemblies.Add(Assembly.LoadFrom(dllPath));
                            }
                            catch
                            {
                            }
                            return true;
                        }
                    }

                    List<string> domainAssemblySources = new List<string>();
                    foreach (var concept in l.Concepts)
                    {
                        // Library concepts are generated without extensions, so their class names
                        // carry no trailing x and extension code never enters the cached DLLs.
                        var source = GenerateConcept(concept, false, null, null);
                        if (!string.IsNullOrEmpty(source))
                            domainAssemblySources.Add(source);
                    }

                    CompilerParameters cp1 = new CompilerParameters();
                    cp1.ReferencedAssemblies.Add(typeof(IModelElement).Assembly.Location);
                    // The assembly holding XmlQualifiedName is referenced as well, so its types
                    // can appear in the generated code.
                    cp1.ReferencedAssemblies.Add(typeof(XmlQualifiedName).Assembly.Location);
                    foreach (IDomainLibrary reference in l.References)
                    {
                        var refDllPath = getAssemblyLocation(reference);
                        if (File.Exists(refDllPath))
                            cp1.ReferencedAssemblies.Add(refDllPath);
                        else
                        {
                            // Thrown with the missing path as its message, and it propagates out
                            // of GenerateLibraryAssemblies because this library cannot compile
                            // without that reference.
                            throw new FileNotFoundException(refDllPath);
                        }
                    }

                    cp1.GenerateInMemory = false;
                    cp1.CompilerOptions = "/optimize";
                    // Written to disk at dllPath, so later runs can reuse it through the checks
                    // above.
                    cp1.OutputAssembly = dllPath;

                    // Creates the cache or output folder on first use; an existing folder is left
                    // unchanged.
                    Directory.CreateDirectory(Path.GetDirectoryName(dllPath));

                    CompilerResults cr1 = CodeDomProvider.CompileAssemblyFromSource(cp1, domainAssemblySources.ToArray());

                    foreach (CompilerError ce in cr1.Errors)
                    {
                        Console.WriteLine(ce);
                    }

                    // Errors also holds warnings, so the assembly is added only when the compiler
                    // reported nothing at all, even though the DLL may already be on disk.
                    if (cr1.Errors.Count == 0 && assemblies != null)
                        assemblies.Add(cr1.CompiledAssembly);

                    return true;
                });
            }
        }

        /// <summary>
        /// Gets the default folder to store the cache generated classes.
        /// </summary>
        /// <value>The default cache folder.</value>
        protected static string CachePath
        {
            get
            {
                string cachePath = string.Empty;

                // The cache folder is taken from the first of these registry values that is set.
                // The fallback is "NMap/cache" under the user's local application data folder, which is
                // writable on every platform.
                using (RegistryKey registry = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Sybase\PowerDesigner 15\Paths"))
                {
                    if (registry != null)
                    {
                        // A missing value yields the empty default, and lookup falls through to
                        // the next source.
                        cachePath = registry.GetValue("NMapCache", string.Empty).ToString();
                    }
                }
                if (string.IsNullOrEmpty(cachePath))
                {
                    using (RegistryKey registry = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Sybase\PowerAMC 15\Paths"))
                    {
                        if (registry != null)
                        {
                            cachePath = registry.GetValue("NMapCache", string.Empty).ToString();
                        }
                    }
                }
                if (string.IsNullOrEmpty(cachePath))
                {
                    cachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "NMap", "cache");
                }

                return cachePath;
            }
        }

        /// <summary>
        /// DomainAdapter can only create instance for a concept.
        /// Instances are models generated by DomainAdapter.
        /// All other instance must be read by a ModelReader or written by a ModelWriter.
        /// </summary>
        /// <param name="concept">The concept.</param>
        /// <returns></returns>
        protected internal AbstractModelElement CreateInstance(IDomainConcept concept)
        {
            AbstractModelElement instance = null;

            // Searches from the concept up its PrimaryBase chain and creates an instance of the
            // first type found that is an AbstractModelElement. For a concept B whose base A alone
            // has a generated type, an A instance is returned. Returns null when no concept in the
            // chain has a type, which includes the case where GetDomainAssembly has not run yet.
            IDomainConcept currentConcept = concept;
            while (currentConcept != null)
            {
                Type instanceType = null;

                if (!this.ConceptToType.TryGetValue(currentConcept, out instanceType))
                {
                    // Misses are not cached, so a concept without a type is looked up again on
                    // every call.
                    if (ConceptFullNameToType.TryGetValue(this.GetConceptFullName(currentConcept), out instanceType))
                    {
                        ConceptToType.Add(currentConcept, instanceType);
                    }
                }

                if (instanceType != null)
                {
                    // Needs a public parameterless constructor; generated classes declare no
                    // constructor, so they have one.
                    instance = Activator.CreateInstance(instanceType) as AbstractModelElement;
                    if (instance != null)
                        break;
                }
                currentConcept = currentConcept.PrimaryBase;
            }

            return instance;
        }

        protected internal AbstractModelElement CreateInstance(IDomainConcept concept, IModelElement container, IModelAdapter modelAdapter, object handle)
        {
            // Abstract concepts are refused even when their chain has a type.
            if (concept.IsAbstract)
                throw new NotSupportedException();
            // An element already bound to the handle is reused only if its concept and container
            // match; otherwise a fresh element takes its place.
            AbstractModelElement instance = AbstractModelElement.FromHandle(handle);
            if (instance != null)
            {
                if (object.Equals(concept, instance.GetConcept()) && object.Equals(instance.GetContainer(), container))
                    return instance;
                instance = null;
            }

            // Null when neither the concept nor any base has a type, and in that case nothing is
            // set.
            instance = CreateInstance(concept);
            if (instance != null)
            {
                instance.SetConcept(concept);
                instance.SetContainer(container);
                instance.SetHandle(handle);
                // The adapter may be a reader, a writer, both or neither; generated getters and
                // setters throw NotSupportedException when the matching one is null.
                instance.Reader = modelAdapter as IAbstractModelReader;
                instance.Writer = modelAdapter as IAbstractModelWriter;
            }
            return instance;
        }
        #endregion

        #region Private Methods

        protected Assembly DomainAssembly
        {
            get
            {
                // Builds the assembly on first access, without a progress monitor.
                return GetDomainAssembly(null);
            }
        }

        protected string GenerateConcept(IDomainConcept concept, bool withExtensions, Set<IDomainConcept> globalConcepts)
        {
            // An empty stack makes the concept the root, so it gets its own namespace block and
            // its nested concepts are generated inside it.
            return this.GenerateConcept(concept, withExtensions, new Stack<string>(), globalConcepts);
        }

        /// <summary>
        /// Writes the concept.
        /// </summary>
        /// <param name="concept">The concept.</param>
        protected string GenerateConcept(IDomainConcept concept, bool withExtensions, Stack<string> conceptStack, Set<IDomainConcept> globalConcepts)
        {
            bool isRoot = conceptStack == null || conceptStack.Count == 0;

            var nameSpaceBuffer = new StringBuilder();
            var classBuffer = new StringBuilder();
            var interfaceBuffer = new StringBuilder();
            string conceptFullName = this.GetConceptFullName(concept);
            string conceptClassName = this.GetConceptClassName(concept, withExtensions);
            string conceptInterfaceName = this.GetConceptInterfaceName(concept);

            if (!isRoot)
            {
                // A class already being generated higher up the stack is skipped, which ends
                // recursion through concepts that contain themselves.
                if (conceptStack.Contains(conceptClassName)) return string.Empty;

                // A nested global concept is recorded for separate generation and emits no text
                // here; its nested concepts are still walked, so any globals among them are
                // recorded too.
                if (concept.IsGlobal)
                {
                    globalConcepts.Add(concept);
                    nameSpaceBuffer = null;
                }
            }

            if (nameSpaceBuffer != null)
            {
                if (isRoot)
                {
                    // The alias makes DescriptionAttribute in pasted extension text mean the same
                    // attribute type this file sees.
                    nameSpaceBuffer.Append("using DescriptionAttribute = ");
                    nameSpaceBuffer.Append(typeof(DescriptionAttribute).FullName);
                    nameSpaceBuffer.AppendLine(";");

                    nameSpaceBuffer.Append("namespace ");
                    // The namespace is the domain code plus the library name when the concept has
                    // one, for example D.Lib.
                    nameSpaceBuffer.Append(this.DomainCode);
                    if (concept.Library != null && !string.IsNullOrEmpty(concept.Library.Name))
                    {
                        nameSpaceBuffer.Append("." + concept.Library.Name);
                    }
                    nameSpaceBuffer.AppendLine(" {");
                }

                classBuffer.Append("[");
                classBuffer.Append(typeof(DomainClassAttribute).FullName);
                classBuffer.Append("(Name = \"");
                classBuffer.Append(concept.Name);
                classBuffer.Append("\", FullName = \"");
                classBuffer.Append(conceptFullName);
                classBuffer.Append("\", IsExtension = ");
                // IsExtension records whether this class was generated with extensions, which
                // matches the x suffix on its name.
                classBuffer.Append(withExtensions ? "true" : "false");
                classBuffer.Append(")] ");

                classBuffer.Append("public class ");
                classBuffer.Append(conceptClassName);
                classBuffer.Append(" : ");
                // A concept without a primary base derives directly from AbstractModelElement.
                // Otherwise the class derives from its base's non-extension class, qualified by
                // the base's library name when it has one.
                if (concept.PrimaryBase == null)
                {
                    classBuffer.Append(typeof(AbstractModelElement).FullName);
                    classBuffer.AppendLine(", " + conceptInterfaceName);
                }
                else
                {
                    if (concept.PrimaryBase.Library != null && !string.IsNullOrEmpty(concept.PrimaryBase.Library.Name))
                    {
                        classBuffer.Append(concept.PrimaryBase.Library.Name);
                        classBuffer.Append(".");
                    }
                    classBuffer.Append(this.GetConceptClassName(concept.PrimaryBase, false));
                    classBuffer.AppendLine(", " + conceptInterfaceName);
                }
                classBuffer.AppendLine("{");

                interfaceBuffer.Append("public ");
                interfaceBuffer.Append("interface ");
                interfaceBuffer.Append(conceptInterfaceName);
                interfaceBuffer.Append(" : ");
                if (concept.PrimaryBase == null)
                {
                    interfaceBuffer.AppendLine(typeof(IModelElement).FullName);
                }
                else
                {
                    // With no Bases, the interface extends only the primary base's interface;
                    // otherwise it extends every interface in Bases, each qualified by its library
                    // name.
                    if (concept.Bases.Count() == 0)
                    {
                        if (concept.PrimaryBase.Library != null && !string.IsNullOrEmpty(concept.PrimaryBase.Library.Name))
                        {
                            interfaceBuffer.Append(concept.PrimaryBase.Library.Name);
                            interfaceBuffer.Append(".");
                        }
                        interfaceBuffer.Append(this.GetConceptInterfaceName(concept.PrimaryBase));
                    }
                    else
                    {
                        var comma = "";
                        foreach (var b in concept.Bases)
                        {
                            interfaceBuffer.Append(comma);
                            if (b.Library != null && !string.IsNullOrEmpty(b.Library.Name))
                            {
                                interfaceBuffer.Append(b.Library.Name);
                                interfaceBuffer.Append(".");
                            }
                            interfaceBuffer.Append(this.GetConceptInterfaceName(b));
                            comma = ", ";
                        }
                    }
                    interfaceBuffer.AppendLine();
                }
                interfaceBuffer.AppendLine("{");

                // Get Container
                if (conceptStack != null && conceptStack.Count > 0)
                {
                    // A nested class hides GetContainer with a version typed as its enclosing
                    // class, whose name is on top of the stack.
                    classBuffer.Append("public new ");
                    classBuffer.Append(conceptStack.Peek());
                    classBuffer.Append(" GetContainer() { return (");
                    classBuffer.Append(conceptStack.Peek());
                    classBuffer.AppendLine(")base.GetContainer(); }");
                }

                // Properties
                Dictionary<string, bool> propertyNames = new Dictionary<string, bool>();
                // Each property goes into the class as a full implementation and into the
                // interface as a get/set signature; the @ prefix lets names that are C# keywords
                // compile.
                foreach (IDomainProperty p in concept.Properties)
                {
                    classBuffer.Append(this.GenerateProperty(p));

                    // Add throws when two properties or references share a name, which aborts
                    // generation.
                    propertyNames.Add(p.Name, true);

                    interfaceBuffer.Append(p.Type.FullName);
                    interfaceBuffer.Append(" @");
                    interfaceBuffer.AppendLine(GetConceptClassPropertyName(p.Name));
                    interfaceBuffer.AppendLine("{ get; set; }");
                }

                // References
                foreach (IDomainReference r in concept.References)
                {
                    // References become read-only collections of IModelElement in both the class
                    // and the interface.
                    classBuffer.Append(this.GenerateReference(r));

                    propertyNames.Add(r.Name, true);

                    interfaceBuffer.Append("System.Collections.Generic.ICollection<");
                    interfaceBuffer.Append(typeof(IModelElement).FullName);
                    interfaceBuffer.Append("> @");
                    interfaceBuffer.AppendLine(GetConceptClassPropertyName(r.Name));
                    interfaceBuffer.AppendLine("{ get; }");
                }

                //Create the excludes for interface implementation
                Set<string> excludes = new Set<string>();
                // The class inherits the members of its primary base chain, so their names are
                // excluded before the other bases are implemented.
                for (IDomainConcept b = concept.PrimaryBase; b != null; b = b.PrimaryBase)
                {
                    foreach (IDomainProperty p in b.Properties)
                    {
                        excludes.Add(p.Name);
                    }
                    foreach (IDomainReference r in b.References)
                    {
                        excludes.Add(r.Name);
                    }
                }

                // Bases after the first are not in the class's inheritance chain, so their
                // properties and references are written directly into this class to satisfy their
                // interfaces.
                foreach (var b in concept.Bases.Skip(1))
                {
                    this.GenerateInterfaceImplementation(classBuffer, b, excludes);
                }

                //ex.GetConceptClassExtensions
                if (withExtensions && domainExtensionProvider != null)
                {
                    // Extension text is looked up by the domain code plus the concept's qualified
                    // name and pasted verbatim into the class body.
                    string ext = domainExtensionProvider.GetConceptClassExtensions(this, this.GetDomainCode() + "." + concept.QualifiedName);
                    if (!string.IsNullOrEmpty(ext))
                    {
                        classBuffer.AppendLine(ext);
                    }
                }
            }

            // Generate Nested Concepts.
            if (conceptStack != null)
            {
                try
                {
                    // The push gives nested concepts a typed GetContainer and lets the repeat
                    // check see this class; the pop in finally keeps the stack balanced if
                    // generation throws.
                    conceptStack.Push(conceptClassName);

                    foreach (IDomainConcept subConcept in concept.Concepts)
                    {
                        var generatedConcept = GenerateConcept(subConcept, withExtensions, conceptStack, globalConcepts);

                        if (generatedConcept != null)
                        {
                            // Nested code is appended inside this class body, so nested concepts
                            // become nested types and nested interfaces.
                            classBuffer.Append(generatedConcept);
                        }
                    }
                }
                finally
                {
                    conceptStack.Pop();
                }
            }

            if (nameSpaceBuffer != null)
            {
                classBuffer.AppendLine("}"); //class
                interfaceBuffer.AppendLine("}"); //interface

                // The interface text comes before the class text, whether they land in the
                // namespace or in a parent class body.
                nameSpaceBuffer.AppendLine(interfaceBuffer.ToString());
                nameSpaceBuffer.AppendLine(classBuffer.ToString());

                if (isRoot)
                {
                    nameSpaceBuffer.AppendLine("}"); // Namsspace
                }

                return nameSpaceBuffer.ToString();

            }
            // Global concepts met below the root end here and contribute no text.
            return string.Empty;
        }

        /// <summary>
        /// Generates the interface implementation.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="concept">The concept.</param>
        /// <param name="excludes">The excludes.</param>
        private void GenerateInterfaceImplementation(StringBuilder buffer, IDomainConcept concept, Set<string> excludes)
        {
            // Adds each property or reference whose name is not yet in excludes and records that
            // name, so a name shared by several bases is generated once, from the first base
            // visited. It then recurses into this base's own Bases.
            foreach (IDomainProperty p in concept.Properties)
            {
                if (!excludes.ContainsKey(p.Name))
                {
                    buffer.Append(this.GenerateProperty(p));
                    excludes.Add(p.Name);
                }
            }
            foreach (IDomainReference r in concept.References)
            {
                if (!excludes.ContainsKey(r.Name))
                {
                    buffer.Append(this.GenerateReference(r));
                    excludes.Add(r.Name);
                }
            }

            foreach (var b in concept.Bases)
            {
                this.GenerateInterfaceImplementation(buffer, b, excludes);
            }
        }

        /// <summary>
        /// Generates the reference.
        /// </summary>
        /// <param name="reference">The reference.</param>
        private string GenerateReference(IDomainReference reference)
        {
            // Emits a read-only property marked DomainReferenceAttribute. Its getter asks the
            // element's Reader for the collection under the raw domain name and throws
            // NotSupportedException when there is no reader.
            StringBuilder sb = new StringBuilder();

            sb.Append("[");
            sb.Append(typeof(DomainReferenceAttribute).FullName);
            sb.Append("] ");

            sb.Append("public System.Collections.Generic.ICollection<");
            sb.Append(typeof(IModelElement).FullName);
            sb.Append("> @");
            sb.AppendLine(GetConceptClassPropertyName(reference.Name));
            sb.AppendLine("{");
            sb.Append("get { if (Reader == null) throw new ");
            sb.Append(typeof(NotSupportedException).FullName);
            sb.Append("(); return Reader.GetCollection(this, \"");
            sb.Append(reference.Name);
            sb.AppendLine("\"); }");
            sb.AppendLine("}");

            return sb.ToString();
        }

        /// <summary>
        /// Generates the property.
        /// </summary>
        /// <param name="property">The property.</param>
        private string GenerateProperty(IDomainProperty property)
        {
            // Emits a property plus a set_ method. The getter reads through Reader.GetProperty
            // using the raw domain name, and the setter calls set_Name(value, false). set_Name
            // writes through Writer.SetProperty and returns the validation result only when
            // validate is true, otherwise true. The sanitized name is used for identifiers; the
            // raw name is the string key.
            StringBuilder sb = new StringBuilder();

            sb.Append("[");
            sb.Append(typeof(DomainPropertyAttribute).FullName);
            sb.Append("] ");

            sb.Append("public ");
            sb.Append(property.Type.FullName);
            sb.Append(" @");
            sb.AppendLine(GetConceptClassPropertyName(property.Name));
            sb.AppendLine("{");
            sb.Append("get { if (Reader == null) throw new ");
            sb.Append(typeof(NotSupportedException).FullName);
            sb.Append("(); return Reader.GetProperty<");
            sb.Append(property.Type.FullName);
            sb.Append(">(this, \"");
            sb.Append(property.Name);
            sb.Append("\"); }");
            sb.Append("set { set_");
            sb.Append(GetConceptClassPropertyName(property.Name));
            sb.AppendLine("(value, false); }");
            sb.AppendLine("}");

            sb.Append("public bool set_");
            sb.Append(GetConceptClassPropertyName(property.Name));
            sb.Append("(");
            sb.Append(property.Type.FullName);
            sb.Append(" value, bool validate)");
            sb.AppendLine("{");
            sb.Append("if (Writer == null) throw new ");
            sb.Append(typeof(NotSupportedException).FullName);
            sb.Append("(); bool valid = Writer.SetProperty<");
            sb.Append(property.Type.FullName);
            sb.Append(">(this, \"");
            sb.Append(property.Name);
            sb.AppendLine("\", value, validate);");
            sb.AppendLine("return validate ? valid : true;");
            sb.AppendLine("}");

            return sb.ToString();
        }

        /// <summary>
        /// Generates the concept extension class.
        /// </summary>
        /// <param name="baseType">Type of the base.</param>
        /// <param name="domainClass">The domain class.</param>
        /// <returns></returns>
        protected string GenerateConceptExtension(Type baseType, DomainClassAttribute domainClass)
        {

            // Emits a class named after the base type with an x suffix that derives from it and
            // repeats its Name and FullName with IsExtension = true, so the later type scan maps
            // that full name to this class.
            var sb = new StringBuilder();
            // Callers in this file pass only non-nested types, so for them the namespace block is
            // always written.
            bool isRoot = !baseType.IsNested;

            String conceptClassName = this.GetConceptExtensionClassNameFromBase(baseType.Name);

            if (isRoot)
            {
                sb.Append("using DescriptionAttribute = ");
                sb.Append(typeof(DescriptionAttribute).FullName);
                sb.AppendLine(";");

                sb.Append("namespace ");
                sb.Append(baseType.Namespace);
                sb.AppendLine(" {");
            }

            sb.Append("[");
            sb.Append(typeof(DomainClassAttribute).FullName);
            sb.Append("(Name = \"");
            sb.Append(domainClass.Name);
            sb.Append("\", FullName = \"");
            sb.Append(domainClass.FullName);
            sb.Append("\", IsExtension = true)] ");

            sb.Append("public class ");
            sb.Append(conceptClassName);
            sb.Append(" : ");
            sb.AppendLine(baseType.Name);
            sb.AppendLine("{");

            //ex.GetConceptClassExtensions
            if (domainExtensionProvider != null)
            {
                DomainClassAttribute concept;
                // Walks from the base type up through every domain-class ancestor, most derived
                // first, and pastes each one's extension text, because this class does not inherit
                // from the ancestors' own extension classes.
                while (baseType != null && baseType.IsDomainClass(out concept))
                {
                    string ext = domainExtensionProvider.GetConceptClassExtensions(this, concept.FullName);

                    if (!string.IsNullOrEmpty(ext))
                    {
                        sb.AppendLine(ext);
                    }

                    baseType = baseType.BaseType;
                }
            }

            sb.AppendLine("}");
            if (isRoot)
            {
                sb.AppendLine("}");
            }

            return sb.ToString();
        }

        internal string GetConceptClassName(IDomainConcept concept)
        {
            // Defaults to the extension form, which carries the x suffix.
            return this.GetConceptClassName(concept, true);
        }

        internal string GetConceptClassName(IDomainConcept concept, bool isConceptExtension)
        {
            // The class name is the concept name, an underscore and the name's hash code, then
            // sanitized. For name Table with hash -42, Table_-42 becomes Table__42, or Table__42x
            // with the extension suffix.
            string conceptClassName = concept.Name + "_" + concept.Name.GetHashCode();
            if (isConceptExtension)
            {
                conceptClassName = this.GetConceptExtensionClassNameFromBase(conceptClassName);
            }
            return ToValidIdentifier(conceptClassName);
        }

        internal string GetConceptInterfaceName(IDomainConcept concept)
        {
            string conceptInterfaceName = "I" + concept.Name;
            return ToValidIdentifier(conceptInterfaceName);
        }

        internal string GetConceptExtensionClassNameFromBase(string baseConceptClassName)
        {
            return baseConceptClassName + "x";
        }

        internal string GetConceptFullName(IDomainConcept concept)
        {
            string conceptFullName;
            // Results are cached per concept for the adapter's lifetime, so later calls return the
            // first computed name.
            if (conceptToFullName != null)
            {
                if (this.conceptToFullName.TryGetValue(concept, out conceptFullName))
                {
                    return conceptFullName;
                }
            }
            else
            {
                conceptToFullName = new Dictionary<IDomainConcept, string>();
            }

            var sb = new StringBuilder();

            sb.Append(this.DomainCode);
            sb.Append(".");

            if (concept.Library != null && !string.IsNullOrEmpty(concept.Library.Name))
            {
                sb.Append(concept.Library.Name);
                sb.Append(".");
            }

            // Names are pushed innermost first, and a Stack enumerates the last pushed first, so
            // containers come out outermost first. Domain D, library Lib and a concept C inside B
            // inside A yield D.Lib.A+B+C.
            Stack<string> names = new Stack<string>();
            names.Push(concept.Name);

            // Global concepts keep only their own name, so they sit directly under the domain and
            // library part.
            if (!concept.IsGlobal)
            {
                for (IDomainConcept container = concept.Container; container != null; container = container.Container)
                {
                    names.Push(container.Name);
                }
            }

            bool isFirst = true;
            foreach (string name in names)
            {
                if (!isFirst)
                {
                    // The + separator follows the form reflection uses for nested type names.
                    sb.Append("+");
                }
                sb.Append(name);
                isFirst = false;
            }

            conceptFullName = sb.ToString();

            this.conceptToFullName.Add(concept, conceptFullName);

            return conceptFullName;
        }

        internal string GetConceptClassPropertyName(string domainPropertyName)
        {
            return ToValidIdentifier(domainPropertyName);
        }

        private string ToValidIdentifier(string identifier)
        {
            StringBuilder sb = new StringBuilder();
            // The identifier must be non-empty, because its first character is read. A leading
            // digit gets an underscore prefix, and every character that is neither a letter nor a
            // digit becomes an underscore, so 2nd-name turns into _2nd_name.
            if (char.IsDigit(identifier[0]))
            {
                sb.Append('_');
            }

            foreach (var c in identifier)
            {
                sb.Append(char.IsLetterOrDigit(c) ? c : '_');
            }
            return sb.ToString();
        }
        #endregion

        #region Private Properties

        private CodeDomProvider CodeDomProvider
        {
            get
            {
                if (this.csharpCodeProvider == null)
                {
                    this.csharpCodeProvider = new CSharpCodeProvider();
                }

                return this.csharpCodeProvider;
            }
        }

        private Dictionary<IDomainConcept, Type> ConceptToType
        {
            get
            {
                if (this.conceptToType == null)
                {
                    this.conceptToType = new Dictionary<IDomainConcept, Type>();
                }

                return this.conceptToType;
            }
        }

        private Dictionary<string, Type> ConceptFullNameToType
        {
            get
            {
                if (this.conceptFullNameToType == null)
                {
                    this.conceptFullNameToType = new Dictionary<string, Type>();
                }

                return this.conceptFullNameToType;
            }
        }

        private string DomainCode
        {
            get
            {
                // GetDomainCode is called again on every read for as long as it returns null or
                // empty.
                if (string.IsNullOrEmpty(domainCode))
                    domainCode = this.GetDomainCode();
                return domainCode;
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides common implementation of an DomainAdapter.
    /// </summary>
    /// <remarks>
    /// This class is an implementation of the 'IDomainAdapter' interface.
    /// </remarks>
    public abstract class AbstractDomainAdapter<T> : AbstractDomainAdapter
        where T : AbstractDomainAdapter<T>
    {
        #region Nested Types
        /// <summary>
        /// Carries no data; subscribers learn which adapter is being disposed only from the sender.
        /// </summary>
        public class DisposingEventArgs : EventArgs
        {
        }
        #endregion
        #region Events

        /// <summary>
        /// This field is static in a generic type, so each concrete adapter type T has its own
        /// handler list, shared by all of that type's instances.
        /// </summary>
        static EventHandler<DisposingEventArgs> disposingHandlers;
        public static event EventHandler<DisposingEventArgs> Disposing { add { disposingHandlers += value; } remove { disposingHandlers -= value; } }
        #endregion

        #region Methods
        public override void Dispose()
        {
            // Disposing handlers run before the base Dispose.
            FireDisposing();
            base.Dispose();
        }

        protected void FireDisposing()
        {
            if (disposingHandlers != null)
            {
                disposingHandlers(this, new DisposingEventArgs());
            }
        }
        #endregion

    }
}
