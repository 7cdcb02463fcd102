/*
 * Holds an expression's symbol string, fetched from Reader and stored through Writer under the key
 * "symbol". A missing reader or writer raises NotSupportedException.
 */
using System;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class Expression_928764890 : ValueSpecification_1242495257, IExpression
    {
        public string symbol
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "symbol");
            }
            set { set_symbol(value, false); }
        }

        /// <summary>
        /// Assigning the symbol property takes this path with validate false, so the assignment
        /// ignores whatever the writer returns.
        /// </summary>
        public bool set_symbol(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<string>(this, "symbol", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
