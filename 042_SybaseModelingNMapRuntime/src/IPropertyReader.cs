/*
 * Untyped read of a named property from an element.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface  IPropertyReader 
    {
      object GetProperty(string property);
    }
}
