/*
 * Adds no members, so data-type elements reuse everything inherited from the classifier base.
 */
namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class DataType_260118666 : global::garmeno.uml.Classifier_580470133, global::garmeno.uml.IDataType
    {
    }
}
