/*
 * Result codes from MsgBoxExtended; 1 through 7 match the values of VBA's VbMsgBoxResult, and 8
 * and 9 add yes-to-all and no-to-all.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("0C976DBB-B6FC-44F5-9B9C-7C6678F2C72F")]
    public enum MsgBoxExtendedResult
    {
        msgExtOK = 1,
        msgExtCancel = 2,
        msgExtAbort = 3,
        msgExtRetry = 4,
        msgExtIgnore = 5,
        msgExtYes = 6,
        msgExtNo = 7,
        msgExtYesToAll = 8,
        msgExtNoToAll = 9
    }
}
