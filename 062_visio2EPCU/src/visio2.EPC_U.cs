/*
 * Declares thirteen classes, each pairing a base class from visio2.BaseLibrary with a matching
 * interface from this namespace, so an instance can be handled through the shared base type or
 * through its own interface. Twelve derive from Shape__1214010067; Dynamic_connector_643120053
 * derives from Link_408850744. None adds members beyond a parameterless constructor, so state and
 * behavior come from the base classes.
 */
namespace visio2.EPC_U
{
	public class Event__1560445450 : visio2.BaseLibrary.Shape__1214010067, IEvent
	{
		/// <summary>
		/// The empty constructor allows creation without arguments; any setup runs in the base
		/// class constructor.
		/// </summary>
		public Event__1560445450()
		{}
	}
	public class Function__353456909 : visio2.BaseLibrary.Shape__1214010067, IFunction
	{
		public Function__353456909()
		{}
	}
	public class Process_path__511700660 : visio2.BaseLibrary.Shape__1214010067, IProcess_path
	{
		public Process_path__511700660()
		{}
	}
	public class XOR__32012632 : visio2.BaseLibrary.Shape__1214010067, IXOR
	{
		public XOR__32012632()
		{}
	}
	public class OR__837240863 : visio2.BaseLibrary.Shape__1214010067, IOR
	{
		public OR__837240863()
		{}
	}
	public class AND_1843313013 : visio2.BaseLibrary.Shape__1214010067, IAND
	{
		public AND_1843313013()
		{}
	}
	public class Organizational_unit_714618621 : visio2.BaseLibrary.Shape__1214010067, IOrganizational_unit
	{
		public Organizational_unit_714618621()
		{}
	}
	public class Information__Material__851650562 : visio2.BaseLibrary.Shape__1214010067, IInformation__Material
	{
		public Information__Material__851650562()
		{}
	}
	public class Main_process_1122635486 : visio2.BaseLibrary.Shape__1214010067, IMain_process
	{
		public Main_process_1122635486()
		{}
	}
	public class Component__866155921 : visio2.BaseLibrary.Shape__1214010067, IComponent
	{
		public Component__866155921()
		{}
	}
	public class Enterprise_area__291249597 : visio2.BaseLibrary.Shape__1214010067, IEnterprise_area
	{
		public Enterprise_area__291249597()
		{}
	}
	public class Process_group_908139228 : visio2.BaseLibrary.Shape__1214010067, IProcess_group
	{
		public Process_group_908139228()
		{}
	}
	/// <summary>
	/// Unlike every other class here, it inherits from the link base class rather than the shape
	/// base class.
	/// </summary>
	public class Dynamic_connector_643120053 : visio2.BaseLibrary.Link_408850744, IDynamic_connector
	{
		public Dynamic_connector_643120053()
		{}
	}
}
