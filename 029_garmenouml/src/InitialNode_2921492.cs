namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; everything comes from ControlNode.
    /// </summary>
    public class InitialNode_2921492: ControlNode__1651771602, IInitialNode
    {
    }
}
