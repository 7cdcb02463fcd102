/*
 * Identifies a rule side: source, target, or Undefined, which is the default value.
 */
namespace Sybase.Modeling.NMap.Runtime {
  public enum RuleEnd {
    Undefined,
    Source,
    Target
  }
}
