/*
 * Linear search of a library's classes for the first one whose kind matches; a null library or no
 * match gives null.
 */
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    public static class MetaLibrary_ExtensionMethods {

        public static PdCommon.MetaClass FindMetaClassByKind(this PdCommon.MetaLibrary @this, int kind) {
            PdCommon.MetaClass result = null;
            if (@this != null) {
                foreach (PdCommon.MetaClass mc in @this.Classes) {
                    if (mc.kind == kind) {
                        result = mc;
                        break;
                    }
                }
            }
            return result;
        }
    }
}
