using visio2.BaseLibrary;

using Sybase.Modeling.NMap.Runtime;

namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape PC
    /// </summary>
    public class PC__838354960 : Shape__1214010067, IPC
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public PC__838354960()
            : base()
        {

        }

        #endregion
    }
}
