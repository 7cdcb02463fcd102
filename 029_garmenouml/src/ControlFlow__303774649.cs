namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; all edge properties come from the base.
    /// </summary>
    public class ControlFlow__303774649: ActivityEdge_956831347, IControlFlow
    {
    }
}
