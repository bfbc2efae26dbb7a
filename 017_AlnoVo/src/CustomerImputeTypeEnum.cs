/*
 * Four impute choices numbered 0 to 3 in declaration order, with citNone as 0.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("78FAEC9B-5B4F-4913-BB42-105FF69C2C33")]
    public enum CustomerImputeTypeEnum
    {
        citNone,
        citByWork,
        citByVehicle,
        citUserDefined
    }
}
