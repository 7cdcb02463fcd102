/*
 * Adds a ToShape model-element property to a Callout__1932950082 subclass and stores no value
 * itself. Each read goes through this.Reader and each write through this.Writer, both keyed by
 * "ToShape". The plain setter never asks for validation.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 38 "Set DATFLO_M Object_callout_1845110993"
public class Object_callout_1845110993 : visio2.BaseLibrary.Callout__1932950082, visio2.DATFLO_M.IObject_callout {
  
  public Sybase.Modeling.NMap.Runtime.IModelElement ToShape {
    get {
      // With no reader, the property cannot be read, so the getter throws.
      if ((this.Reader == null)) {
        throw new System.NotSupportedException();
      }
      // The key is the property's name, as the reader and writer take it.
      return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape");
    }
    set {
      this.set_ToShape(value, false);
    }
  }
  
  public bool set_ToShape(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
    if ((this.Writer == null)) {
      throw new System.NotSupportedException();
    }
    bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ToShape", value, validate);
    // An unvalidated write reports true whatever the writer returned.
    if ((validate == false)) {
      return true;
    }
    return result;
  }
}
}
