/*
 * Finds a generation target's custom-value mapping item for one metaclass attribute by building a
 * backslash-separated path and looking it up.
 */
using System;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class GenerationTargetDefinition_ExtensionMethods
	{
		const string CustomValuesPath = @"Settings\Custom Values";

		/// <summary>
		/// Returns a custom value map item for attribute of a metaclass
		/// </summary>
		public static MapTargetItem GetCustomValueMap(this GenerationTargetDefinition target, string classPublicName, string attributePublicName)
		{
			if (target == null)
				throw new ArgumentNullException();

			if (String.IsNullOrEmpty(classPublicName) || String.IsNullOrEmpty(attributePublicName))
				throw new ArgumentException();

			// For class Table and attribute Name the path is Settings\Custom Values\Table\NameMap.
			return Xem.FindByPath<MapTargetItem>(target, CustomValuesPath + '\\' + classPublicName + '\\' + attributePublicName + "Map");
		}
	}
}
