/*
 * Stores a literal's boolean value in the model through Reader and Writer under the key "value",
 * throwing NotSupportedException when either is missing.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralBoolean__1301253069 : LiteralSpecification_1476902981, ILiteralBoolean
    {
        public bool value
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "value");
            }
            set { set_value(value, false); }
        }

        /// <summary>
        /// Assigning the value property calls this with validate false, so the writer's return is
        /// dropped and true is reported.
        /// </summary>
        public bool set_value(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<bool>(this, "value", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
