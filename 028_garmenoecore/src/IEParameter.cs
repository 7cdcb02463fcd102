using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore
{

  // EParameter
  public interface IEParameter : IETypedElement
  {
    IModelElement eOperation { get; set; }
  }
}
