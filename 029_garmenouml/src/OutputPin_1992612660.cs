namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; all behavior comes from Pin.
    /// </summary>
    public class OutputPin_1992612660: Pin__221933244, IOutputPin
    {
    }
}
