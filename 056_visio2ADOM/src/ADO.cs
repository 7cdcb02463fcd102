namespace visio2.ADO_M
{
    using visio2.BaseLibrary;

    /// <summary>
    /// Every shape class in this file is an empty subclass of Shape__1214010067 that only adds its
    /// interface, here IDomain. Members and behaviour live in the base class, so a change there
    /// reaches all of them at once.
    /// </summary>
    public class Domain__365176574 : Shape__1214010067, IDomain
    {
        /// <summary>
        /// Initializes a new instance of the Domain__365176574 class.
        /// </summary>
        public Domain__365176574()
        {
        }
    }
    public class Computer_892812296 : Shape__1214010067, IComputer
    {
        /// <summary>
        /// Initializes a new instance of the Computer_892812296 class.
        /// </summary>
        public Computer_892812296()
        {
        }
    }
    public class User_1904591228 : Shape__1214010067, IUser
    {
        /// <summary>
        /// Initializes a new instance of the User_1904591228 class.
        /// </summary>
        public User_1904591228()
        {
        }
    }
    public class Group__1172192882 : Shape__1214010067, IGroup
    {
        /// <summary>
        /// Initializes a new instance of the Group__1172192882 class.
        /// </summary>
        public Group__1172192882()
        {
        }
    }
    public class Container__1557299025 : Shape__1214010067, IContainer
    {
        /// <summary>
        /// Initializes a new instance of the Container__1557299025 class.
        /// </summary>
        public Container__1557299025()
        {
        }
    }
    public class Print_queue_1188482309 : Shape__1214010067, IPrint_queue
    {
        /// <summary>
        /// Initializes a new instance of the Print_queue_1188482309 class.
        /// </summary>
        public Print_queue_1188482309()
        {
        }
    }
    public class Contact_1341715634 : Shape__1214010067, IContact
    {
        /// <summary>
        /// Initializes a new instance of the Contact_1341715634 class.
        /// </summary>
        public Contact_1341715634()
        {
        }
    }
    public class Organizational_unit_714618621 : Shape__1214010067, IOrganizational_unit
    {
        /// <summary>
        /// Initializes a new instance of the Organizational_unit_714618621 class.
        /// </summary>
        public Organizational_unit_714618621()
        {
        }
    }
    public class Policy__1565432123 : Shape__1214010067, IPolicy
    {
        /// <summary>
        /// Initializes a new instance of the Policy__1565432123 class.
        /// </summary>
        public Policy__1565432123()
        {
        }
    }
    public class Volume__799447423 : Shape__1214010067, IVolume
    {
        /// <summary>
        /// Initializes a new instance of the Volume__799447423 class.
        /// </summary>
        public Volume__799447423()
        {
        }
    }
    /// <summary>
    /// Same pattern as the other shapes, with IGeneric_object as its only distinguishing contract.
    /// </summary>
    public class Generic_object__1194844395 : Shape__1214010067, IGeneric_object
    {
        /// <summary>
        /// Initializes a new instance of the Generic_object__1194844395 class.
        /// </summary>
        public Generic_object__1194844395()
        {
        }
    }
    public class Site_1273103155 : Shape__1214010067, ISite
    {
        /// <summary>
        /// Initializes a new instance of the Site_1273103155 class.
        /// </summary>
        public Site_1273103155()
        {
        }
    }
    public class Site_link__1375074500 : Shape__1214010067, ISite_link
    {
        /// <summary>
        /// Initializes a new instance of the Site_link__1375074500 class.
        /// </summary>
        public Site_link__1375074500()
        {
        }
    }
    /// <summary>
    /// Kept as its own type alongside Site_link__1375074500, so code that checks for
    /// ISite_link_bridge does not also match site links, and the reverse.
    /// </summary>
    public class Site_link_bridge__1804338315 : Shape__1214010067, ISite_link_bridge
    {
        /// <summary>
        /// Initializes a new instance of the Site_link_bridge__1804338315 class.
        /// </summary>
        public Site_link_bridge__1804338315()
        {
        }
    }
    public class Server__367339496 : Shape__1214010067, IServer
    {
        /// <summary>
        /// Initializes a new instance of the Server__367339496 class.
        /// </summary>
        public Server__367339496()
        {
        }
    }
    /// <summary>
    /// Kept separate from Site_1273103155 and Server__367339496 for the same reason: each interface
    /// identifies exactly one shape type.
    /// </summary>
    public class NTDS_site_settings__1378998553 : Shape__1214010067, INTDS_site_settings
    {
        /// <summary>
        /// Initializes a new instance of the NTDS_site_settings__1378998553 class.
        /// </summary>
        public NTDS_site_settings__1378998553()
        {
        }
    }
    public class IP_subnet__1244729174 : Shape__1214010067, IIP_subnet
    {
        /// <summary>
        /// Initializes a new instance of the IP_subnet__1244729174 class.
        /// </summary>
        public IP_subnet__1244729174()
        {
        }
    }
    public class Certificate_template_309132654 : Shape__1214010067, ICertificate_template
    {
        /// <summary>
        /// Initializes a new instance of the Certificate_template_309132654 class.
        /// </summary>
        public Certificate_template_309132654()
        {
        }
    }
    /// <summary>
    /// Distinct from Site_1273103155. Code that checks for ISite does not match this type unless
    /// ILicensing_site derives from ISite.
    /// </summary>
    public class Licensing_site__127363013 : Shape__1214010067, ILicensing_site
    {
        /// <summary>
        /// Initializes a new instance of the Licensing_site__127363013 class.
        /// </summary>
        public Licensing_site__127363013()
        {
        }
    }
    /// <summary>
    /// Despite its name, this derives from Shape__1214010067, not Link_408850744, so it is placed
    /// as a shape like the others rather than drawn as a connector. Use
    /// Directory_connector__102108339 to link shapes.
    /// </summary>
    public class Connection__1550041926 : Shape__1214010067, IConnection
    {
        /// <summary>
        /// Initializes a new instance of the Connection__1550041926 class.
        /// </summary>
        public Connection__1550041926()
        {
        }
    }
    /// <summary>
    /// The only type here that derives from Link_408850744 rather than Shape__1214010067, so it is
    /// the one connector between the shapes in this file. It adds no members; everything it does
    /// comes from Link_408850744 and the IDirectory_connector contract.
    /// </summary>
    public class Directory_connector__102108339 : Link_408850744, IDirectory_connector
    {
        /// <summary>
        /// Initializes a new instance of the Directory_connector__102108339 class.
        /// </summary>
        public Directory_connector__102108339()
        {
        }
    }
}
