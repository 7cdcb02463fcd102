/*
 * Exception type that adds nothing beyond the base exception defaults.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    class InvalidMetadataMappingException
        : Exception
    {
        public InvalidMetadataMappingException()
        {
        }
    }
}
