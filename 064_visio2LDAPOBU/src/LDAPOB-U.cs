using Sybase.Modeling.NMap.Runtime;

using visio2.BaseLibrary;

namespace visio2.LDAPOB_U
{
	/// <summary>
	/// Country (Class)
	/// </summary>
	public class Country_717171139 : Shape__1214010067, ICountry
	{

		/// <summary>
		/// This explicit public parameterless constructor is empty, so everything a Country carries
		/// comes from Shape__1214010067. If another constructor is ever added here, keep this one,
		/// because C# stops generating the default constructor once any constructor is declared.
		/// </summary>
		public Country_717171139() 
		{
		}

	} // Country Class

	/// <summary>
	/// Organization (Class)
	/// </summary>
	public class Organization__1478978792 : Shape__1214010067, IOrganization
	{

		public Organization__1478978792() 
		{
		}

	} // Organization Class

	/// <summary>
	/// Organizational unit (Class)
	/// </summary>
	public class Organizational_unit_714618621 : Shape__1214010067, IOrganizational_unit
	{

		public Organizational_unit_714618621() 
		{
		}

	} // Organizational unit Class

	/// <summary>
	/// Locality (Class)
	/// </summary>
	public class Locality_2005553651 : Shape__1214010067, ILocality
	{

		public Locality_2005553651() 
		{
		}

	} // Locality Class

	/// <summary>
	/// Alias (Class)
	/// </summary>
	public class Alias_1613694773 : Shape__1214010067, IAlias
	{

		public Alias_1613694773() 
		{
		}

	} // Alias Class

	/// <summary>
	/// Person (Class)
	/// </summary>
	public class Person__1940531029 : Shape__1214010067, IPerson
	{

		public Person__1940531029() 
		{
		}

	} // Person Class

	/// <summary>
	/// inetOrg_Person (Class)
	/// </summary>
	public class inetOrg_Person_1367241911 : Shape__1214010067, IinetOrg_Person
	{

		/// <summary>
		/// The name inetOrg_Person keeps its lowercase prefix, and IinetOrg_Person must match it
		/// exactly. Renaming one without the other breaks the interface declaration.
		/// </summary>
		public inetOrg_Person_1367241911() 
		{
		}

	} // inetOrg_Person Class

	/// <summary>
	/// Organizational person (Class)
	/// </summary>
	public class Organizational_person_760715101 : Shape__1214010067, IOrganizational_person
	{

		public Organizational_person_760715101() 
		{
		}

	} // Organizational person Class

	/// <summary>
	/// Residential person (Class)
	/// </summary>
	public class Residential_person_2108090522 : Shape__1214010067, IResidential_person
	{

		public Residential_person_2108090522() 
		{
		}

	} // Residential person Class

	/// <summary>
	/// Organizational role (Class)
	/// </summary>
	public class Organizational_role__1168241647 : Shape__1214010067, IOrganizational_role
	{

		public Organizational_role__1168241647() 
		{
		}

	} // Organizational role Class

	/// <summary>
	/// Group of names (Class)
	/// </summary>
	public class Group_of_names__2046500617 : Shape__1214010067, IGroup_of_names
	{

		public Group_of_names__2046500617() 
		{
		}

	} // Group of names Class

	/// <summary>
	/// Group of unique names (Class)
	/// </summary>
	public class Group_of_unique_names__454686792 : Shape__1214010067, IGroup_of_unique_names
	{

		public Group_of_unique_names__454686792() 
		{
		}

	} // Group of unique names Class

	/// <summary>
	/// Device (Class)
	/// </summary>
	public class Device__761616177 : Shape__1214010067, IDevice
	{

		public Device__761616177() 
		{
		}

	} // Device Class

	/// <summary>
	/// cRL distribution point (Class)
	/// </summary>
	public class cRL_distribution_point_748776084 : Shape__1214010067, IcRL_distribution_point
	{

		/// <summary>
		/// The same casing rule applies to cRL_distribution_point and its interface.
		/// </summary>
		public cRL_distribution_point_748776084() 
		{
		}

	} // cRL distribution point Class

	/// <summary>
	/// dSA (Class)
	/// </summary>
	public class dSA__2047648895 : Shape__1214010067, IdSA
	{

		/// <summary>
		/// The same casing rule applies to dSA and IdSA.
		/// </summary>
		public dSA__2047648895() 
		{
		}

	} // dSA Class

	/// <summary>
	/// dmd (Class)
	/// </summary>
	public class dmd__1028764494 : Shape__1214010067, Idmd
	{

		public dmd__1028764494() 
		{
		}

	} // dmd Class

	/// <summary>
	/// Application process (Class)
	/// </summary>
	public class Application_process_1865334624 : Shape__1214010067, IApplication_process
	{

		public Application_process_1865334624() 
		{
		}

	} // Application process Class

	/// <summary>
	/// Application entity (Class)
	/// </summary>
	public class Application_entity_901454981 : Shape__1214010067, IApplication_entity
	{

		public Application_entity_901454981() 
		{
		}

	} // Application entity Class

	/// <summary>
	/// Unknown (Class)
	/// </summary>
	public class Unknown__1440729949 : Shape__1214010067, IUnknown
	{

		/// <summary>
		/// Unknown is declared like every other shape, with no special handling, so any fallback
		/// meaning rests entirely on how callers use the IUnknown interface.
		/// </summary>
		public Unknown__1440729949() 
		{
		}

	} // Unknown Class

	/// <summary>
	/// Generic object (Class)
	/// </summary>
	public class Generic_object__1194844395 : Shape__1214010067, IGeneric_object
	{

		/// <summary>
		/// Generic object takes only the base shape behaviour. Its constructor must stay public and
		/// parameterless to keep the same construction contract as the sibling types.
		/// </summary>
		public Generic_object__1194844395() 
		{
		}

	} // Generic object Class

	/// <summary>
	/// Directory connector (Class)
	/// </summary>
	public class Directory_connector__102108339 : Link_408850744, IDirectory_connector
	{

		/// <summary>
		/// The connector is the only type here built on Link_408850744 rather than
		/// Shape__1214010067, so it takes the base's link behaviour instead of shape behaviour. Its
		/// constructor adds no state of its own.
		/// </summary>
		public Directory_connector__102108339() 
		{
		}

	} // Directory connector Class
} // visio2.LDAPOB_U namespace
