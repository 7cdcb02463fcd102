/*
 * Reports a metacollection as a many-reference unless it is a composition or has the self flag.
 */
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class MetaCollection_ExtensionMethods
	{
		const int SelfFlag = 0x1000;

		public static bool IsManyReference(this PdCommon.MetaCollection @this)
		{
			return !@this.Composition && (@this.flags & SelfFlag) == 0;
		}
	}
}
