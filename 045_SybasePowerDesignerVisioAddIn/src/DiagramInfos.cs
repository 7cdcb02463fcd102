using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisioAddIn
{
    /// <summary>
    /// This class represents a information array of model, diagram and language.
    /// </summary>
    internal sealed class DiagramInfos : List<DiagramInfo>
    {

    }
}
