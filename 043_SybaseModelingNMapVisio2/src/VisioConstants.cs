using System;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{
    /// <summary>
    /// Shared size and naming values for shapes read from stencils.
    /// </summary>
    public static class VisioConstants
    {
        /// <summary>
        /// For convenience, we use a scaling of 7500.
        /// </summary>
        public const Int32 SCALE_FACTOR = 7500;

        /// <summary>
        /// The width of a square object, in inches.
        /// </summary>
        public const double SQUARE_WIDTH = .64;

        /// <summary>
        /// In a VSS stencil file, the prefix "Prop." identifies the prefix of the custom properties.
        /// </summary>
        public const string CUST_PROP_PREFIX = "Prop.";

        /// <summary>
        /// Size of square by default.
        /// </summary>
        public static readonly Tuple SQUARE_SIZE = new Tuple(new[] { 4800, 4800 });
    }
}
