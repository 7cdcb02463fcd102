namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; it only groups control node kinds under ActivityNode.
    /// </summary>
    public class ControlNode__1651771602: ActivityNode__1771331105, IControlNode
    {
    }
}
