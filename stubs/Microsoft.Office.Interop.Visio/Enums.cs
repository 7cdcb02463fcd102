// Stands in for the enumerations of Visio's COM interop assembly (Microsoft.Office.Interop.Visio):
// only the members the code calls, plus VisBool, the TRUE/FALSE a cell-exists query answers.

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>Visio's TRUE and FALSE as query results.</summary>
    public enum VisBool
    {
        visFalse = 0,
        visTrue = -1,
    }

    /// <summary>Cell indices inside a row (section-relative; several sections reuse numbers).</summary>
    public enum VisCellIndices
    {
        visCharacterColor = 1,
        visCharacterStyle = 2,
        visCharacterSize = 7,
        visCustPropsInvis = 6,
        visGroupIsTextEditTarget = 4,
    }

    /// <summary>The 24 colours every document's colour table starts with.</summary>
    public enum VisDefaultColors
    {
        visBlack = 0,
        visWhite = 1,
        visRed = 2,
        visGreen = 3,
        visBlue = 4,
        visYellow = 5,
        visMagenta = 6,
        visCyan = 7,
        visDarkRed = 8,
        visDarkBlue = 9,
        visDarkGreen = 10,
        visDarkYellow = 11,
        visPurple = 12,
        visDarkCyan = 13,
        visGray = 14,
        visGray10 = 15,
        visGray20 = 16,
        visGray30 = 17,
        visGray40 = 18,
        visGray50 = 19,
        visGray60 = 20,
        visGray70 = 21,
        visGray80 = 22,
        visGray90 = 23,
    }

    /// <summary>Scope of a cell/section existence query: 0 looks at inherited cells too.</summary>
    public enum VisExistsFlags
    {
        visExistsAnywhere = 0,
        visExistsLocally = 1,
    }

    /// <summary>The part of a connector that is glued.</summary>
    public enum VisFromParts
    {
        visBegin = 9,
        visEnd = 12,
    }

    /// <summary>Flags of Documents.OpenEx.</summary>
    public enum VisOpenSaveArgs
    {
        visOpenRO = 2,
    }

    public enum VisRowIndices
    {
        visRowFirst = 0,
        visRowGroup = 22,
    }

    public enum VisSectionIndices
    {
        visSectionObject = 1,
        visSectionCharacter = 3,
        visSectionProp = 243,
    }

    public enum VisShapeTypes
    {
        visTypePage = 1,
        visTypeGroup = 2,
        visTypeShape = 3,
    }

    public enum VisUIObjSets
    {
        visUIObjSetDrawing = 2,
    }

    public enum VisUniqueIDArgs
    {
        visGetGUID = 0,
        visGetOrMakeGUID = 1,
    }

    /// <summary>Units a cell result is asked in. Lengths are held in inches.</summary>
    public enum VisUnitCodes
    {
        visUnitsString = 0,
        visPoints = 50,
        visInches = 65,
        visNoCast = 252,
    }
}
