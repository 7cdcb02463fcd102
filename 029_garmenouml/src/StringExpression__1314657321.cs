/*
 * Extends Expression_928764890 with a reference to an owning expression, read through Reader and
 * written through Writer under the key "owningExpression".
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class StringExpression__1314657321 : Expression_928764890, IStringExpression
    {
        public IModelElement owningExpression
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owningExpression");
            }
            set { set_owningExpression(value, false); }
        }

        /// <summary>
        /// Only with validate true does the caller learn the writer's result; otherwise true is
        /// returned after the write.
        /// </summary>
        public bool set_owningExpression(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<IModelElement>(this, "owningExpression", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
