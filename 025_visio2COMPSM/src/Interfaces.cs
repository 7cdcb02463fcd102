namespace visio2.COMPS_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface ICRT_monitor : visio2.BaseLibrary.IShape
    {

    }

    public interface ILCD_monitor : visio2.BaseLibrary.IShape
    {

    }

    public interface ILaptop_computer : visio2.BaseLibrary.IShape
    {

    }

    public interface INew_iMac : visio2.BaseLibrary.IShape
    {

    }

    public interface IPC : visio2.BaseLibrary.IShape
    {

    }

    public interface IPDA : visio2.BaseLibrary.IShape
    {

    }

    public interface ITablet_computer : visio2.BaseLibrary.IShape
    {

    }

    public interface ITerminal : visio2.BaseLibrary.IShape
    {

    }

    public interface IiMac : visio2.BaseLibrary.IShape
    {

    }
}
