/*
 * Binds each interface in the visio2.ADO_U namespace to a concrete class, so that code typed
 * against those interfaces has something to create. None of the classes adds members; each one
 * takes all of its state and behavior from its base class. Twenty of them derive from
 * Shape__1214010067, and Directory_connector__102108339 alone derives from Link_408850744.
 */
using Sybase.Modeling.NMap.Runtime;
using visio2.BaseLibrary;

namespace visio2.ADO_U
{
	/// <summary>
	/// Each shape class has an empty body, so a new interface member must already be implemented by
	/// Shape__1214010067 or be added here.
	/// </summary>
	public class Domain__365176574 : Shape__1214010067, visio2.ADO_U.IDomain
	{
	}

	public class Computer_892812296 : Shape__1214010067, visio2.ADO_U.IComputer
	{
	}

	public class User_1904591228 : Shape__1214010067, visio2.ADO_U.IUser
	{
	}

	public class Group__1172192882 : Shape__1214010067, visio2.ADO_U.IGroup
	{
	}

	public class Container__1557299025 : Shape__1214010067, visio2.ADO_U.IContainer
	{
	}

	public class Print_queue_1188482309 : Shape__1214010067, visio2.ADO_U.IPrint_queue
	{
	}

	public class Contact_1341715634 : Shape__1214010067, visio2.ADO_U.IContact
	{
	}

	public class Organizational_unit_714618621 : Shape__1214010067, visio2.ADO_U.IOrganizational_unit
	{
	}

	public class Policy__1565432123 : Shape__1214010067, visio2.ADO_U.IPolicy
	{
	}

	public class Volume__799447423 : Shape__1214010067, visio2.ADO_U.IVolume
	{
	}

	public class Generic_object__1194844395 : Shape__1214010067, visio2.ADO_U.IGeneric_object
	{
	}

	public class Site_1273103155 : Shape__1214010067, visio2.ADO_U.ISite
	{
	}

	/// <summary>
	/// Site_link__1375074500 and Site_link_bridge__1804338315 use the shape base, not the link
	/// base.
	/// </summary>
	public class Site_link__1375074500 : Shape__1214010067, visio2.ADO_U.ISite_link
	{
	}

	public class Site_link_bridge__1804338315 : Shape__1214010067, visio2.ADO_U.ISite_link_bridge
	{
	}

	public class Server__367339496 : Shape__1214010067, visio2.ADO_U.IServer
	{
	}

	public class NTDS_site_settings__1378998553 : Shape__1214010067, visio2.ADO_U.INTDS_site_settings
	{
	}

	public class IP_subnet__1244729174 : Shape__1214010067, visio2.ADO_U.IIP_subnet
	{
	}

	public class Certificate_template_309132654 : Shape__1214010067, visio2.ADO_U.ICertificate_template
	{
	}

	public class Licensing_site__127363013 : Shape__1214010067, visio2.ADO_U.ILicensing_site
	{
	}

	/// <summary>
	/// Connection__1550041926 also sits on the shape base, not on Link_408850744.
	/// </summary>
	public class Connection__1550041926 : Shape__1214010067, visio2.ADO_U.IConnection
	{
	}

	/// <summary>
	/// Directory_connector__102108339 is the only class built on Link_408850744.
	/// </summary>
	public class Directory_connector__102108339 : Link_408850744, visio2.ADO_U.IDirectory_connector
	{
	}
}
