
/*
 * Value type description that can check whether a value is acceptable.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection {
  public interface IType {
    bool IsValidValue(object value);
  }
}
