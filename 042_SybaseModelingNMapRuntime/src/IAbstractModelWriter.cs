
/*
 * Writer contracts that layer typed SetProperty over IModelWriter, then add extended properties
 * and references driven by SetMemberFlags and a label. CallBackableModelWriter implements the
 * richer one.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface IAbstractModelWriter : IModelWriter
    {
        bool SetProperty<T>(IModelElement element, string property, T value, bool validate);
    }

    public interface IAbstractModelWriter2 : IAbstractModelWriter
    {
        bool SetExtendedProperty(IModelElement element, string property, object value, SetMemberFlags flags, string label);
        bool AddExtendedReference(IModelElement element, string reference, object obj, SetMemberFlags flags, string label);
    }

}
