/*
 * Extension helpers for application modules. One casts a module's library to its metadata type.
 * The other resolves a class public name to its kind through a per-module lookup table that is
 * built on first use and kept for the life of the process.
 */
using System;
using System.Collections.Generic;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    public static class ApplicationModule_ExtensionMethods {

        public static PdCommon.MetaLibrary GetLibrary(this ApplicationModule @this) {
            if (@this == null) {
                return null;
            }
            return (PdCommon.MetaLibrary)@this.Library;
        }

        /// <summary>
        /// Keyed by module name, then by class public name. It is filled lazily, and nothing here
        /// clears it.
        /// </summary>
        static Dictionary<String, Dictionary<String, Int32>> moduleNameToClassPublicNameToKind;
        public static int GetClassKindFromPublicName(this ApplicationModule @this, string classPublicName) {

            int result = -1;

            if (moduleNameToClassPublicNameToKind == null) {
                moduleNameToClassPublicNameToKind = new Dictionary<string, Dictionary<string, int>>();
            }

            Dictionary<String, Int32> classPublicNameToKind = null;
            // The first call for a module copies every class of that module's library into the
            // table. A duplicate public name within one library makes Add throw.
            if (!moduleNameToClassPublicNameToKind.TryGetValue(@this.name, out classPublicNameToKind)) {
                classPublicNameToKind = new Dictionary<String, Int32>();
                moduleNameToClassPublicNameToKind.Add(@this.name, classPublicNameToKind);
                foreach (PdCommon.MetaClass mc in ((PdCommon.MetaLibrary)@this.Library).Classes) {
                    classPublicNameToKind.Add(mc.PublicName, mc.kind);
                }
            }

            // Unknown names yield -1. For example, a name absent from this module returns -1,
            // which DomainAdapter takes as a cue to try the common module.
            if (classPublicNameToKind.TryGetValue(classPublicName, out result)) {
                return result;
            }

            return -1;
        }
    }
}
