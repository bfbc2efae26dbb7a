/*
 * Named integer error codes for the COM library, kept as negative 32-bit values.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [Guid("58381EC8-E769-4E00-BD54-66F5F7478675")]
    public enum enumCommonCode_ErrorCodes
    {
        /// <summary>
        /// The codes run one apart upward from -2147221504, and -2147221503 has no name. A new code
        /// must not reuse an existing value.
        /// </summary>
        CCEC_InvalidIndex = -2147221504,
        CCEC_UnableToGetUniqueIdentifier = -2147221502,
        CCEC_UnableToUpdateUniqueIdentifier = -2147221501,
        CCEC_ItemNotFound = -2147221500,
        CCEC_InvalidId = -2147221499,
        CCEC_FeatureNotImplemented = -2147221498,
        CCEC_InvalidParameter = -2147221497,
        CCEC_FailedParametersParsing = -2147221496
    }
}
