/*
 * Declares fourteen stencil classes, each deriving from Shape__1214010067 and implementing its own
 * interface. No class adds fields, methods or overrides, so every instance behaves exactly as the
 * base shape. The only difference between them is their type and the interface it implements.
 */
using visio2.BaseLibrary;

namespace visio2.DTLNET_M
{
    #region Stencils

    /// <summary>
    /// Every class in this region follows the same pattern: it inherits Shape__1214010067,
    /// implements the matching interface and has a public parameterless constructor. A new stencil
    /// can be added by repeating that pattern with its own interface.
    /// </summary>
    public class A_B_switchbox_804231012 : Shape__1214010067, IA_B_switchbox
    {
        /// <summary>
        /// The explicit base() call does what an implicit constructor would do, so leaving it out
        /// changes no behaviour.
        /// </summary>
        public A_B_switchbox_804231012()
            : base()
        { }
    }

    public class Biometric_reader__1869473581 : Shape__1214010067, IBiometric_reader
    {
        public Biometric_reader__1869473581()
            : base()
        { }
    }

    public class Data_2037252898 : Shape__1214010067, IData
    {
        public Data_2037252898()
            : base()
        { }
    }

    public class Diagnostic_device__1122985852 : Shape__1214010067, IDiagnostic_device
    {
        public Diagnostic_device__1122985852()
            : base()
        { }
    }

    public class External_media_drive_1109221282 : Shape__1214010067, IExternal_media_drive
    {
        public External_media_drive_1109221282()
            : base()
        { }
    }

    public class External_hard_drive__36169473 : Shape__1214010067, IExternal_hard_drive
    {
        public External_hard_drive__36169473()
            : base()
        { }
    }

    public class Fiber_optic_transmitter__1824123105 : Shape__1214010067, IFiber_optic_transmitter
    {
        public Fiber_optic_transmitter__1824123105()
            : base()
        { }
    }

    public class Patch_panel_446298766 : Shape__1214010067, IPatch_panel
    {
        public Patch_panel_446298766()
            : base()
        { }
    }

    public class PBX__1551239022 : Shape__1214010067, IPBX
    {
        public PBX__1551239022()
            : base()
        { }
    }

    public class Radio_tower_1898274318 : Shape__1214010067, IRadio_tower
    {
        public Radio_tower_1898274318()
            : base()
        { }
    }

    public class Repeater__1043493934 : Shape__1214010067, IRepeater
    {
        public Repeater__1043493934()
            : base()
        { }
    }

    /// <summary>
    /// This class and Satellite_dish_685127225 differ only in the interface they implement.
    /// </summary>
    public class Satellite_541064694 : Shape__1214010067, ISatellite
    {
        public Satellite_541064694()
            : base()
        { }
    }

    public class Satellite_dish_685127225 : Shape__1214010067, ISatellite_dish
    {
        public Satellite_dish_685127225()
            : base()
        { }
    }

    /// <summary>
    /// Instances can be passed wherever ISmartcard_reader or the base shape type is expected.
    /// </summary>
    public class Smartcard_reader__1156796482 : Shape__1214010067, ISmartcard_reader
    {
        public Smartcard_reader__1156796482()
            : base()
        { }
    }
    #endregion

}
