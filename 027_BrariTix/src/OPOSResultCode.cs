/*
 * OPOS result codes, where OposSuccess is 0 and the error codes form a block starting at 101.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("41B56754-325F-4B86-B01E-9255FE5B587D")]
public enum OPOSResultCode
{
    OposSuccess,
    OposEClosed = 101,
    /// <summary>
    /// Members after OposEClosed count up by one, so OposEClaimed is 102 and OposEExtended 114.
    /// </summary>
    OposEClaimed,
    OposENotclaimed,
    OposENoservice,
    OposEDisabled,
    OposEIllegal,
    OposENohardware,
    OposEOffline,
    OposENoexist,
    OposEExists,
    OposEFailure,
    OposETimeout,
    OposEBusy,
    OposEExtended
}
