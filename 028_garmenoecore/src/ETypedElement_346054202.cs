/*
 * Supplies the ordering, uniqueness, multiplicity and type-link data of a typed element, shared by
 * the structural-feature branch that derives from it. Each value is read through the inherited
 * Reader and written through the inherited Writer under its property-name key; the class holds no
 * fields and computes nothing itself. The set_ methods take a validate flag whose effect is
 * decided by the Writer, and the plain setters always pass false.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="ETypedElement", FullName="garmeno.ecore.ETypedElement", IsExtension = false)]
  public class ETypedElement_346054202 : ENamedElement__1704552532, IETypedElement {
    [DomainPropertyAttribute()]
    public System.Boolean ordered {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "ordered");
      }
      set {
        set_ordered(value, false);
      }
    }
    public Boolean set_ordered(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "ordered", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.Boolean unique {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "unique");
      }
      set {
        set_unique(value, false);
      }
    }
    public Boolean set_unique(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "unique", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// lowerBound and upperBound are independent Int32 values here: no check keeps lower at or
    /// below upper or rejects negatives, so a pair such as 3 and 1 reaches the Writer as given.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Int32 lowerBound {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Int32>(this, "lowerBound");
      }
      set {
        set_lowerBound(value, false);
      }
    }
    /// <summary>
    /// Because the value is an Int32, a read through the getter always yields a number from the
    /// Reader, never null.
    /// </summary>
    public Boolean set_lowerBound(System.Int32 value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Int32>(this, "lowerBound", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.Int32 upperBound {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Int32>(this, "upperBound");
      }
      set {
        set_upperBound(value, false);
      }
    }
    public Boolean set_upperBound(System.Int32 value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Int32>(this, "upperBound", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// many and required are kept under their own keys, not computed from the bounds; this class
    /// does not recompute many when a bound changes, and any link between them rests with the
    /// Reader and Writer.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Boolean many {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "many");
      }
      set {
        set_many(value, false);
      }
    }
    public Boolean set_many(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "many", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.Boolean required {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "required");
      }
      set {
        set_required(value, false);
      }
    }
    public Boolean set_required(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "required", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// eType is typed as IModelElement, so any model element can be assigned; nothing here narrows
    /// it to a classifier.
    /// </summary>
    [DomainPropertyAttribute()]
    public IModelElement eType {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "eType");
      }
      set {
        set_eType(value, false);
      }
    }
    /// <summary>
    /// Returns true at once when validate is false; with validate true it returns the Writer's bool
    /// unchanged.
    /// </summary>
    public Boolean set_eType(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "eType", value, validate);
      if(!validate) return true;
      return _result;
    }
    public ETypedElement_346054202() : base() {}
  }
}
