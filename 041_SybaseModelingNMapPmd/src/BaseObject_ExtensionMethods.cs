/*
 * Extension helpers over model objects: metaclass lookup, creating shortcuts when objects sit in
 * different folders, resolving shortcuts, and extended attribute access.
 */
using System;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    public static class BaseObject_ExtensionMethods {

        public static PdCommon.MetaClass GetMetaClass(this BaseObject @this) {
            return (PdCommon.MetaClass)@this.MetaClass;
        }
        public static BaseObject CreateShortcutAsNeeded(this BaseObject @this, BaseObject obj) {
            // When the object can be identified and sits in a different folder from obj, a
            // shortcut to it is created in obj's folder and returned in its place; otherwise the
            // object itself comes back.
            if (@this is IdentifiedObject && @this.Folder != obj.Folder) {
                @this = ((IdentifiedObject)@this).CreateShortcut(obj.Folder, "");
            }
            return @this;
        }

        public static void SetExtendedAttribute<T>(BaseObject obj, string xattrName, T value) where T : class {
            if (typeof(T) == typeof(String)) {
                obj.SetExtendedAttributeText(xattrName, value as String);
            }
            if (typeof(T) == typeof(Object)) {
                obj.SetExtendedAttribute(xattrName, value);
            }
            else {
                // For any T other than Object, the value is stored as its ToString() text, and
                // null stays null.
                obj.SetExtendedAttribute(xattrName, value == null ? null : value.ToString());
            }
        }

        public static bool HasExtendedAttribute(this BaseObject obj, string xattrName) {
            return obj.HasExtendedAttribute(xattrName, (short)1);
        }

        public static BaseObject ResolveIfShortcut(this BaseObject obj) {
            if (obj is Shortcut) {
                // A shortcut is replaced by its target, read through the TargetObject attribute;
                // anything else is returned unchanged.
                obj = (BaseObject)obj.GetAttribute("TargetObject");
            }
            return obj;
        }
    }
}
