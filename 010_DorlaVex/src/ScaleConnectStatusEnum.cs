/*
 * Reports a scale connection's state: idle is 0, followed by data in, failed response, timeout and
 * disconnected.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("730B706E-E87D-4CEC-B44F-47434042BB16")]
    public enum ScaleConnectStatusEnum
    {
        scCntDataIn = 1,
        scCntDisconnected = 4,
        scCntFailedResponse = 2,
        scCntIdle = 0,
        scCntTimeOut = 3
    }
}
