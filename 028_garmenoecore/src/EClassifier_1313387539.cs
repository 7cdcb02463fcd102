/*
 * Adds classifier data to the named element it extends: two type-name strings, a System.Type, an
 * untyped default value and a link to an owning package element. Each property passes gets to the
 * inherited Reader and sets to the inherited Writer, keyed by its own name string. Each set_
 * method can run with validation, so a caller learns whether the Writer accepted the value.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EClassifier", FullName="garmeno.ecore.EClassifier", IsExtension = false)]
  public class EClassifier_1313387539 : ENamedElement__1704552532, IEClassifier {
    [DomainPropertyAttribute()]
    public System.String instanceClassName {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.String>(this, "instanceClassName");
      }
      set {
        set_instanceClassName(value, false);
      }
    }
    public Boolean set_instanceClassName(System.String value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.String>(this, "instanceClassName", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// The value type is System.Type, so the Reader must produce a Type for the key
    /// "instanceClass"; nothing here links it to instanceClassName or instanceTypeName, and each of
    /// the three is read and written on its own.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Type instanceClass {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Type>(this, "instanceClass");
      }
      set {
        set_instanceClass(value, false);
      }
    }
    public Boolean set_instanceClass(System.Type value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Type>(this, "instanceClass", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// Typed as Object, so value types are boxed on the way in and callers must cast what comes
    /// back; a null is handed to the Writer unchanged.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Object defaultValue {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Object>(this, "defaultValue");
      }
      set {
        set_defaultValue(value, false);
      }
    }
    public Boolean set_defaultValue(System.Object value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Object>(this, "defaultValue", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.String instanceTypeName {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.String>(this, "instanceTypeName");
      }
      set {
        set_instanceTypeName(value, false);
      }
    }
    public Boolean set_instanceTypeName(System.String value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.String>(this, "instanceTypeName", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public IModelElement ePackage {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "ePackage");
      }
      set {
        set_ePackage(value, false);
      }
    }
    /// <summary>
    /// As with every setter here, the property form always calls this with validate false, so a
    /// plain assignment never reports a failure to its caller.
    /// </summary>
    public Boolean set_ePackage(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "ePackage", value, validate);
      if(!validate) return true;
      return _result;
    }
    public EClassifier_1313387539() : base() {}
  }
}
