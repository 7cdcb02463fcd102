using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore
{

  // EPackage
  public interface IEPackage : IENamedElement
  {
    string nsURI { get; set; }
    string nsPrefix { get; set; }
    IModelElement eFactoryInstance { get; set; }
    IModelElement eSuperPackage { get; set; }
  }
}
