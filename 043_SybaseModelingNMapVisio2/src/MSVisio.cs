// MSVisio.cs
// Auxiliary enumerations.


namespace Sybase.Modeling.NMap.Visio2
{
    /// <summary>
    /// Names the two ends of a connection: its start and its finish.
    /// </summary>
    enum ConnectKind { From, To };

    enum FontStyle { N, B, I, BI }

    /// <summary>
    /// The numbered X, Y and A to D members share an index per group, so X1 pairs with Y1 and A1
    /// through D1 form one set.
    /// </summary>
    enum GeometryProperty
    {
        NoFill,
        NoLine,
        NoShow,
        NoSnap,
        Path,
        X1,
        Y1,
        X2,
        Y2,
        X3,
        Y3,
        X4,
        Y4,
        X5,
        Y5,
        X6,
        Y6,
        A1,
        B1,
        C1,
        D1,
        A2,
        B2,
        C2,
        D2,
    }

    enum StyleProperty { LineColor, LinePattern, FillForegnd, TextColor }

    enum SymbolProperty
    {
        Width,
        Height,
        /// <summary>
        /// BeginX/BeginY and EndX/EndY are the coordinates of the two ends of a one-dimensional
        /// shape.
        /// </summary>
        BeginX,
        BeginY,
        EndX,
        EndY,
        PinX,
        PinY,
		LocPinX,
		LocPinY,
        PageWidth,
        PageHeight,
        TheText,
        TheData,
		BeginArrow,
		EndArrow
    }
}
