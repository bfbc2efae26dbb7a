/*
 * Names the states of an electronic invoice: none (0), then error, submitted, email sent, read,
 * expired, exported, final, integrating, processing and waiting.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic.CompilerServices;
    
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [Guid("995216A7-69D7-4C8E-B7CC-A81DF74523FB")]
    public enum EInvoiceStatusEnum
        {
        #region Constants

        EInvoiceStatusNone = 0,
        EInvoiceStatusWithError = 1,
        EInvoiceStatusSubmited = 2,
        EInvoiceStatusEmailSent = 3,
        EInvoiceStatusDocumentReaded = 4,
        EInvoiceStatusDocumentExpired = 5,
        EInvoiceStatusExportedCIUSPT = 6,
        /// <summary>
        /// No member has the value 7. A 7 cast to this enum is an unnamed value that Enum.IsDefined
        /// rejects and ToString prints as "7".
        /// </summary>
        EInvoiceStatusIsFinal = 8,
        EInvoiceStatusIsIntegrating = 9,
        EInvoiceStatusIsProcessing = 10,
        EInvoiceStatusIsWaiting = 11,

        #endregion
        }
}
