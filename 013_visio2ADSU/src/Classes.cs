using visio2.BaseLibrary;
using visio2.ADS_U;

namespace visio2.ADS_U
{
	/// <summary><para lang="en">!REF(visio2.ADS_U.ISite_or_subnet)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Site_or_subnet__290663898 : Shape__1214010067, ISite_or_subnet
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.ISite_link_3D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Site_link_3D__456592974 : Shape__1214010067, ISite_link_3D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.ISite_link_bridge_3D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Site_link_bridge_3D__1908479939 : Shape__1214010067, ISite_link_bridge_3D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IWAN)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class WAN__1645281827 : Shape__1214010067, IWAN
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IDomain_3D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Domain_3D_2030564281 : Shape__1214010067, IDomain_3D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IDomain_contrl__3D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Domain_contrl__3D__839667585 : Shape__1214010067, IDomain_contrl__3D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IReplication_connection)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Replication_connection_350139806 : Link_408850744, IReplication_connection
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IDatabase)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Database_1827775453 : Shape__1214010067, IDatabase
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IApplication_3D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Application_3D__1645645956 : Shape__1214010067, IApplication_3D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IComm_link)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Comm_link__1039222660 : Link_408850744, IComm_link
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IClient)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Client_848234106 : Shape__1214010067, IClient
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.ISite_or_subnet_2D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Site_or_subnet_2D_1025699538 : Shape__1214010067, ISite_or_subnet_2D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IDomain_2D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Domain_2D_74249145 : Shape__1214010067, IDomain_2D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IApplication_2D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Application_2D__1645645957 : Shape__1214010067, IApplication_2D
	{
	}

	/// <summary><para lang="en">!REF(visio2.ADS_U.IDomain_contrl__2D)</para>
	/// <para lang="ja">外部から参照可能な情報はありません</para></summary>
	public class Domain_contrl__2D_1116647551 : Shape__1214010067, IDomain_contrl__2D
	{
	}

}
