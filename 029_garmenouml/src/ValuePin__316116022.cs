namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Adds no members; everything comes from InputPin.
    /// </summary>
    public class ValuePin__316116022: InputPin_2098879780, IValuePin
    {
    }
}
