/*
 * Extends a typed element with the flags and default-value data of a structural feature, plus a
 * link to its containing class element. None of the values is kept in the object: gets go to the
 * inherited Reader and sets to the inherited Writer, each under a key equal to the property name,
 * and both throw NotSupportedException when that accessor is null. Setter properties always call
 * their set_ twin with validation off. Code that needs to know whether a change was accepted must
 * therefore call the set_ method with validate true.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EStructuralFeature", FullName="garmeno.ecore.EStructuralFeature", IsExtension = false)]
  public class EStructuralFeature__987101659 : ETypedElement_346054202, IEStructuralFeature {
    [DomainPropertyAttribute()]
    public System.Boolean changeable {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "changeable");
      }
      set {
        set_changeable(value, false);
      }
    }
    public Boolean set_changeable(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "changeable", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// Needs the @ escape because volatile is a C# keyword; the storage key stays "volatile". The
    /// flag is plain data and does not make the property itself volatile in the C# sense.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Boolean @volatile {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "volatile");
      }
      set {
        set_volatile(value, false);
      }
    }
    public Boolean set_volatile(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "volatile", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// transient is not a C# keyword, so unlike volatile it needs no escape.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Boolean transient {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "transient");
      }
      set {
        set_transient(value, false);
      }
    }
    public Boolean set_transient(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "transient", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// The literal string and the defaultValue object below use separate keys; writing one does not
    /// touch the other in this class.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.String defaultValueLiteral {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.String>(this, "defaultValueLiteral");
      }
      set {
        set_defaultValueLiteral(value, false);
      }
    }
    public Boolean set_defaultValueLiteral(System.String value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.String>(this, "defaultValueLiteral", value, validate);
      if(!validate) return true;
      return _result;
    }
    /// <summary>
    /// Declared on its own, apart from the classifier's defaultValue of the same name; neither
    /// class derives from the other, so no single object carries both.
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
    /// <summary>
    /// unsettable, like the other flags, is stored and returned as given; nothing here makes it
    /// change how the other setters behave.
    /// </summary>
    [DomainPropertyAttribute()]
    public System.Boolean unsettable {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "unsettable");
      }
      set {
        set_unsettable(value, false);
      }
    }
    public Boolean set_unsettable(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "unsettable", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public System.Boolean derived {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "derived");
      }
      set {
        set_derived(value, false);
      }
    }
    public Boolean set_derived(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "derived", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public IModelElement eContainingClass {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "eContainingClass");
      }
      set {
        set_eContainingClass(value, false);
      }
    }
    /// <summary>
    /// With validate false the return is true even when the Writer reports false, so only
    /// validating callers can detect a false result for the containing-class link.
    /// </summary>
    public Boolean set_eContainingClass(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "eContainingClass", value, validate);
      if(!validate) return true;
      return _result;
    }
    public EStructuralFeature__987101659() : base() {}
  }
}
