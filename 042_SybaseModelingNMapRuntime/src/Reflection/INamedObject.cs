/*
 * Base for reflection objects that expose a name.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection {
  public interface INamedObject {
    string Name { get; }
  }
}
