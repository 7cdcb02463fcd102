/*
 * Wraps a modeling package as a domain library and caches one wrapper per package in a static
 * dictionary, so repeated lookups return the same instance. FromIPackage checks that cache before
 * constructing, and the constructor registers itself in it. Concepts wraps each class of the
 * package, and References lists the adapter's libraries that come before this one.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Garmeno
{
    #region DomainLibrary

    internal class DomainLibrary : IDomainLibrary2
    {
        private DomainLibrary(DomainAdapter domainAdapter, IPackage package)
        {
            this.domainAdapter = domainAdapter;
            this.package = package;
            // Construction registers the wrapper, so building twice for one package would throw on
            // the duplicate key; FromIPackage's lookup avoids this.
            IPackageToDomainLibrary.Add(package, this);
        }

        internal static DomainLibrary FromIPackage(DomainAdapter domainAdapter, IPackage package)
        {
            if (domainAdapter == null) { throw new ArgumentNullException("domainAdapter"); }
            if (package == null) { throw new ArgumentNullException("package"); }

            DomainLibrary library = null;
            // The cache is keyed only by package, so a later call with a different adapter still
            // returns the wrapper holding the first adapter.
            if (IPackageToDomainLibrary.TryGetValue(package, out library)) { return library; }
            
            return new DomainLibrary(domainAdapter, package);
        }

        public DateTime LastModified
        {
            get { return this.domainAdapter.MetamodelLastModified; }
        }

        public IEnumerable<IDomainLibrary> References
        {
            get
            {
                // Packages that are not metamodels yield no references.
                if (this.package is IMetamodel)
                {
                    // TakeWhile stops at the first library equal to this one: for libraries A, B,
                    // this, C it yields A and B, and if this one is absent it yields all.
                    foreach (IDomainLibrary l in Enumerable.TakeWhile(this.domainAdapter.Libraries, delegate(IDomainLibrary library) { return !library.Equals(this); }))
                    {
                        yield return l;
                    }
                }
            }
        }

        #region IDomainLibrary2 Members

        public IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                foreach (IClass c in this.package.Classes)
                {
                    yield return DomainConcept.FromIClass(this.domainAdapter, FromIPackage(this.domainAdapter, this.package), c);
                }
            }
        }

        public string Name
        {
            // Throws InvalidCastException if the package does not implement INamed.
            get { return ((INamed)this.package).Name; }
        }

        #endregion

        internal bool Contains(IClass @class)
        {
            return this.package.Classes.Contains(@class);
        }

        #region Fields

        private DomainAdapter domainAdapter;
        private IPackage package;

        #endregion Fields

        #region iPackageToDomainLibrary

        static Dictionary<IPackage, DomainLibrary> iPackageToDomainLibrary;

        private static Dictionary<IPackage, DomainLibrary> IPackageToDomainLibrary
        {
            get
            {
                if (iPackageToDomainLibrary == null) { iPackageToDomainLibrary = new Dictionary<IPackage, DomainLibrary>(); }
                return iPackageToDomainLibrary;
            }
        }

        #endregion iPackageToDomainLibrary
    }

    #endregion DomainLibrary
}
