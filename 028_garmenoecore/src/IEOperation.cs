namespace garmeno.ecore
{
  // EOperation
  // Represents an operation. 
  using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

  public interface IEOperation : IETypedElement
  {
    IModelElement eContainingClass { get; set; }
    ICollection<IModelElement> eExceptions { get; }
  }
}
