/*
 * Declares one empty marker interface per peripheral or network shape kind, and one class per kind
 * that implements that interface and inherits from a BaseLibrary base type. Every class except the
 * comm link derives from BaseLibrary.Shape__1214010067, and the comm link derives from
 * BaseLibrary.Link_408850744. No type here has state or logic of its own, so all data and behavior
 * come from the base types. Code can tell instances apart by checking their interface, such as
 * with is IPrinter.
 */
namespace visio2.PERIPH_U
{
    // Ring network
    public interface IRing_network
    { }
    
    /// <summary>
    /// IRing_network declares no members, so implementing it adds nothing callable. Its use is in
    /// type checks such as is IRing_network or as IRing_network.
    /// </summary>
    public class Ring_network_554458520 : BaseLibrary.Shape__1214010067, IRing_network
    {
        /// <summary>
        /// The body is empty, so construction does only what the base type's parameterless
        /// constructor does. That constructor is called implicitly, and every class in this file
        /// depends on it staying accessible.
        /// </summary>
        public Ring_network_554458520() { }
    }

    // Ethernet
    public interface IEthernet
    { }
    
    public class Ethernet__1761687254 : BaseLibrary.Shape__1214010067, IEthernet
    {
        public Ethernet__1761687254() { }
    }

    // Comm link
    public interface IComm_link
    { }
    
    /// <summary>
    /// This is the only class in this file that derives from BaseLibrary.Link_408850744 instead of
    /// the shape base, so it gets whatever that base provides rather than what Shape__1214010067
    /// provides.
    /// </summary>
    public class Comm_link__1039222660 : BaseLibrary.Link_408850744, IComm_link
    {
        public Comm_link__1039222660() { }
    }

    // Server
    public interface IServer
    { }
    
    public class Server__367339496 : BaseLibrary.Shape__1214010067, IServer
    {
        public Server__367339496() { }
    }

    // Mainframe
    public interface IMainframe
    { }
    
    public class Mainframe_1451514063 : BaseLibrary.Shape__1214010067, IMainframe
    {
        public Mainframe_1451514063() { }
    }

    // Super computer
    public interface ISuper_computer
    { }
    
    public class Super_computer_1369107138 : BaseLibrary.Shape__1214010067, ISuper_computer
    {
        public Super_computer_1369107138() { }
    }

    // Printer
    public interface IPrinter
    { }
    
    public class Printer_1399861959 : BaseLibrary.Shape__1214010067, IPrinter
    {
        public Printer_1399861959() { }
    }

    // Plotter
    public interface IPlotter
    { }
    
    public class Plotter_1489891125 : BaseLibrary.Shape__1214010067, IPlotter
    {
        public Plotter_1489891125() { }
    }

    // Scanner
    public interface IScanner
    { }
    
    public class Scanner_1610316170 : BaseLibrary.Shape__1214010067, IScanner
    {
        public Scanner_1610316170() { }
    }

    // Copier
    public interface ICopier
    { }
    
    public class Copier_48164114 : BaseLibrary.Shape__1214010067, ICopier
    {
        public Copier_48164114() { }
    }

    // Fax
    public interface IFax
    { }
    
    public class Fax__128349220 : BaseLibrary.Shape__1214010067, IFax
    {
        public Fax__128349220() { }
    }

    // Multi-function device
    public interface IMulti_function_device
    { }
    
    /// <summary>
    /// The code gives this class no relation to IPrinter, IScanner, ICopier or IFax. A check for
    /// any of those interfaces is false for it.
    /// </summary>
    public class Multi_function_device_1739323804 : BaseLibrary.Shape__1214010067, IMulti_function_device
    {
        public Multi_function_device_1739323804() { }
    }

    // CRT_projector
    public interface ICRT_projector
    { }
    
    public class CRT_projector_906652075 : BaseLibrary.Shape__1214010067, ICRT_projector
    {
        public CRT_projector_906652075() { }
    }

    // Screen
    public interface IScreen
    { }
    
    public class Screen__1090922472 : BaseLibrary.Shape__1214010067, IScreen
    {
        public Screen__1090922472() { }
    }

    // Router
    public interface IRouter
    { }
    
    /// <summary>
    /// Router, Bridge, Hub and Switch share no interface beyond their common base class. Code that
    /// handles all four needs either the base type or a separate check for each interface.
    /// </summary>
    public class Router__383961400 : BaseLibrary.Shape__1214010067, IRouter
    {
        public Router__383961400() { }
    }

    // Bridge
    public interface IBridge
    { }
    
    public class Bridge__1079572894 : BaseLibrary.Shape__1214010067, IBridge
    {
        public Bridge__1079572894() { }
    }

    // Hub
    public interface IHub
    { }
    
    public class Hub_2103927720 : BaseLibrary.Shape__1214010067, IHub
    {
        public Hub_2103927720() { }
    }

    // Switch
    public interface ISwitch
    { }
    
    public class Switch_1956448335 : BaseLibrary.Shape__1214010067, ISwitch
    {
        public Switch_1956448335() { }
    }

    // Modem
    public interface IModem
    { }
    
    public class Modem_795478588 : BaseLibrary.Shape__1214010067, IModem
    {
        public Modem_795478588() { }
    }

    // Telephone
    public interface ITelephone
    { }
    
    public class Telephone_1140735689 : BaseLibrary.Shape__1214010067, ITelephone
    {
        public Telephone_1140735689() { }
    }

    // Cell phone
    public interface ICell_phone
    { }
    
    public class Cell_phone__1973138314 : BaseLibrary.Shape__1214010067, ICell_phone
    {
        public Cell_phone__1973138314() { }
    }

    // Smart phone
    public interface ISmart_phone
    { }
    
    public class Smart_phone_1074158623 : BaseLibrary.Shape__1214010067, ISmart_phone
    {
        public Smart_phone_1074158623() { }
    }

    // Wireless access point
    public interface IWireless_access_point
    { }
    
    public class Wireless_access_point__825247775 : BaseLibrary.Shape__1214010067, IWireless_access_point
    {
        public Wireless_access_point__825247775() { }
    }

    // Digital camera
    public interface IDigital_camera
    { }
    
    public class Digital_camera_1285793510 : BaseLibrary.Shape__1214010067, IDigital_camera
    {
        public Digital_camera_1285793510() { }
    }

    // Video camera
    public interface IVideo_camera
    { }
    
    public class Video_camera_1380294785 : BaseLibrary.Shape__1214010067, IVideo_camera
    {
        public Video_camera_1380294785() { }
    }

    // Firewall
    public interface IFirewall
    { }
    
    public class Firewall__715820733 : BaseLibrary.Shape__1214010067, IFirewall
    {
        public Firewall__715820733() { }
    }

    // User
    public interface IUser
    { }
    
    /// <summary>
    /// User has the same shape base as the device classes, so the type hierarchy does not separate
    /// it from them. Only the IUser interface distinguishes it, and the same holds for Legend
    /// below.
    /// </summary>
    public class User_1904591228 : BaseLibrary.Shape__1214010067, IUser
    {
        public User_1904591228() { }
    }

    // Legend
    public interface ILegend
    { }
    
    public class Legend_385771503 : BaseLibrary.Shape__1214010067, ILegend
    {
        public Legend_385771503() { }
    }

}
