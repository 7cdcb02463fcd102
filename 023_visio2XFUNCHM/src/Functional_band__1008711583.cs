/*
 * Declares an empty shape type whose behaviour all comes from Shape__1214010067, exposed as
 * IFunctional_band.
 */
namespace visio2.XFUNCH_M
{
    public class Functional_band__1008711583 : global::visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCH_M.IFunctional_band
    {
    }
}
