using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
  /// <summary>
  /// Adds no members of its own beyond IModelElement.
  /// </summary>
  public interface IComponent : IModelElement
  {
  }
}
