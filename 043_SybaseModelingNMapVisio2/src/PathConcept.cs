using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using Visio = Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Implements the <c>Path</c> concept.
	/// </summary>
	internal sealed class PathConcept : BaseConceptImplHelper<Visio.IVPath>
	{
		#region Singleton

		private PathConcept()
		{
		}

		private static readonly PathConcept instance = new PathConcept();

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		/// <value>The singleton instance.</value>
		public static PathConcept Instance
		{
			get
			{
				return instance;
			}
		}

		#endregion

		#region IDomainConcept Members

		/// <summary>
		/// Gets a value indicating whether this object describes an abstract concept.
		/// </summary>
		/// <value>Always returns <b>false</b>.</value>
		public override bool IsAbstract
		{
			get
			{
				return false;
			}
		}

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
				// Each new Property member must also be listed here with its value type, or
				// readers will not discover it even though CoreGetPropertyValue can answer it.
				return base.Properties.Concat(new DomainProperty[]
				{
					new DomainProperty(Property.drv_Points.ToString(), typeof(Tuple)),
				});
			}
		}

		#endregion

		#region BaseConcept Members

		private enum Property
		{
			drv_Points,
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
			// Only names declared in the local Property enum are handled here; any other name,
			// including one with different casing, yields null and falls through to the base
			// implementation.
			var prop = typeof(Property).GetField(propertyName);
			if (prop != null)
			{
				var enumval = (Property)prop.GetRawConstantValue();
				// The handle is cast with "as", so an element whose handle is not a Visio Path
				// leaves pathObj null and GetPoints is then called on null.
				var pathObj = element.GetHandle() as Microsoft.Office.Interop.Visio.Path;
				// The container shape is passed to GetPoints, so a path element must always be
				// created with its owning shape as container, as ShapeConcept.CoreGetElements
				// does.
				var shpObj = element.GetContainer().GetHandle() as Microsoft.Office.Interop.Visio.Shape;
				switch (enumval)
				{
					case Property.drv_Points:
						value = pathObj.GetPoints(shpObj);
						break;
					// Reached only if an enum member was added without a matching case.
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
