/*
 * Callback delivering a SignatureVerificationEnum value as input only; the handler cannot change
 * it for the caller.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler([In] SignatureVerificationEnum value);
