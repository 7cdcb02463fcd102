/*
 * Declares three classes that add no members of their own; each takes its behavior from the same
 * base class and differs only in which interface it implements.
 */
namespace visio2.XFUNCV_M
{
	public class Functional_band__1008711583 : visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCV_M.IFunctional_band
	{

		/// <summary>
		/// Only chains to the base constructor, so any setup happens there.
		/// </summary>
		public Functional_band__1008711583() : base()
		{
		}
	}

	public class Separator_1175146484 : visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCV_M.ISeparator
	{

		public Separator_1175146484() : base()
		{
		}
	}

	public class Vertical_holder_1677565241 : visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCV_M.IVertical_holder
	{

		public Vertical_holder_1677565241() : base()
		{
		}
	}
}
