using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// A model element from any domain, read and written through its properties and references.
    /// </summary>
    public interface IModelElement : IPropertyProvider, IPropertyReader, IPropertyWriter
    {
        IModelElement GetContainer();
        IDomainConcept GetConcept();
        object GetHandle();
        IModelReader GetModelReader();
        IModelWriter GetModelWriter();
        IDomainAdapter GetDomainAdapter();
        IEnumerable<IModelElement> GetReferences(string reference);
        bool AddReference(string reference, IModelElement element, bool validate);
        bool IsZombie { get; }
        void Delete();

        // This is special. Added to facilitate tracing. It relies on internal data carried by the class.
        // the setter should never be available for extension assembly on runtime.
        bool _IsTraceable { get; set; }
    }
}
