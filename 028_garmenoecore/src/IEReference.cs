using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace garmeno.ecore
{
  // EReference
  public interface IEReference : IEStructuralFeature
  {
    bool containment { get; set; }
    bool container { get; set; }
    bool resolveProxies { get; set; }
    IModelElement eOpposite { get; set; }
    IModelElement eReferenceType { get; set; }
    ICollection<IModelElement> eKeys { get; }
  }
}
