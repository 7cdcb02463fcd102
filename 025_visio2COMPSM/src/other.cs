using visio2.BaseLibrary;

using Sybase.Modeling.NMap.Runtime;

namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "Tablet computer"
    /// </summary>
    public class Tablet_computer_1447307003 : Shape__1214010067, ITablet_computer
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public Tablet_computer_1447307003()
            : base()
        {

        }

        #endregion
    }
}
namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "PDA"
    /// </summary>
    public class PDA__2048762955 : Shape__1214010067, IPDA
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public PDA__2048762955()
            : base()
        {

        }

        #endregion
    }
}
namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "Terminal"
    /// </summary>
    public class Terminal__1991633390 : Shape__1214010067, ITerminal
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public Terminal__1991633390()
            : base()
        {

        }

        #endregion
    }
}
