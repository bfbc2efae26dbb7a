/*
 * Names the kinds of discount offer: none (0), discount or price (1), item offer (2) and voucher
 * offer (4).
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [Guid("83D76B2A-2F98-447C-A350-5EFF97781FCE")]
    public enum DiscountOfferType
        {
        #region Constants

        doNone = 0,
        doDiscountOrPrice = 1,
        doItemOffer = 2,
        /// <summary>
        /// Values 1, 2 and 4 each use a single bit, but the enum has no Flags attribute. A combined
        /// value such as 3 therefore formats as "3" rather than as member names.
        /// </summary>
        doVoucherOffer = 4,

        #endregion
        }
}
