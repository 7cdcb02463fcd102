/*
 * Declares an empty shape type whose behaviour all comes from Shape__1214010067, exposed as
 * IHorizontal_holder.
 */
namespace visio2.XFUNCH_M
{
    public class Horizontal_holder_1975526638 : global::visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCH_M.IHorizontal_holder
    {
    }
}
