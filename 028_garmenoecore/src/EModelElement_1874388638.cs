/*
 * Adds no members; it only forms the model-element level between the base object class and its
 * subclasses.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EModelElement", FullName="garmeno.ecore.EModelElement", IsExtension = false)]
  public class EModelElement_1874388638 : EObject_1289187336, IEModelElement {
    public EModelElement_1874388638() : base() {}
  }
}
