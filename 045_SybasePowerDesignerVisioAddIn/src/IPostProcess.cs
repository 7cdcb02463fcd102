/*
 * Contract with two calls: Process takes a diagram with objects grouped under integer keys, and
 * Dispose takes a model.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisioAddIn
{
    [ComVisible(false)]
    public interface IPostProcess
    {
        void Process(PdCommon.BaseDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects);

        void Dispose(PdCommon.BaseModel model);
    }
}
