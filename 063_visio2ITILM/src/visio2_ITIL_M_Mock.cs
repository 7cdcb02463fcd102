/*
 * Eleven public classes each join the shared base type Shape__1214010067 with one interface of
 * their own, and none of them declares any member beyond an empty parameterless constructor. All
 * state and behaviour therefore come from the base class, and any members the interfaces declare
 * must be supplied by that base or by the interfaces themselves. No class here refers to another,
 * so no call order is needed.
 */
namespace visio2.ITIL_M
{
    public  class Incident__1261594908:    global::visio2.BaseLibrary.Shape__1214010067,
        IIncident
    {
        /// <summary>
        /// The empty body means creating an instance runs only the base class's parameterless
        /// constructor, so it can be made with new and no arguments.
        /// </summary>
        public Incident__1261594908()
        {
        }
    }

    public  class Service_request__1423642953:    global::visio2.BaseLibrary.Shape__1214010067,
        IService_request
    {
        public Service_request__1423642953()
        {
        }
    }

    public  class Person__1940531029:    global::visio2.BaseLibrary.Shape__1214010067,
        IPerson
    {
        public Person__1940531029()
        {
        }
    }

    public  class Service_desk__278015201:    global::visio2.BaseLibrary.Shape__1214010067,
        IService_desk
    {
        public Service_desk__278015201()
        {
        }
    }

    public  class Committee__964842103:    global::visio2.BaseLibrary.Shape__1214010067,
        ICommittee
    {
        public Committee__964842103()
        {
        }
    }

    public  class Department_1806464918:    global::visio2.BaseLibrary.Shape__1214010067,
        IDepartment
    {
        public Department_1806464918()
        {
        }
    }

    public  class Request_for_change_638578409:    global::visio2.BaseLibrary.Shape__1214010067,
        IRequest_for_change
    {
        public Request_for_change_638578409()
        {
        }
    }

    public  class Agreement_785359320:    global::visio2.BaseLibrary.Shape__1214010067,
        IAgreement
    {
        public Agreement_785359320()
        {
        }
    }

    public  class Configuration_management_database__1905178297:    global::visio2.BaseLibrary.Shape__1214010067,
        IConfiguration_management_database
    {
        public Configuration_management_database__1905178297()
        {
        }
    }

    public  class Knowledge_base_1111437619:    global::visio2.BaseLibrary.Shape__1214010067,
        IKnowledge_base
    {
        public Knowledge_base_1111437619()
        {
        }
    }

    /// <summary>
    /// The same pattern holds here: the constructor does nothing beyond the implicit base call.
    /// </summary>
    public  class Vendor__361869387:    global::visio2.BaseLibrary.Shape__1214010067,
        IVendor
    {
        public Vendor__361869387()
        {
        }
    }
}
