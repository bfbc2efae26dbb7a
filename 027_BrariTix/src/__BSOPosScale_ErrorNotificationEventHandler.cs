/*
 * Delegate matching ErrorNotification; because Retry is by reference, a handler's new value
 * returns to the caller.
 */
using S50cPrint18;
using DranoTo;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOPosScale_ErrorNotificationEventHandler([In] POSScaleErrorEnum ErrorCode, [In] double dblWeightReturned, [In][Out] ref bool Retry);
}
