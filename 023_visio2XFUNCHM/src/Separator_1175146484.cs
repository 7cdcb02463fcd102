/*
 * Declares an empty shape type whose behaviour all comes from Shape__1214010067, exposed as
 * ISeparator.
 */
namespace visio2.XFUNCH_M
{
    public class Separator_1175146484 : global::visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCH_M.ISeparator
    {
    }
}
