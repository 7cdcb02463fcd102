/*
 * Provides concept resolution for containers of shapes and for the master-based shape concepts
 * built on them. A container's child concepts are all concepts of every library the adapter
 * offers. Monikers are resolved first against the base library's shape concepts, then as
 * "stencil.concept" pairs, then through the primary base. The library and base-shape lookups use
 * static caches shared by all instances; each is built on first use and dropped when the static
 * Disposing event of the adapter base class fires. ShapeWithMasterConceptImplHelper takes
 * identity, name and library from a master definition, and StandardShapeConcept is the plain shape
 * case.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Visio2 {
	using IDomainAdapter_ExtensionMethods = global::Sybase.Modeling.NMap.Runtime.IDomainAdapter_ExtensionMethods;

	internal abstract class ShapeContainerConceptImplHelper : BaseConceptImplHelper {
		protected ShapeContainerConceptImplHelper( DomainAdapter adapter, Runtime.IDomainConcept containerConcept )
			: base ( adapter, containerConcept ) {
		}

		#region Overrides
		public override IEnumerable<Runtime.IDomainConcept> Concepts {
			get {
				// concepts in all stencils
				foreach ( var stencil in this.DomainAdapter.Libraries ) {
					foreach ( var concept in stencil.Concepts ) {
						yield return concept;
					}
				}
			}
		}

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				// no properties at all
				yield break;
			}
		}
		#endregion Overrides

		#region Concept Resolution
		public override Runtime.IDomainConcept GetConceptByMoniker( string moniker ) {
			Runtime.IDomainConcept result = null;

			// lookup in the predefined shape concepts first
			if ( BaseShapeConcepts.TryGetValue( moniker, out result ) )
				return result;

			// Splits at the first dot, so "NMap.ModelElements" gives stencil "NMap" and concept
			// "ModelElements", and "A.B.C" gives stencil "A" and concept "B.C".
			int separatorIndex = moniker.IndexOf( '.' );
			if ( separatorIndex > -1 ) {  // the moniker is named like NMap.ModelElements
				string stencilName = moniker.Substring( 0, separatorIndex );
				string conceptName = moniker.Substring( separatorIndex + 1 );

				var stencil = GetLibraryByName( stencilName ) as Stencil;
				// A missing library, or one that is not a Stencil, raises an error instead of
				// giving a null result.
				if ( stencil == null )
					throw new ArgumentException( "invalid stencil name: " + stencilName );
				result = stencil.GetShapeConceptByName( conceptName );
			} else {  // just a concept name, look up base shapes
				var primaryConcept = this.PrimaryBase;
				// Without a primary base, an undotted moniker that is not among the base shapes
				// resolves to null.
				if ( primaryConcept != null )
					return primaryConcept.GetConceptByMoniker( moniker );
			}
			return result;
		}
		#endregion Concept Resolution

		/// <summary>
		/// another way to lookup the stencils from Document
		/// </summary>
		public Runtime.IDomainLibrary GetLibraryByName( string name ) {
			Runtime.IDomainLibrary lib = null;
			if ( libraries == null ) { // create an cache at the first time
				libraries = new Dictionary<string, Runtime.IDomainLibrary>();
				// Keys are upper-cased library names, so two libraries that differ only in case
				// would make Add throw.
				foreach ( var library in this.DomainAdapter.Libraries )
					libraries.Add( library.Name.ToUpper(), library );
				// The handler clears the cache on disposal, so the next call rebuilds it from the
				// calling instance's adapter.
				Runtime.AbstractDomainAdapter<DomainAdapter>.Disposing += delegate(object sender, Runtime.AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e) { libraries = null; };
			}
			// The lookup name is upper-cased and keys are stored upper-cased as well, so the match
			// ignores case.
			libraries.TryGetValue( name.ToUpper(), out lib );
			return lib;
		}
		#region Internal Members
		/// <summary>
		/// Re-exposes the base class's adapter as a public property.
		/// </summary>
		public DomainAdapter DomainAdapter { get { return base.DomainAdapter; } }
		#endregion Internal Members

		#region Private, Internal
		private static Dictionary<string, Runtime.IDomainLibrary> libraries;
		protected static Dictionary<string, Runtime.IDomainConcept> BaseShapeConcepts {
			get {
				if ( baseShapeConcepts == null ) {
					baseShapeConcepts = new Dictionary<string, Runtime.IDomainConcept>();

					var baseLibrary = BaseLibrary.Instance;
					// Keys are concept names with their case kept, unlike the upper-cased library
					// keys.
					foreach ( var shapeConcept in baseLibrary.ShapeConcepts )
						baseShapeConcepts.Add( shapeConcept.Name, shapeConcept );

					// clear this cache if the adapter is disposing
					Runtime.AbstractDomainAdapter<DomainAdapter>.Disposing += delegate(object sender, Runtime.AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e) { baseShapeConcepts = null; };
				}
				return baseShapeConcepts;
			}
		}
		private static Dictionary<string, Runtime.IDomainConcept> baseShapeConcepts;
		#endregion Private, Internal
	}

	#region Definitions Concepts
	internal abstract class ShapeWithMasterConceptImplHelper : ShapeContainerConceptImplHelper {
		private MasterDefinition masterDefinition;


		public ShapeWithMasterConceptImplHelper( DomainAdapter adapter, MasterDefinition masterDefinition )
			: base( adapter, null ) {
			this.masterDefinition = masterDefinition;
		}

		#region Overrides
		public override bool Equals( object obj ) {
			ShapeWithMasterConceptImplHelper other = obj as ShapeWithMasterConceptImplHelper;
			if ( other != null ) {
				// Two master-based concepts are equal when their masters share a BaseID or both
				// lack a master. GetHashCode follows the same rule and returns 0 when there is no
				// master.
				if ( this.masterDefinition != null ) {
					if ( other.masterDefinition == null )
						return false;
					else
						return this.masterDefinition.BaseID.Equals( other.masterDefinition.BaseID );
				} else
					return other.masterDefinition == null;
			} else
				return false;
		}

		public override int GetHashCode() {
			if ( this.masterDefinition != null )
				return this.masterDefinition.BaseID.GetHashCode();
			else
				return 0;
		}
		#endregion Overrides

		#region Internal Members
		public MasterDefinition MasterDefinition { get { return this.masterDefinition; } }
		#endregion Internal MembersM

		#region Overrides
		/// <summary>
		/// Name and Library both read the master definition, so they need one to be present.
		/// </summary>
		public override string Name { get { return this.masterDefinition.Name; } }

		/// <summary>
		/// A Stencil is obtained from the master definition on every read.
		/// </summary>
		public override Runtime.IDomainLibrary Library { get { return Stencil.FromMasterDefinition( this.DomainAdapter, this.masterDefinition ); } }
		#endregion Overrides
	}

	internal class StandardShapeConcept : ShapeWithMasterConceptImplHelper {
		public StandardShapeConcept( DomainAdapter adapter, MasterDefinition masterDefinition )
			: base( adapter, masterDefinition ) {
		}

		#region Overrides
		public override IEnumerable<Runtime.IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				yield break;
			}
		}
		#endregion Overrides
	}
	#endregion Definitions Concepts
}
