/*
 * Root domain class of this hierarchy; it adds nothing to AbstractModelElement beyond the
 * attribute and interface.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EObject", FullName="garmeno.ecore.EObject", IsExtension = false)]
  public class EObject_1289187336 : AbstractModelElement, IEObject {
    public EObject_1289187336() : base() {}
  }
}
