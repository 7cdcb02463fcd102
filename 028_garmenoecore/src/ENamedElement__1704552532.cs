/*
 * Gives a named element its name property, which has no backing field: reads and writes pass
 * through the inherited Reader and Writer under the key "name".
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="ENamedElement", FullName="garmeno.ecore.ENamedElement", IsExtension = false)]
  public class ENamedElement__1704552532 : EModelElement_1874388638, IENamedElement {
    [DomainPropertyAttribute()]
    public System.String name {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.String>(this, "name");
      }
      set {
        set_name(value, false);
      }
    }
    /// <summary>
    /// Calling with validate true is the only way to learn the Writer's outcome; the name setter
    /// above discards it.
    /// </summary>
    public Boolean set_name(System.String value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.String>(this, "name", value, validate);
      if(!validate) return true;
      return _result;
    }
    public ENamedElement__1704552532() : base() {}
  }
}
