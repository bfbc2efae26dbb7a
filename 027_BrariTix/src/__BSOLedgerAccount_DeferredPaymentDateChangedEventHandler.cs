/*
 * Callback delivering a DateTime to the handler as input only, with no result returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler([In] DateTime NewDate);
