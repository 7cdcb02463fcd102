/*
 * Adds classification checks to metaclasses and gathers every non-abstract class in a metaclass's
 * inheritance subtree. The walk is cached per metaclass kind in a static dictionary that the
 * domain adapter's Disposing event drops, so later calls rebuild it.
 */
using System;
using System.Collections.Generic;

using PdCommon;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class MetaClass_ExtensionMethods
	{
		const int StaticFlag = 0x200000;

		public static bool IsDiagramClass(this PdCommon.MetaClass @this)
		{
			return @this.PublicName.EndsWith("Diagram");
		}

		public static bool IsSymbolClass(this PdCommon.MetaClass @this)
		{
			return @this.GetMetaMemberByPublicName("Rect") != null;
		}

		public static bool IsTargetItemClass(this PdCommon.MetaClass @this)
		{
			return @this.PublicName.EndsWith("TargetItem");
		}

		public static bool IsStaticClass(this PdCommon.MetaClass @this)
		{
			return (@this.flags & StaticFlag) == StaticFlag;
		}

		public static IEnumerable<PdCommon.MetaClass> GetNonAbstractDescendants(this PdCommon.MetaClass metaclass)
		{
			var result = new List<PdCommon.MetaClass>();
			metaclass.GetNonAbstractDescendants(result);
			return result;
		}

		/// <summary>
		/// Maps a metaclass kind, as text, to its non-abstract descendants, excluding the class
		/// itself.
		/// </summary>
		static IDictionary<string, List<PdCommon.MetaClass>> nonAbstractDescendantsCache;
		static void GetNonAbstractDescendants(this PdCommon.MetaClass @this, List<PdCommon.MetaClass> descendants)
		{
			if (!@this.Abstract)
				descendants.Add(@this);

			List<PdCommon.MetaClass> cachedDescendants = null;
			if (nonAbstractDescendantsCache == null)
			{
				// Subscribed each time the cache is created, so a cleared cache is rebuilt and
				// re-subscribed on next use.
				AbstractDomainAdapter<DomainAdapter>.Disposing += delegate {
					if (nonAbstractDescendantsCache != null)
					{
						nonAbstractDescendantsCache.Clear();
						nonAbstractDescendantsCache = null;
					}
				};
				nonAbstractDescendantsCache = new Dictionary<string, List<PdCommon.MetaClass>>();
			}

			string cacheKey = @this.kind.ToString();
			if (!nonAbstractDescendantsCache.TryGetValue(cacheKey, out cachedDescendants))
			{
				cachedDescendants = new List<PdCommon.MetaClass>();
				// Each child adds itself if concrete, then its own cached descendants, so for A
				// with child B and grandchild C, A's cache holds B then C.
				foreach (PdCommon.MetaClass descendant in @this.Children)
					descendant.GetNonAbstractDescendants(cachedDescendants);
				nonAbstractDescendantsCache.Add(cacheKey, cachedDescendants);
			}
			descendants.AddRange(cachedDescendants);
		}
	}
}
