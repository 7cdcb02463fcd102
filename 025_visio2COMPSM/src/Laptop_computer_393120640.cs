using visio2.BaseLibrary;

using Sybase.Modeling.NMap.Runtime;

namespace visio2.COMPS_M
{
    /// <summary>
    /// Wrapper for Visio Shape "Laptop computer"
    /// </summary>
    public class Laptop_computer_393120640 : Shape__1214010067, ILaptop_computer
    {
        #region Constructors

        /// <summary>
        /// Connect the wrapper to a Visio Shape
        /// </summary>
        public Laptop_computer_393120640()
            : base()
        {

        }

        #endregion
    }
}
