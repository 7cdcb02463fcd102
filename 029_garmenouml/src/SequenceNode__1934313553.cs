namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; everything is inherited from the structured node base.
    /// </summary>
    public class SequenceNode__1934313553: StructuredActivityNode_1462768475, ISequenceNode
    {
    }
}
