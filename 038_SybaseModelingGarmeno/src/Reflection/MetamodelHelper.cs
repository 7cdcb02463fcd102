using System;

namespace Sybase.Modeling.Garmeno.Reflection {
	public static class MetamodelHelper {
		/// <summary>
		/// The class of the metamodel (or of its nested packages) that a CLR element type stands
		/// for: the one whose UniqueId is the type's MetaClass id, or else whose name is the type's
		/// name (an interface's leading "I" dropped). Null when none matches.
		/// </summary>
		public static IClass GetClass(IMetamodel metamodel, Type elementType) {
			if (metamodel == null)
				throw new ArgumentNullException("metamodel");
			if (elementType == null)
				throw new ArgumentNullException("elementType");

			MetaClassAttribute attribute = (MetaClassAttribute)Attribute.GetCustomAttribute(elementType, typeof(MetaClassAttribute), false);
			string name = elementType.Name;
			if (elementType.IsInterface && name.Length > 1 && name[0] == 'I' && char.IsUpper(name[1]))
				name = name.Substring(1);

			IClass result = null;
			if (attribute != null)
				result = FindClass(metamodel, c => attribute.Id.Equals(c.UniqueId));
			if (result == null)
				result = FindClass(metamodel, c => name.Equals(c.Name));
			return result;
		}

		private static IClass FindClass(IPackage package, Predicate<IClass> match) {
			foreach (IClass c in package.Classes) {
				if (match(c))
					return c;
			}
			foreach (IPackage p in package.Packages) {
				IClass c = FindClass(p, match);
				if (c != null)
					return c;
			}
			return null;
		}
	}
}
