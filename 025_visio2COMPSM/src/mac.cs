using visio2.BaseLibrary;

using Sybase.Modeling.NMap.Runtime;

namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "iMac"
    /// </summary>
    public class iMac__1521946900 : Shape__1214010067, IiMac
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public iMac__1521946900()
            : base()
        {

        }

        #endregion
    }
}
namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "New iMac"
    /// </summary>
    public class New_iMac__1074189191 : Shape__1214010067, INew_iMac
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public New_iMac__1074189191()
            : base()
        {

        }

        #endregion
    }
}
