/*
 * Defines two fixed, read-only GUID values, one for the package and one for its command set.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    static class GuidList
    {
        public static readonly Guid guidRqmVstsPackage = new Guid("{e20c77ff-1262-4b87-96da-9fd30cf71048}");
        public static readonly Guid guidRqmVstsCmdSet = new Guid("{8074469e-7211-4916-a968-6f5c159dcd60}");
    };
}
