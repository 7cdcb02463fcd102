/*
 * Wraps an IModelWriter so that property sets and reference additions first raise
 * PropertyChangingEvent, which lets handlers veto a change or, for properties, replace the value
 * before the inner writer applies it. Extended members, deletion and the adapter properties pass
 * straight through. Dispose disposes the inner writer, so the wrapper owns it. Elements created
 * through the wrapper get it assigned as their Writer.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
  public class CallBackableModelWriter : IAbstractModelWriter2 {
    public CallBackableModelWriter(IModelWriter modelWriter) {
      this.modelWriter = modelWriter;
    }
    #region IAbstractModelWriter2 Members

    public bool SetExtendedProperty(IModelElement element, string property, object value, SetMemberFlags flags, string label) {
      // Extended writes raise no event and need an inner writer that implements
      // IAbstractModelWriter2; otherwise NotSupportedException is thrown.
      IAbstractModelWriter2 writer = modelWriter as IAbstractModelWriter2;
      if (writer != null) {
        return writer.SetExtendedProperty(element, property, value, flags, label);
      }
      throw new NotSupportedException();
    }

    public bool AddExtendedReference(IModelElement element, string reference, object obj, SetMemberFlags flags, string label) {
      IAbstractModelWriter2 writer = modelWriter as IAbstractModelWriter2;
      if (writer != null) {
        return writer.AddExtendedReference(element, reference, obj, flags, label);
      }
      throw new NotSupportedException();
    }

    #endregion

    #region IAbstractModelWriter Members

    public bool SetProperty<T>(IModelElement element, string property, T value, bool validate) {
      IAbstractModelWriter writer = modelWriter as IAbstractModelWriter;
      if (writer != null) {
        T v = value;
        // With no subscribers the value passes through untouched. All handlers share one args
        // object, so the last handler to set Cancel or Value decides.
        if (notifyPropertyChanging != null) {
          PropertyChangingEventArgs args = new PropertyChangingEventArgs(element, property, value, PropertyChangingEventType.SetProperty);
          notifyPropertyChanging(this, args);
          // A vetoed change still reports success, and the inner writer is never called.
          if (args.Cancel) return true;
          // A handler that replaces Value must supply something castable to T, or this cast
          // throws.
          v = (T)args.Value;
        }
        return writer.SetProperty<T>(element, property, v, validate);
      }      
      throw new NotSupportedException();
    }

    #endregion

    #region IModelWriter Members

    public bool AddReference(IModelElement element, string reference, IModelElement value, bool validate) {
      if (notifyPropertyChanging != null) {
        PropertyChangingEventArgs args = new PropertyChangingEventArgs(element, reference, value, PropertyChangingEventType.AddReference);
        notifyPropertyChanging(this, args);
        // Unlike SetProperty, a handler cannot substitute the referenced element here; only Cancel
        // is honoured.
        if (args.Cancel) return true;
      }
      return modelWriter.AddReference(element, reference, value, validate);
    }

    public IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate) {
      // Expects the inner writer to return an AbstractModelElement, which is then tied to this
      // wrapper as its writer.
      AbstractModelElement abstractElement = modelWriter.CreateElement(container, conceptMoniker, foreign, validate) as AbstractModelElement;
      abstractElement.Writer = this;
      return abstractElement;
    }

    public void DeleteElement(IModelElement element) {
      modelWriter.DeleteElement(element);
    }
    #endregion

    #region IModelAdapter Members

    public string ModelFile { get { return modelWriter.ModelFile; } }

    public IModelElement RootElement { get { return modelWriter.RootElement; } }

    public IDomainAdapter DomainAdapter { get { return modelWriter.DomainAdapter; } }

    #endregion

    #region IDisposable Members

    public void Dispose() {
      modelWriter.Dispose();
    }

    #endregion

    private IModelWriter modelWriter;
    private EventHandler<PropertyChangingEventArgs> notifyPropertyChanging;

    #region IAbstractModelWriter2 Members


    public event EventHandler<PropertyChangingEventArgs> PropertyChangingEvent {
      add {
        notifyPropertyChanging += value;
      }
      remove {
        notifyPropertyChanging -= value;
      }
    }
    #endregion
  }
}
