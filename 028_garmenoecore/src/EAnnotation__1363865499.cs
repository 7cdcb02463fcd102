/*
 * Exposes an annotation element whose state is not held in the object: each property read goes
 * through the inherited Reader and each write through the inherited Writer, keyed by a
 * property-name string. The plain setters route into the matching set_ method with validation off,
 * while the set_ methods let a caller ask for validation and see its result. The references
 * collection can only be read here, and it comes straight from the Reader on each get.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EAnnotation", FullName="garmeno.ecore.EAnnotation", IsExtension = false)]
  public class EAnnotation__1363865499 : EModelElement_1874388638, IEAnnotation {
    [DomainPropertyAttribute()]
    public System.String source {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.String>(this, "source");
      }
      set {
        set_source(value, false);
      }
    }
    /// <summary>
    /// With validate false the Writer's result is dropped and true comes back, so only a validating
    /// call can ever report false.
    /// </summary>
    public Boolean set_source(System.String value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.String>(this, "source", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public IModelElement eModelElement {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "eModelElement");
      }
      set {
        set_eModelElement(value, false);
      }
    }
    public Boolean set_eModelElement(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "eModelElement", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> references {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "references");
      }
    }
    public EAnnotation__1363865499() : base() {}
  }
}
