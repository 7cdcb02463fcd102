/*
 * Declares sixteen server shape types, one per kind of server. Each class derives from
 * Shape__1214010067 and implements the interface whose name matches its own, adding no members of
 * its own, so its state and behaviour come from that base class and its contract from the
 * interface.
 */
using System.Xml.Serialization;
using visio2.BaseLibrary;
namespace visio2.SERVER_M {
	/// <summary>
	/// The more specific server kinds below derive from Shape__1214010067 directly rather than from
	/// this class, so none of them is a Server__367339496.
	/// </summary>
	public class Server__367339496 : Shape__1214010067, IServer {
		/// <summary>
		/// A public parameterless constructor lets XmlSerializer, whose namespace is imported here,
		/// create instances; every class below follows the same pattern.
		/// </summary>
		public Server__367339496() {
		}
	}
	public class File_server_1629405441 : Shape__1214010067, IFile_server {
		public File_server_1629405441() {
		}
	}
	public class Email_server_1544068048 : Shape__1214010067, IEmail_server {
		public Email_server_1544068048() {
		}
	}
	public class E_Commerce_server__803455695 : Shape__1214010067, IE_Commerce_server {
		public E_Commerce_server__803455695() {
		}
	}
	public class Database_server__986078908 : Shape__1214010067, IDatabase_server {
		public Database_server__986078908() {
		}
	}
	public class Proxy_server__677328634 : Shape__1214010067, IProxy_server {
		public Proxy_server__677328634() {
		}
	}
	public class Real_time_communications_server__970525825 : Shape__1214010067, IReal_time_communications_server {
		public Real_time_communications_server__970525825() {
		}
	}
	public class Content_management_server_517677253 : Shape__1214010067, IContent_management_server {
		public Content_management_server_517677253() {
		}
	}
	public class FTP_server_1391552210 : Shape__1214010067, IFTP_server {
		public FTP_server_1391552210() {
		}
	}
	public class Streaming_media_server__712500959 : Shape__1214010067, IStreaming_media_server {
		public Streaming_media_server__712500959() {
		}
	}
	public class Web_server__692805804 : Shape__1214010067, IWeb_server {
		public Web_server__692805804() {
		}
	}
	public class Management_server_1045509617 : Shape__1214010067, IManagement_server {
		public Management_server_1045509617() {
		}
	}
	public class Directory_server_1036614869 : Shape__1214010067, IDirectory_server {
		public Directory_server_1036614869() {
		}
	}
	public class Print_server__1189761158 : Shape__1214010067, IPrint_server {
		public Print_server__1189761158() {
		}
	}
	public class Mobile_information_server__995204875 : Shape__1214010067, IMobile_information_server {
		public Mobile_information_server__995204875() {
		}
	}
	/// <summary>
	/// Like the others, this type keeps no state of its own; any property it exposes comes from the
	/// base class.
	/// </summary>
	public class Application_server__552926570 : Shape__1214010067, IApplication_server {
		public Application_server__552926570() {
		}
	}
}
