/*
 * Describes a named property by its value type and whether it is mandatory.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection {
  public interface IPropertyInfo : INamedObject {
    IType Type { get; }
    bool Mandatory { get; }
  }
}
