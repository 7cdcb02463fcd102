/*
 * Stores the literal's value as an int, read through Reader and written through Writer under the
 * key "value", with NotSupportedException when either is null.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralUnlimitedNatural__923776348 : LiteralSpecification_1476902981, ILiteralUnlimitedNatural
    {
        public int value
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "value");
            }
            set { set_value(value, false); }
        }

        /// <summary>
        /// A plain property assignment calls this with validate false, which always yields true;
        /// validate true returns the writer's result.
        /// </summary>
        public bool set_value(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<int>(this, "value", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
