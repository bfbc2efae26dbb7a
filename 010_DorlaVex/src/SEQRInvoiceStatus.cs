/*
 * Tracks the state of an invoice: issued, paid, partial, pending, canceled, failed or reserved.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("FA642251-F972-4745-8A9B-194EF09B8C23")]
    public enum SEQRInvoiceStatus
    {
        spsSEQRCanceled = 4,
        spsSEQRFailed = 5,
        spsSEQRIssued = 0,
        spsSEQRPaid = 1,
        spsSEQRPartial = 2,
        spsSEQRPending = 3,
        spsSEQRReserved = 6,
        /// <summary>
        /// Using -1 keeps Unspecified apart from the zero default, which is spsSEQRIssued.
        /// </summary>
        spsSEQRUnspecified = -1
    }
}
