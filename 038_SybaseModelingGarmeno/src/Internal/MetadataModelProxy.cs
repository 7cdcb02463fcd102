/*
 * Exposes a provider model that is itself a metamodel through IMetadataModel, within a compound
 * session. Package contents, name and version come from the wrapped object cast to IMetamodel.
 * Dependencies that are provider models are wrapped as proxies in the same session.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {

	public class MetadataModelProxy : ModelProxy, IMetadataModel {

		internal MetadataModelProxy(SP.Model metadataModel, CompoundSession session)
			: base(metadataModel, session) {
		}

		/// <summary>
		/// Throws InvalidCastException if the wrapped provider model does not implement IMetamodel.
		/// </summary>
		internal IMetamodel Metamodel {
			get { return (IMetamodel)InnerObject; }
		}

		#region IMetamodel Members

		public ReadOnlyCollection<IMetamodel> Dependencies {
			get {
				// Builds a new read-only list on each read. A dependency that is a provider model
				// is replaced by its proxy; any other metamodel is returned as is.
				return ((IMetamodel)(this.InnerObject)).Dependencies.Map<IMetamodel, IMetamodel>(
							m => (m is SP.Model) ? ProxyFactory.Create((SP.Model)m, (CompoundSession)this.Session) as IMetamodel : m).
							ToList().AsReadOnly();
			}
		}

		#endregion IMetamodel Members

		#region IPackage Members

		/// <summary>
		/// A metadata model is the top package, so it has no parent.
		/// </summary>
		public IPackage Parent {
			get { return null; }
		}

		public ReadOnlyCollection<global::Sybase.Modeling.Garmeno.Reflection.IPackage> Packages {
			get { return this.Metamodel.Packages; }
		}

		public ReadOnlyCollection<IClass> Classes {
			get { return this.Metamodel.Classes; }
		}

		public ReadOnlyCollection<IEnum> Enums {
			get { return this.Metamodel.Enums; }
		}

        public ReadOnlyCollection<IRecordType> RecordTypes {
            get { return Metamodel.RecordTypes; }
        }

        public ReadOnlyCollection<IRelationship> Relationships {
			get { return this.Metamodel.Relationships; }
		}

		#endregion IPackage Members

		#region INamed Members

		public string Name {
			get { return this.Metamodel.Name; }
			set { throw new NotImplementedException(); }
		}

		#endregion INamed Members

		#region IVersioned Members

		public Version Version {
			// Returns a copy of the metamodel's version.
			get { return ((Version)(this.Metamodel.Version.Clone())); }
		}

		#endregion IVersioned Members
	}
}
