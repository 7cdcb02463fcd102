/*
 * Gives an enumeration literal read and write access to its owning enumeration reference, read
 * through Reader and written through Writer under the key "enumeration".
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class EnumerationLiteral_2064711430 : InstanceSpecification__228344375, IEnumerationLiteral
    {
        public IModelElement enumeration
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "enumeration");
            }
            set { set_enumeration(value, false); }
        }

        /// <summary>
        /// Returns true unconditionally when validate is false; only with validate true does the
        /// caller see what Writer.SetProperty returned.
        /// </summary>
        public bool set_enumeration(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "enumeration", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
