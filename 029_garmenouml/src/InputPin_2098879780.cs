namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; all behavior comes from Pin.
    /// </summary>
    public class InputPin_2098879780: Pin__221933244, IInputPin
    {
    }
}
