namespace visio2.DTLNET_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IA_B_switchbox : visio2.BaseLibrary.IShape
    {

    }

    public interface IBiometric_reader : visio2.BaseLibrary.IShape
    {

    }

    public interface IData : visio2.BaseLibrary.IShape
    {

    }

    public interface IDiagnostic_device : visio2.BaseLibrary.IShape
    {

    }

    public interface IExternal_hard_drive : visio2.BaseLibrary.IShape
    {

    }

    public interface IExternal_media_drive : visio2.BaseLibrary.IShape
    {

    }

    public interface IFiber_optic_transmitter : visio2.BaseLibrary.IShape
    {

    }

    public interface IPBX : visio2.BaseLibrary.IShape
    {

    }

    public interface IPatch_panel : visio2.BaseLibrary.IShape
    {

    }

    public interface IRadio_tower : visio2.BaseLibrary.IShape
    {

    }

    public interface IRepeater : visio2.BaseLibrary.IShape
    {

    }

    public interface ISatellite : visio2.BaseLibrary.IShape
    {

    }

    public interface ISatellite_dish : visio2.BaseLibrary.IShape
    {

    }

    public interface ISmartcard_reader : visio2.BaseLibrary.IShape
    {

    }
}
