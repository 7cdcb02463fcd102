/*
 * Points an instance value at the instance it refers to, read through Reader and written through
 * Writer under the key "instance".
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class InstanceValue_859879953 : ValueSpecification_1242495257, IInstanceValue
    {
        public IModelElement instance
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "instance");
            }
            set { set_instance(value, false); }
        }

        /// <summary>
        /// Needs a non-null Writer. With validate false this returns true even when the writer
        /// returns false.
        /// </summary>
        public bool set_instance(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "instance", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
