/*
 * Exposes the public instance properties of a Visio interop type T as domain properties with a
 * "vso_" prefix, and reads their values by reflection. NameToPropertyMap decides which properties
 * are published and what domain type each one gets. CoreGetPropertyValue builds a separate
 * delegate table on first use, then calls the matching getter on the element's handle; any name
 * not in that table goes to the base class. Both tables are static fields of a generic class, so
 * each closed T gets its own pair, built once and shared by all instances of that T.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Office.Interop.Visio;

using Runtime = Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {

	internal abstract class BaseConceptImplHelper<T> : BaseConceptImplHelper where T : class {
		private const string VisioPropertyPrefix = "vso_";

		#region Properties
		public override string Name {
			get {
				// Drops a leading "IV" from the interface name, so IVPage yields "Page"; any other
				// name is returned whole.
				return typeof( T ).Name.Substring( typeof( T ).Name.StartsWith( "IV" ) ? 2 : 0 );
			}
		}

		public override IEnumerable<Runtime.IDomainProperty> Properties {
			get {
				return NameToPropertyMap.Values;
			}
		}
		#endregion

		#region Operations
		public override Runtime.IDomainProperty GetPropertyByName( string name ) {
			Runtime.IDomainProperty prop = null;
			if ( !NameToPropertyMap.TryGetValue( name, out prop ) )
				return null;
			return prop;
		}

		protected override bool CoreGetPropertyValue( ModelReader reader, Runtime.IModelElement element, string propertyName, out object value ) {
			object obj = element.GetHandle();
			#region Generate Dynamic Delegates
			// The table is filled on the first call and reused afterwards. It covers every
			// readable public property, including ones that NameToPropertyMap leaves out because
			// their type is not mapped.
			if ( propertyNameToDelegateMap == null ) {
				propertyNameToDelegateMap = new Dictionary<string, Core.DynamicDelegate>();
				var query = Core.Collections.Enumerable.Select<PropertyInfo>(
					typeof( T ).GetProperties( BindingFlags.Instance | BindingFlags.Public ),
					p => p.CanRead );	// only readable properties
				foreach ( PropertyInfo pInfo in query )
					propertyNameToDelegateMap.Add( VisioPropertyPrefix + pInfo.Name, Core.Dynamic.CreateDelegate( pInfo, Core.PropertyAccessor.Get ) );
			}
			#endregion
			Core.DynamicDelegate dg = null;
			if ( propertyNameToDelegateMap.TryGetValue( propertyName, out dg ) ) {
				// Names without the prefix never match here and are handed to the base
				// implementation.
				value = dg( obj, null );
				// short values are widened to int, as the property map declares them.
				if ( value is short )
					value = ( int )( short )value;
				return true;
			} else {
				return base.CoreGetPropertyValue( reader, element, propertyName, out value );
			}
		}

		static Dictionary<string, Core.DynamicDelegate> propertyNameToDelegateMap;
		#endregion Operations

		#region Internal Members
		protected Dictionary<string, Runtime.IDomainProperty> NameToPropertyMap {
			get {
				if ( nameToPropertyMap == null ) {
					nameToPropertyMap = new Dictionary<string, Runtime.IDomainProperty>();

					foreach ( PropertyInfo pInfo in typeof( T ).GetProperties( BindingFlags.Instance | BindingFlags.Public ) ) {
						// Keeps only properties whose getter takes no arguments, which leaves out
						// indexed properties.
						if ( !pInfo.CanRead || pInfo.GetGetMethod().GetParameters().Length <= 0 ) {
							Type propertyType = null;
							Type clrType = pInfo.PropertyType;

							// Shape, Page and Document values are published as model elements.
							// int, float, bool and string keep their type, and short is widened to
							// int. Any other type leaves propertyType null, so that property is
							// not published.
							if ( clrType.Equals( typeof( Shape ) ) || clrType.Equals( typeof( Page ) ) || clrType.Equals( typeof( Document ) ) )
								propertyType = typeof( Runtime.IModelElement );

							if ( clrType.Equals( typeof( int ) ) || clrType.Equals( typeof( float ) ) || clrType.Equals( typeof( bool ) ) || clrType.Equals( typeof( string ) ) )
								propertyType = clrType;

							if ( clrType.Equals( typeof( short ) ) )
								propertyType = typeof( int );

							string propName = VisioPropertyPrefix + pInfo.Name;
							if ( propertyType != null )
								nameToPropertyMap.Add( propName, new Runtime.DomainProperty( propName, propertyType ) );
						}
					}
				}

				return nameToPropertyMap;
			}
		}
		private static Dictionary<string, Runtime.IDomainProperty> nameToPropertyMap;
		#endregion Internal Members
	}

	#region Definitions Concepts
	internal sealed class BasePageConcept : BaseConceptImplHelper<IVPage> {
		#region Constructors
		private BasePageConcept() { }
		#endregion Constructors

		#region Single Instance 
		private static readonly BasePageConcept instance = new BasePageConcept();
		public static BasePageConcept Instance { get { return instance; } }
		#endregion Single Instance 

		#region Overrides
		public override string Name { get { return "BasePage"; } }

		public override bool IsAbstract { get { return true; } }

		public override Runtime.IDomainLibrary Library { get { return BaseLibrary.Instance; } }
		#endregion Overrides
	}
	#endregion Definitions Concepts
}
