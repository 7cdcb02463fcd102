/*
 * Declares three classes that add no members of their own; each combines the Shape__1214010067
 * base with one interface.
 */
using Sybase.Modeling.NMap.Runtime;
using visio2.BaseLibrary;

namespace visio2.XFUNCV_U {
    public class Functional_band__1008711583 : Shape__1214010067, IFunctional_band {
    
        /// <summary>
        /// The constructor is empty, so any state comes from the base class.
        /// </summary>
        public Functional_band__1008711583() {
        }
    }
    public class Separator_1175146484 : Shape__1214010067, ISeparator {
    
        public Separator_1175146484() {
        }
    }
    public class Vertical_holder_1677565241 : Shape__1214010067, IVertical_holder {
    
        public Vertical_holder_1677565241() {
        }
    }
}
