/*
 * Declares sixteen empty classes, each deriving from visio2.BaseLibrary.Shape__1214010067 and
 * implementing one interface named after itself. None adds members, so all state and behavior come
 * from the shared base class. The classes differ only in type and interface, so code typed against
 * an interface such as IWeb_server receives exactly the matching class.
 */
namespace visio2.RCKSVR_U
{
	/// <summary>
	/// Each body is empty, so a member added here changes only this type, not its siblings or the
	/// base.
	/// </summary>
	public class Application_server__552926570 : visio2.BaseLibrary.Shape__1214010067, IApplication_server
	{
	}

	public class Content_management_server_517677253 : visio2.BaseLibrary.Shape__1214010067, IContent_management_server
	{
	}

	public class Database_server__986078908 : visio2.BaseLibrary.Shape__1214010067, IDatabase_server
	{
	}

	public class Directory_server_1036614869 : visio2.BaseLibrary.Shape__1214010067, IDirectory_server
	{
	}

	public class E_Commerce_server__803455695 : visio2.BaseLibrary.Shape__1214010067, IE_Commerce_server
	{
	}

	public class Email_server_1544068048 : visio2.BaseLibrary.Shape__1214010067, IEmail_server
	{
	}

	public class File_server_1629405441 : visio2.BaseLibrary.Shape__1214010067, IFile_server
	{
	}

	public class FTP_server_1391552210 : visio2.BaseLibrary.Shape__1214010067, IFTP_server
	{
	}

	public class Management_server_1045509617 : visio2.BaseLibrary.Shape__1214010067, IManagement_server
	{
	}

	public class Mobile_information_server__995204875 : visio2.BaseLibrary.Shape__1214010067, IMobile_information_server
	{
	}

	public class Print_server__1189761158 : visio2.BaseLibrary.Shape__1214010067, IPrint_server
	{
	}

	public class Proxy_server__677328634 : visio2.BaseLibrary.Shape__1214010067, IProxy_server
	{
	}

	public class Real_time_communications_server__970525825 : visio2.BaseLibrary.Shape__1214010067, IReal_time_communications_server
	{
	}

	/// <summary>
	/// IServer is implemented only by this class; the specific server classes derive from the base
	/// directly, not from Server__367339496, so they do not satisfy IServer.
	/// </summary>
	public class Server__367339496 : visio2.BaseLibrary.Shape__1214010067, IServer
	{
	}

	public class Streaming_media_server__712500959 : visio2.BaseLibrary.Shape__1214010067, IStreaming_media_server
	{
	}

	/// <summary>
	/// Last of the sixteen.
	/// </summary>
	public class Web_server__692805804 : visio2.BaseLibrary.Shape__1214010067, IWeb_server
	{
	}
}
