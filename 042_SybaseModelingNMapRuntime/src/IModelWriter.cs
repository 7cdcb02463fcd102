using System;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// Creates, deletes and links elements in a target model.
    /// </summary>
    public interface IModelWriter : IModelAdapter, IDisposable
    {
        // At this moment, it's up to the concrete model writer to find the proper
        // default container (the root element or maybe something else) when parent 
        // is null.
        IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate);
        void DeleteElement(IModelElement element);
        bool AddReference(IModelElement element, string reference, IModelElement value, bool validate);
    }
}
