/*
 * Keeps a literal's integer value in the model, read through Reader.GetProperty<int> and written
 * through Writer.SetProperty<int> under the key "value".
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralInteger_528393361 : LiteralSpecification_1476902981, ILiteralInteger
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
        /// Throws NotSupportedException without a Writer. Returns the writer's bool only when
        /// validate is true, otherwise true.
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
