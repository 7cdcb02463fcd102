/*
 * Orders PowerDesigner metadata attributes alphabetically by public name, for IComparer-based
 * sorting.
 */
using System;
using System.Collections.Generic;
using PdCommon;
using PdRQM;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    struct MetaAttributeComparer : IComparer<PdCommon.MetaAttribute>
    {
        #region IComparer<MetaAttribute> Members

        public int Compare(PdCommon.MetaAttribute metaAttribute1, PdCommon.MetaAttribute metaAttribute2)
        {
            // String.CompareTo is culture-sensitive; a null first attribute or first PublicName
            // throws, while a null second PublicName makes that attribute sort first.
            return metaAttribute1.PublicName.CompareTo(metaAttribute2.PublicName);
        }

        #endregion
    }
}
