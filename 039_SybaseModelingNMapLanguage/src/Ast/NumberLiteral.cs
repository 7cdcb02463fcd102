namespace Sybase.Modeling.NMap.Language.Ast
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Represents a number literal in the AST.
    /// </summary>
    public class NumberLiteral : Expression
    {
        /// <summary>
        /// Gets or sets the value of the number literal.
        /// </summary>
        /// <value>The value.</value>
        public object Value { get; set; }

        /// <summary>
        /// Converts the specified value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        public void FromString(string value)
        {
            if (value.Contains("."))
            {
                // Any literal containing a dot becomes a float; the invariant culture keeps '.' as
                // the separator whatever the locale is. For example "2.5" gives 2.5f and "25"
                // gives 25.
                Value = float.Parse(value, CultureInfo.InvariantCulture);
            }
            else
            {
                Value = int.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        public override string ToString()
        {
            object value = Value;
            // Value holds either an int or a float from FromString; any other type makes the float
            // cast throw.
            if (value is int)
            {
                return Convert.ToString((int) value);
            }
            return Convert.ToString((float) value, CultureInfo.InvariantCulture);
        }
    }
}
