/*
 * Tells which writer call raised a property-changing event: a property set or a reference
 * addition.
 */
namespace Sybase.Modeling.NMap.Runtime {
  public enum PropertyChangingEventType {
    SetProperty,
    AddReference,
  }
}
