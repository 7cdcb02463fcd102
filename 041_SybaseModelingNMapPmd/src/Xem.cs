using System;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {

    public static class Xem {

        /// <summary>
        /// Defines an extended category.
        /// </summary>
        /// <param name="container">the base object that will contain the defined extended category</param>
        /// <param name="classKind">the kind of apply on for the target definition(GenerationTargetDefinition)</param> 
        /// <returns>a new extended category of the kind given by the template argument</returns>
        public static T Define<T>(BaseObject container, int classKind) where T : class, TargetCategory {
            T result;
            result = default(T);
            // Each supported target item type maps to a fixed extension kind; -1 means T is not
            // supported.
            int kind = typeof(T) == typeof(CriterionTargetItem) ? -1226133366 : typeof(T) == typeof(StereotypeTargetItem) ? 1938430477 : typeof(T) == typeof(TemplateTargetItem) ? 1482472246 : typeof(T) == typeof(ExtendedAttributeTargetItem) ? 1482472205 : typeof(T) == typeof(ExtendedCollectionTargetItem) ? -713249051 : typeof(T) == typeof(ExtendedCompositionTargetItem) ? 2030787720 : -1;
            if (kind != -1) {
                MetaClassTargetItem mcti = container as MetaClassTargetItem;
                if (mcti != null) {
                    return mcti.AddMetaExtension(kind) as T;
                }
                MetaExtensionContainerTargetItem mect = container as MetaExtensionContainerTargetItem;
                if (mect != null) {
                    return mect.AddMetaExtension(kind) as T;
                }
                GenerationTargetDefinition gtd = container as GenerationTargetDefinition;
                if (gtd != null) {
                    // Only a generation target definition needs the class kind that the extension
                    // applies to.
                    return gtd.AddMetaExtension(classKind, kind) as T;
                }
            }
            return result;
        }

        internal const char PathSeparator = '\\';

        /// <summary>
        /// Gets an extended category by relative path
        /// <remarks>the resulting type is given by the template argument description</remarks>
        /// </summary>
        /// <param name="container">a base object containing the wanted extended category</param>
        /// <param name="path">the path of the extended attribute relative to the container given as first argument</param>
        public static T FindByPath<T>(BaseObject container, string path) where T : class, TargetCategory {
            T result;
            result = default(T);
            int sepIndex = path.IndexOf(PathSeparator);
            string id = path.Substring(0, sepIndex == -1 ? path.Length : sepIndex);
            if (!String.IsNullOrEmpty(id)) {
                string rest = sepIndex == -1 ? String.Empty : path.Substring(sepIndex + 1);
                ObjectCol col = null;
                GenerationTargetDefinition definition = container as GenerationTargetDefinition;
                if (definition != null) {
                    col = definition.Categories;
                }
                else {
                    TargetCategory ta = container as TargetCategory;
                    if (ta != null) {
                        col = ta.Categories;
                    }
                }
                if (col != null) {
                    TargetCategory current = null;
                    foreach (TargetCategory tc in col) {
                        if (id.Equals(tc.name)) {
                            current = tc;
                            break;
                        }
                    }
                    if (current != null) {
                        // A match whose type is not T also gives null.
                        result = String.IsNullOrEmpty(rest) ? current as T : FindByPath<T>(current, rest);
                    }
                }
            }
            return result;
        }

        public enum ExtendedAttributeDataType : short {
            Bool = 0,
            Color = 1,
            Date = 2,
            File = 3,
            Real = 4,
            Font = 5,
            FontName = 6,
            FontSize = 7,
            FontStyle = 8,
            Hexa = 9,
            Integer = 10,
            Path = 11,
            String = 12,
            Time = 13,
            Text = 14,
            Object = 15
        }
    }
}
