/*
 * Numbers thirteen scale error codes from 0 to 12, covering port, network, file, protocol,
 * user-abort, memory, lock and library failures.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("393A867C-AD83-4581-9AE7-71A546851943")]
    public enum BalconyScaleErrors {
        scErrOpenPort = 0,
        scErrClosePort = 1,
        scErrGatewayConnect = 2,
        scErrSocket = 3,
        scErrNoSourceFile = 4,
        scErrTimeout = 5,
        scErrNak = 6,
        scErrChecksum = 7,
        scErrUserAbort = 8,
        scErrMemory = 9,
        scErrReserved = 10,
        scErrNeedLock = 11,
        scErrDLLNotFound = 12,
    }
}
