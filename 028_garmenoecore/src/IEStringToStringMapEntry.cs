using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore
{

  // EStringToStringMapEntry public interface
  public interface IEStringToStringMapEntry : IModelElement, IPropertyProvider
  {
    string key { get; set; }
    string value { get; set; }
  }
}
