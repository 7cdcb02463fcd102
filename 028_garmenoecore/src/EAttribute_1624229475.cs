/*
 * Adds two properties, iD and eAttributeType, to the structural-feature element it extends,
 * storing neither in a field and using the inherited Reader and Writer for every access; if either
 * is null, the matching access throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;
using garmeno.ecore;
using garmeno.ecore;

namespace garmeno.ecore {
  [DomainClassAttribute(Name="EAttribute", FullName="garmeno.ecore.EAttribute", IsExtension = false)]
  public class EAttribute_1624229475 : EStructuralFeature__987101659, IEAttribute {
    [DomainPropertyAttribute()]
    public System.Boolean iD {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<System.Boolean>(this, "iD");
      }
      set {
        set_iD(value, false);
      }
    }
    /// <summary>
    /// The "iD" key must match the domain property name exactly, since the Writer is addressed by
    /// that string and not by the C# member.
    /// </summary>
    public Boolean set_iD(System.Boolean value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<System.Boolean>(this, "iD", value, validate);
      if(!validate) return true;
      return _result;
    }
    [DomainPropertyAttribute()]
    public IModelElement eAttributeType {
      get {
        if(Reader == null) throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "eAttributeType");
      }
      set {
        set_eAttributeType(value, false);
      }
    }
    public Boolean set_eAttributeType(IModelElement value, Boolean validate) {
      if(Writer == null) throw new NotSupportedException();
      bool _result = Writer.SetProperty<IModelElement>(this, "eAttributeType", value, validate);
      if(!validate) return true;
      return _result;
    }
    public EAttribute_1624229475() : base() {}
  }
}
