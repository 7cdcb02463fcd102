using visio2.BaseLibrary;

using Sybase.Modeling.NMap.Runtime;

namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "CRT monitor"
    /// </summary>
    public class CRT_monitor_1903806358 : Shape__1214010067, ICRT_monitor
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public CRT_monitor_1903806358()
            : base()
        {

        }

        #endregion
    }
}
namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "LCD monitor"
    /// </summary>
    public class LCD_monitor__677177309 : Shape__1214010067, ILCD_monitor
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public LCD_monitor__677177309()
            : base()
        {

        }

        #endregion
    }
}
