/*
 * Ties a slot to the feature that defines it and to the instance that owns it. Both are element
 * references read through Reader and written through Writer by property name. Each property setter
 * forwards to its set_ method with validate false.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class Slot__1966733860 : Element__235426119, ISlot
    {
        public IModelElement definingFeature
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "definingFeature");
            }
            set { set_definingFeature(value, false); }
        }

        /// <summary>
        /// Throws NotSupportedException without a Writer, then returns true when validate is false,
        /// or the writer's bool when it is true.
        /// </summary>
        public bool set_definingFeature(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "definingFeature", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        /// <summary>
        /// Independent of definingFeature; setting one does not touch the other in this class.
        /// </summary>
        public IModelElement owningInstance
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owningInstance");
            }
            set { set_owningInstance(value, false); }
        }

        public bool set_owningInstance(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "owningInstance", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
