/*
 * Type that treats every value, null included, as valid.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class StringType : IType
    {
        public bool IsValidValue(object value)
        {
            return true;
        }
    }
}
