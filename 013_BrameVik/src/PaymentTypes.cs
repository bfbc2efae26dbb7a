/*
 * Two payment type codes, 191 and 192, used by PaymentItem.PaymentType.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [Guid("51B212D6-D400-4B65-80F1-F5448316109E")]
    public enum PaymentTypes
    {
        ptRC = 191,
        ptRG = 192,
    }
}
