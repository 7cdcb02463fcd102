/*
 * Untyped write of a named property, with a validate switch and a success result.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface  IPropertyWriter 
    {
      bool SetProperty(string property, object value, bool validate);
    }
}
