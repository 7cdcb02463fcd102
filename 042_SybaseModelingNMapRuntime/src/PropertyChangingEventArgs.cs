/*
 * Carries a pending change from CallBackableModelWriter to its handlers: the element, the member
 * name, the new value and the kind of change.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
  public sealed class PropertyChangingEventArgs : EventArgs {

    public PropertyChangingEventArgs(IModelElement element, string propertyName, object value, PropertyChangingEventType eventType) {
      this.element = element;
      this.propertyName = propertyName;
      this.Value = value;
      Cancel = false;
      this.eventType = eventType;
    }

    public IModelElement ModelElement { get { return element; } }

    public string PropertyName { get { return propertyName; } }

    /// <summary>
    /// Writable so that a handler can substitute the value; CallBackableModelWriter reads it back
    /// for SetProperty only.
    /// </summary>
    public object Value { get; set; }

    /// <summary>
    /// Starts false. Setting it to true makes the writer skip the change yet still report success.
    /// </summary>
    public bool Cancel { get; set; }

    public PropertyChangingEventType EventType { get { return eventType; } }

    private string propertyName;
    private IModelElement element;
    private PropertyChangingEventType eventType;
  }
}
