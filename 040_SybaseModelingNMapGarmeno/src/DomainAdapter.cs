/*
 * Exposes the "garmeno" domain to the mapping runtime. It declares its arguments: a Moniker and an
 * optional Metamodels sequence, both typed as file paths whose extensions come from the metamodel
 * types that ModelFactory reports. Initialize turns those arguments into checked absolute paths in
 * MetamodelFilePaths. The Metamodel getter loads every path once into a cached CompositeMetamodel,
 * which RootConcept, Libraries and ModelType read. Paths must therefore be collected before
 * Metamodel is first read, because paths added later are never loaded.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Resources;
using System.Text;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;
using IType = Sybase.Modeling.NMap.Runtime.Reflection.IType;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

#endregion

namespace Sybase.Modeling.NMap.Garmeno
{
    [Runtime.DomainAdapter("garmeno")]
    public class DomainAdapter : AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2
    {
        #region Members

        /// <summary>
        /// Built anew on each get. Moniker is typed as a union holding one FilePathType per
        /// extension that the Select lambda accepts as non-null and non-empty, gathered across all
        /// metamodel types; two accepted extensions give a union of two FilePathType members.
        /// </summary>
        public override IClassInfo ClassInfo
        {
            get
            {
                String typename = typeof (DomainAdapter).Name;
                IPropertyInfo[] _Moniker = new IPropertyInfo[]
                                               {
                                                   new PropertyInfo(
                                                       "Moniker", new UnionType(
                                                                      Enumerable.MapMany<IModelType, string>(
                                                                          ModelFactory.GetMetamodelTypes(),
                                                                          mt => mt.FileExtensions)
                                                                          .Select(ext => ext != null && ext != "")
                                                                          .Map<FilePathType>(ext => new FilePathType(new string[] {ext}))
                                                                          .Cast<IType>()), false)
                                               };

                // The Metamodels named argument is a sequence of that same union, so each element
                // is checked against the same set of extensions as Moniker.
                return new ClassInfo(typename,
                                     properties: _Moniker,
                                     namedArguments: new IPropertyInfo[]
                                                     {
                                                         new PropertyInfo(
                                                             "Metamodels",
                                                             new SequenceType(
                                                                 new UnionType(
                                                                     Enumerable.MapMany<IModelType, string>(
                                                                         ModelFactory.GetMetamodelTypes(),
                                                                         mt => mt.FileExtensions)
                                                                         .Select(ext => ext != null && ext != "")
                                                                         .Map<FilePathType>(ext => new FilePathType(new string[] {ext}))
                                                                         .Cast<IType>()))
                                                             ,false)
                                                     });
            }
        }

        /// <summary>
        /// Collects paths in order: the moniker first, then each Metamodels entry. A missing file
        /// throws DomainAdapterInitFailedException before base.Initialize runs, so a failed call
        /// never reaches the base initialization.
        /// </summary>
        protected override void Initialize(IDictionary<String, Object> namedArguments)
        {
            // First check whether a domain model moniker is given.
            if (!String.IsNullOrEmpty(DomainModelMoniker))
            {
                String moniker = DomainModelMoniker;
                // Path.GetFullPath resolves a relative moniker against the process's current
                // working directory, so the stored path stays valid if that directory changes
                // later.
                if (!Path.IsPathRooted(moniker)) moniker = Path.GetFullPath(moniker);
                if (!File.Exists(moniker))
                    throw new DomainAdapterInitFailedException("invalid domain model moniker: " + moniker);
                MetamodelFilePaths.Add(moniker);
            }

            // Metamodels is used only when it is a Tuple and every entry's value is a String;
            // otherwise the whole argument is skipped without an error.
            if (namedArguments != null
                && namedArguments.TryGetValue("Metamodels", out Object value) && value is Tuple metamodels
                && Enumerable.IsTrueForAll<KeyValuePair<String, Object>>(metamodels, v => v.Value is String))
            {
                foreach (string metamodel in Enumerable.Create<Object>(metamodels.Values).Cast<string>())
                {
                    // Empty entries are skipped rather than treated as missing files.
                    if(string.IsNullOrEmpty(metamodel)) continue;
                    String loc = metamodel;
                    if (!Path.IsPathRooted(loc)) loc = Path.GetFullPath(loc);
                    if (!File.Exists(loc))
                        throw new DomainAdapterInitFailedException("invalid domain model moniker:" + loc);
                    MetamodelFilePaths.Add(loc);
                }
            }
                // Runs only after every path has been checked and added.
                base.Initialize(namedArguments);
        }

        /// <summary>
        /// An object that is not an IModel reaches ModelReader as null.
        /// </summary>
        public override IAbstractModelReader CreateModelReader(Object model)
        {
            return new ModelReader(this, model as IModel);
        }

        public override IAbstractModelReader CreateModelReader(String modelFilePath)
        {
            return new ModelReader(this, modelFilePath);
        }

        /// <summary>
        /// As with the reader, an object that is not an IModel reaches ModelWriter as null.
        /// </summary>
        public override IAbstractModelWriter CreateModelWriter(Object model)
        {
            return new ModelWriter(this, model as IModel);
        }

        /// <summary>
        /// The argument function is handed to ModelWriter unchanged.
        /// </summary>
        public override IAbstractModelWriter CreateModelWriter(String modelFilePath, Sybase.Core.Func<String, String> argument)
        {
            return new ModelWriter(this, modelFilePath, argument);
        }

        /// <summary>
        /// Created on first access and cached; this also forces the Metamodel getter to load the
        /// metamodel files.
        /// </summary>
        public override IDomainConcept RootConcept
        {
            get
            {
                if (rootConcept == null)
                {
                    rootConcept = new RootConcept(this, Metamodel);
                }
                return rootConcept;
            }
        }

        /// <summary>
        /// Returns true for any path, so this adapter accepts every model path it is asked about.
        /// </summary>
        public override bool IsAdapterFor(String modelPath)
        {
            return true;
        }

        /// <summary>
        /// Yields one library for the metamodel itself, but only when it has classes of its own,
        /// then one per package. With CompositeMetamodel, one loaded file gives its own classes and
        /// packages; several files give no top-level classes, so each file becomes one library
        /// through Packages.
        /// </summary>
        public IEnumerable<IDomainLibrary> Libraries
        {
            get
            {
                IMetamodel metamodel = Metamodel;
                if (metamodel == null)
                    yield break;
                if (metamodel.Classes.Count > 0)
                    yield return DomainLibrary.FromIPackage(this, metamodel);
                foreach (IPackage package in metamodel.Packages)
                    yield return DomainLibrary.FromIPackage(this, package);
            }
        }

        /// <summary>
        /// The iterator yields nothing, so no dynamic concepts are offered.
        /// </summary>
        public IEnumerable<IDomainConcept> DynamicConcepts
        {
            get { yield break; }
        }

        /// <summary>
        /// Loads on first access: it creates the session, then loads each path in list order. A
        /// file that does not load as an IMetamodel is skipped without an error. The result is
        /// cached, so paths added after this point are ignored.
        /// </summary>
        protected IMetamodel Metamodel
        {
            get
            {
                if (compositeMetamodel == null)
                {
                    compositeMetamodel = new CompositeMetamodel();

                    session = ModelFactory.CreateSession();

                    foreach (String mmfilepath in MetamodelFilePaths)
                    {
                        IMetamodel metamodel =
                                ModelFactory.LoadModel(session, mmfilepath) as IMetamodel;
                        if (metamodel != null)
                            compositeMetamodel.Add(metamodel);
                    }
                }
                return compositeMetamodel;
            }
        }

        /// <summary>
        /// Created on first use and shared by Initialize, the Metamodel getter and
        /// MetamodelLastModified.
        /// </summary>
        protected List<string> MetamodelFilePaths
        {
            get
            {
                if (metamodelFilePaths == null)
                {
                    metamodelFilePaths = new List<string>();
                }
                return metamodelFilePaths;
            }
        }

        /// <summary>
        /// Reads only a composite that is already built and never starts loading. It returns null
        /// before loading, or when the first member is not an IModel.
        /// </summary>
        internal IModelType ModelType
        {
            get
            {
                IModel model = null;
                if (compositeMetamodel != null)
                    model = Enumerable.FirstOrDefault<IMetamodel>(compositeMetamodel) as IModel;
                if (model == null)
                    return null;
                return model.ModelType;
            }
        }

        /// <summary>
        /// Returns the newest last-write time among all metamodel paths, so a change to any one
        /// file moves this value forward.
        /// </summary>
        internal DateTime MetamodelLastModified
        {
            get { return Enumerable.Max<string, DateTime>(MetamodelFilePaths, p => File.GetLastWriteTime(p)); }
        }


        /// <summary>
        /// Presents a list of metamodels as one IMetamodel. With exactly one member it passes that
        /// member's contents through; with any other count each member appears as a package and the
        /// direct content lists are empty.
        /// </summary>
        public class CompositeMetamodel : List<IMetamodel>, IMetamodel
        {
            #region IPackage Members

            public IPackage Parent
            {
                get { return null; }
            }

            /// <summary>
            /// With one member these are that member's packages; otherwise each member is cast to
            /// IPackage itself. With two members this returns two packages, and with zero it
            /// returns an empty list.
            /// </summary>
            public ReadOnlyCollection<IPackage> Packages
            {
                get
                {
                    List<IPackage> packages = new List<IPackage>();
                    if (Count == 1)
                    {
                        foreach (IPackage p in Enumerable.MapMany<IMetamodel, IPackage>(this, m => m.Packages))
                            packages.Add(p);
                    }
                    else
                    {
                        packages.AddRange(Enumerable.Create<IMetamodel>(this).Cast<IPackage>());
                    }
                    return packages.AsReadOnly();
                }
            }

            /// <summary>
            /// Non-empty only with exactly one member; with several, classes are reached through
            /// the member packages.
            /// </summary>
            public ReadOnlyCollection<IClass> Classes
            {
                get
                {
                    List<IClass> classes = new List<IClass>();
                    if (Count == 1)
                    {
                        foreach (IClass cl in Enumerable.MapMany<IMetamodel, IClass>(this, m => m.Classes))
                            classes.Add(cl);
                    }
                    return classes.AsReadOnly();
                }
            }

            /// <summary>
            /// Follows the same one-member rule as Classes.
            /// </summary>
            public ReadOnlyCollection<IEnum> Enums
            {
                get
                {
                    List<IEnum> enums = new List<IEnum>();
                    if (Count == 1)
                    {
                        foreach (IEnum elm in Enumerable.MapMany<IMetamodel, IEnum>(this, m => m.Enums))
                            enums.Add(elm);
                    }
                    return enums.AsReadOnly();
                }
            }

            /// <summary>
            /// Follows the same one-member rule as Classes.
            /// </summary>
            public ReadOnlyCollection<IRecordType> RecordTypes
            {
                get
                {
                    List<IRecordType> recordTypes = new List<IRecordType>();
                    if (Count == 1)
                    {
                        foreach (IRecordType rt in Enumerable.MapMany<IMetamodel, IRecordType>(this, m => m.RecordTypes))
                            recordTypes.Add(rt);
                    }
                    return recordTypes.AsReadOnly();
                }
            }

            /// <summary>
            /// Follows the same one-member rule as Classes.
            /// </summary>
            public ReadOnlyCollection<IRelationship> Relationships
            {
                get
                {
                    List<IRelationship> rels = new List<IRelationship>();
                    if (Count == 1)
                    {
                        foreach (IRelationship rel in Enumerable.MapMany<IMetamodel, IRelationship>(this, m => m.Relationships))
                            rels.Add(rel);
                    }
                    return rels.AsReadOnly();
                }
            }
            #endregion IPackage Members

            /// <summary>
            /// Joins the member names with underscores, so members named A and B give "A_B"; the
            /// setter always throws.
            /// </summary>
            public String Name
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (String name in Enumerable.Map<IMetamodel, String>(this, m => m.Name))
                    {
                        if (sb.Length > 0) sb.Append("_");
                        sb.Append(name);
                    }
                    return sb.ToString();
                }
                set { throw new NotSupportedException(); } 
            }

            /// <summary>
            /// Always throws NotSupportedException, because a composite has no single version.
            /// </summary>
            public Version Version
            {
                get { throw new NotSupportedException(); } 
            }

            /// <summary>
            /// A new empty list is returned on each call.
            /// </summary>
            public ReadOnlyCollection<IMetamodel> Dependencies
            {
                get { return new List<IMetamodel>().AsReadOnly(); }
            }
        }

        #endregion Members

        #region Data Members

        /// <summary>
        /// Set once by the Metamodel getter and reused afterwards.
        /// </summary>
        private CompositeMetamodel compositeMetamodel;

        /// <summary>
        /// Created in the same step as the composite and used to load every metamodel file.
        /// </summary>
        private ISession session;

        /// <summary>
        /// Cached by RootConcept after its first creation.
        /// </summary>
        private RootConcept rootConcept;

        /// <summary>
        /// Filled by Initialize and read when the composite is built and when the last-modified
        /// time is computed.
        /// </summary>
        private List<string> metamodelFilePaths;

        #endregion
    }
}
