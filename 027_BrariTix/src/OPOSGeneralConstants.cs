/*
 * General OPOS constants, some explicit and some implicit, sharing one enum and tagged with a Guid
 * for COM interop.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("011568E2-159C-49A5-BC55-EA9CE85F560C")]
public enum OPOSGeneralConstants
{
    OposSuePowerOnline = 2001,
    OposSuePowerOffline = 2003,
    OposForever = -1,
    OposPrNone = 0,
    OposPnEnabled = 1,
    OposPsUnknown = 2000,
    /// <summary>
    /// Implicit values continue from 2000, so OposPsOnline is 2001 and OposPsOffOffline 2004.
    /// </summary>
    OposPsOnline,
    OposPsOff,
    OposPsOffline,
    OposPsOffOffline
}
