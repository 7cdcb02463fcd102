using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore
{

  // ETypedElement public interface
  public interface IETypedElement : IENamedElement
  {
    bool ordered { get; set; }
    bool unique { get; set; }
    int lowerBound { get; set; }
    int upperBound { get; set; }
    bool many { get; set; }
    bool required { get; set; }
    IModelElement eType { get; set; }
  }
}
