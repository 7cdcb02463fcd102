/*
 * Declares no members, so everything comes from the template-parameter base it extends.
 */
namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class OperationTemplateParameter__289268685 : global::garmeno.uml.TemplateParameter__630694603, global::garmeno.uml.IOperationTemplateParameter
    {
    }
}
