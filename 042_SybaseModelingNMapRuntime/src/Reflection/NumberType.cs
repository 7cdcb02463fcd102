/*
 * Accepts a value whose string form parses as an int, or failing that as a float, in the current
 * culture. Example: 42 passes as an int, and abc fails both.
 */
#region Using directives


#endregion

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class NumberType : IType
    {
        public bool IsValidValue(object value)
        {
            int iVal;
            if (int.TryParse(value.ToString(), out iVal))
            {
                return true;
            }
            float fVal; 
            if (float.TryParse(value.ToString(), out fVal)) 
            {
                return true;
            }
            return false;
        }
    }
}
