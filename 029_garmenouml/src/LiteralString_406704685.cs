/*
 * Holds a literal's string value in the model, fetched through Reader and saved through Writer
 * under the key "value". Either one being null throws NotSupportedException.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralString_406704685 : LiteralSpecification_1476902981, ILiteralString
    {
        public string value
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "value");
            }
            set { set_value(value, false); }
        }

        /// <summary>
        /// With validate false the writer's result is ignored and true is returned; with validate
        /// true that result is passed through.
        /// </summary>
        public bool set_value(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<string>(this, "value", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
