/*
 * Describes a class element as two flags, a single ID-attribute link and a set of reference
 * collections, none held in fields. Scalar properties round-trip through the inherited Reader and
 * Writer by name. The collections are fetched from the Reader on each get and have no setter, so
 * callers can change membership only through whatever the returned ICollection allows. Every
 * accessor checks its Reader or Writer first and throws NotSupportedException when it is null,
 * before any name lookup happens.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EClass", FullName="garmeno.ecore.EClass", IsExtension = false)]
  public class EClass_1256940674 : EClassifier_1313387539, IEClass {
    /// <summary>
    /// The C# name needs the @ escape because abstract is a keyword; the key passed to the Reader
    /// and Writer is the bare string "abstract".
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Boolean @abstract {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "abstract");
      }
      set {
        set_abstract(value, false);
      }
    }
    /// <summary>
    /// Returns true without looking at the Writer's answer when validate is false; with validate
    /// true it passes the Writer's result through unchanged, so the caller sees exactly what the
    /// Writer reported.
    /// </summary>
    public Boolean set_abstract(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "abstract", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.Boolean @interface {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "interface");
      }
      set {
        set_interface(value, false);
      }
    }
    public Boolean set_interface(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "interface", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public IModelElement eIDAttribute {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "eIDAttribute");
      }
      set {
        set_eIDAttribute(value, false);
      }
    }
    /// <summary>
    /// Takes an IModelElement, not a narrower attribute type, so nothing in this method checks that
    /// the value given is an attribute element.
    /// </summary>
    public Boolean set_eIDAttribute(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "eIDAttribute", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// Each read asks the Reader again with the key "eSuperTypes"; whether two reads yield the same
    /// collection object depends on the Reader.
    /// </summary>
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eSuperTypes {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eSuperTypes");
      }
    }
    /// <summary>
    /// The eAll collections follow the same get-only pattern as the direct ones; this class
    /// computes none of them and returns whatever the Reader gives under each key.
    /// </summary>
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllAttributes {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllAttributes");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllReferences {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllReferences");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eReferences {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eReferences");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAttributes {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAttributes");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllContainments {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllContainments");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllOperations {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllOperations");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllStructuralFeatures {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllStructuralFeatures");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllSuperTypes {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllSuperTypes");
      }
    }
    [DomainReferenceAttribute()]
    public ICollection<IModelElement> eAllGenericSuperTypes {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetCollection(this, "eAllGenericSuperTypes");
      }
    }
    public EClass_1256940674() : base() {}
  }
}
