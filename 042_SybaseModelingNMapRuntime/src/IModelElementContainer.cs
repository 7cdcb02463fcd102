/*
 * Locates elements by parent element, collection name and a Create flag.
 */
namespace Sybase.Modeling.NMap.Runtime
{
  public interface IModelElementContainer
  {
    IModelElement Parent { get; set; }
    string Collection { get; set; }
    bool Create { get; set; }
  }
}
