/*
 * Models a package merge as two element references, the merged package and the receiving package.
 * Each is read through Reader and written through Writer by property name. Assigning either
 * property delegates to its set_ method with validate false, so the assignment itself never shows
 * the writer's result.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class PackageMerge_2131514963 : DirectedRelationship__150539694, IPackageMerge
    {
        public IModelElement mergedPackage
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "mergedPackage");
            }
            set { set_mergedPackage(value, false); }
        }

        /// <summary>
        /// Needs a non-null Writer. With validate true the caller gets Writer.SetProperty's bool,
        /// otherwise always true.
        /// </summary>
        public bool set_mergedPackage(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "mergedPackage", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        /// <summary>
        /// Read independently of mergedPackage; nothing in this class keeps the two references
        /// consistent.
        /// </summary>
        public IModelElement receivingPackage
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "receivingPackage");
            }
            set { set_receivingPackage(value, false); }
        }

        public bool set_receivingPackage(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "receivingPackage", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
