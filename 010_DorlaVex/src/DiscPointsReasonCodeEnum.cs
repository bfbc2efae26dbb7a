/*
 * Lists three reason codes for discount points, numbered 0, 1 and 2 by declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("86AB2A66-64D9-4836-AD3A-5D10C2C14394")]
    public enum DiscPointsReasonCodeEnum
    {
        DiscPointsReasonDirect,
        DiscPointsReasonVoucher,
        DiscPointsReasonItemOffer
    }
}
