/*
 * Delegate type for a predicate over a single model element.
 */
namespace Sybase.Modeling.NMap.Runtime {
  public delegate bool FuncRef(IModelElement m);
}
