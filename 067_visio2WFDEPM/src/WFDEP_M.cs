/*
 * Declares thirty-six concrete classes that each pair a base type with a matching interface and
 * add nothing else. Thirty-five derive from Shape__1214010067, and Dynamic_connector_643120053
 * derives from Link_408850744. Every class has only an explicit, empty, public parameterless
 * constructor, so all state and behaviour come from its base type and its contract from its
 * interface. No class here refers to another, so they can be created in any order.
 */
using visio2.BaseLibrary;

namespace visio2.WFDEP_M
{
	/// <summary>
	/// The class declares no members, so it compiles only if Shape__1214010067, through its own or
	/// inherited members, implements everything IAccounting declares; a member added to that
	/// interface must be met in the base or added here.
	/// </summary>
	public class Accounting_825405246 : Shape__1214010067, IAccounting
	{
		/// <summary>
		/// The empty body means construction runs just the base type's parameterless constructor,
		/// which therefore must exist and be accessible. Keeping this constructor public also lets
		/// generic code with a new() constraint create the type.
		/// </summary>
		public Accounting_825405246() { }
	}

	public class Accounts_payable__84764605 : Shape__1214010067, IAccounts_payable
	{
		public Accounts_payable__84764605() { }
	}

	public class Accounts_receivable_960877007 : Shape__1214010067, IAccounts_receivable
	{
		public Accounts_receivable_960877007() { }
	}

	public class Bank_408326450 : Shape__1214010067, IBank
	{
		public Bank_408326450() { }
	}

	public class Board_of_directors__138376734 : Shape__1214010067, IBoard_of_directors
	{
		public Board_of_directors__138376734() { }
	}

	public class Copy_center_1984895847 : Shape__1214010067, ICopy_center
	{
		public Copy_center_1984895847() { }
	}

	public class Customer_service__17384547 : Shape__1214010067, ICustomer_service
	{
		public Customer_service__17384547() { }
	}

	public class Design__358659326 : Shape__1214010067, IDesign
	{
		public Design__358659326() { }
	}

	public class Engineering__2122594931 : Shape__1214010067, IEngineering
	{
		public Engineering__2122594931() { }
	}

	public class Facilities__1437760461 : Shape__1214010067, IFacilities
	{
		public Facilities__1437760461() { }
	}

	public class Human_resources_47017915 : Shape__1214010067, IHuman_resources
	{
		public Human_resources_47017915() { }
	}

	public class Information_services_2144987239 : Shape__1214010067, IInformation_services
	{
		public Information_services_2144987239() { }
	}

	public class International_division_1558469468 : Shape__1214010067, IInternational_division
	{
		public International_division_1558469468() { }
	}

	public class Inventory_45401622 : Shape__1214010067, IInventory
	{
		public Inventory_45401622() { }
	}

	public class Legal_department_2119996149 : Shape__1214010067, ILegal_department
	{
		public Legal_department_2119996149() { }
	}

	public class Mail_service_2084489596 : Shape__1214010067, IMail_service
	{
		public Mail_service_2084489596() { }
	}

	public class Management__1312739692 : Shape__1214010067, IManagement
	{
		public Management__1312739692() { }
	}

	public class Manufacturing_304485911 : Shape__1214010067, IManufacturing
	{
		public Manufacturing_304485911() { }
	}

	/// <summary>
	/// The double underscore before the numeric suffix is part of the identifier, so code naming
	/// this class must spell it exactly as Marketing__1561976225.
	/// </summary>
	public class Marketing__1561976225 : Shape__1214010067, IMarketing
	{
		public Marketing__1561976225() { }
	}

	public class Motorpool__1019204719 : Shape__1214010067, IMotorpool
	{
		public Motorpool__1019204719() { }
	}

	public class Packaging_2097455645 : Shape__1214010067, IPackaging
	{
		public Packaging_2097455645() { }
	}

	public class Payroll_1568412538 : Shape__1214010067, IPayroll
	{
		public Payroll_1568412538() { }
	}

	public class Publications_2119946568 : Shape__1214010067, IPublications
	{
		public Publications_2119946568() { }
	}

	public class Purchasing__1775023435 : Shape__1214010067, IPurchasing
	{
		public Purchasing__1775023435() { }
	}

	public class Quality_assurance_94025819 : Shape__1214010067, IQuality_assurance
	{
		public Quality_assurance_94025819() { }
	}

	public class Receiving__1108629241 : Shape__1214010067, IReceiving
	{
		public Receiving__1108629241() { }
	}

	public class Reception_843361221 : Shape__1214010067, IReception
	{
		public Reception_843361221() { }
	}

	public class Research_and_development_122248303 : Shape__1214010067, IResearch_and_development
	{
		public Research_and_development_122248303() { }
	}

	public class Sales_434923056 : Shape__1214010067, ISales
	{
		public Sales_434923056() { }
	}

	public class Security__1428139298 : Shape__1214010067, ISecurity
	{
		public Security__1428139298() { }
	}

	public class Shipping_1555868012 : Shape__1214010067, IShipping
	{
		public Shipping_1555868012() { }
	}

	public class Suppliers__1331426417 : Shape__1214010067, ISuppliers
	{
		public Suppliers__1331426417() { }
	}

	public class Telecommunications__923826720 : Shape__1214010067, ITelecommunications
	{
		public Telecommunications__923826720() { }
	}

	public class Treasurer_85270892 : Shape__1214010067, ITreasurer
	{
		public Treasurer_85270892() { }
	}

	public class Warehouse_409955092 : Shape__1214010067, IWarehouse
	{
		public Warehouse_409955092() { }
	}

	/// <summary>
	/// This is the only class here whose direct base is Link_408850744 rather than
	/// Shape__1214010067. IDynamic_connector must likewise be satisfied entirely by that base.
	/// </summary>
	public class Dynamic_connector_643120053 : Link_408850744, IDynamic_connector
	{
		/// <summary>
		/// Construction runs only Link_408850744's parameterless constructor.
		/// </summary>
		public Dynamic_connector_643120053() { }
	}
}
