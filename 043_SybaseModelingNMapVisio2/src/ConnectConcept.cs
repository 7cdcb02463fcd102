using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using Visio = Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Implements the <c>Connect</c> concept.
	/// </summary>
	internal sealed class ConnectConcept : BaseConceptImplHelper<Microsoft.Office.Interop.Visio.IVConnect>
	{
		#region Singleton

		private ConnectConcept()
		{
		}

		private static readonly ConnectConcept instance = new ConnectConcept();

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		/// <value>The singleton instance.</value>
		public static ConnectConcept Instance
		{
			get
			{
				return instance;
			}
		}

		#endregion

		#region IDomainConcept Members

		/// <summary>
		/// Gets the library that contains this domain element.
		/// </summary>
		/// <value>The parent library.</value>
		public override IDomainLibrary Library
		{
			get
			{
				return BaseLibrary.Instance;
			}
		}

		/// <summary>
		/// Gets a list of all properties that are defined on this concept but are not defined
		/// on its parent.
		/// </summary>
		/// <value>The properties.</value>
		public override System.Collections.Generic.IEnumerable<IDomainProperty> Properties
		{
			get
			{
				return base.Properties.Concat(new DomainProperty[]
				{
					new DomainProperty(Property.ToShape.ToString(), typeof(IModelElement)), 
					new DomainProperty(Property.FromShape.ToString(), typeof(IModelElement)), 
				});
			}
		}

		#endregion

		#region BaseConcept Members

		private enum Property
		{
			ToShape,
			FromShape,
		}

		/// <summary>
		/// Gets the value of the specified property. Properties not handled here are passed
		/// on to the base implementation.
		/// </summary>
		/// <param name="reader">The model reader.</param>
		/// <param name="element">The element concerned.</param>
		/// <param name="propertyName">The name of the property to retrieve.</param>
		/// <param name="value">When this function returns, contains the value of the specified property.</param>
		/// <returns>
		/// <b>true</b> if <paramref name="propertyName"/> is supported; otherwise <b>false</b>.
		/// </returns>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element,
			string propertyName, out object value)
		{
			// Only ToShape and FromShape are handled here; every other name goes to the base
			// implementation.
			var prop = typeof(Property).GetField(propertyName);
			if (prop != null)
			{
				var enumval = (Property)prop.GetRawConstantValue();
				// A direct cast: an element whose handle is not a Visio Connect throws an
				// InvalidCastException here instead of falling back.
				var connObj = (Microsoft.Office.Interop.Visio.Connect)element.GetHandle();
				switch (enumval)
				{
					case Property.FromShape:
						// The raw Visio sheet object is returned even though the property is
						// declared as IModelElement, so callers receive the COM object and not a
						// model element.
						value = connObj.FromSheet;
						break;
					case Property.ToShape:
						value = connObj.ToSheet;
						break;
					// Reached only if an enum member is added without a matching case here.
					default:
						throw new System.NotSupportedException();
				}
				return true;
			}
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		} // End of function: CoreGetPropertyValue

		#endregion
	}
}
