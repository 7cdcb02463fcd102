using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore
{

  // EStructuralFeature public interface
  public interface IEStructuralFeature : IETypedElement
  {
    bool changeable { get; set; }
    bool @volatile { get; set; }
    bool transient { get; set; }
    string defaultValueLiteral { get; set; }
    object defaultValue { get; set; }
    bool unsettable { get; set; }
    bool derived { get; set; }
    IModelElement eContainingClass { get; set; }
  }
}
