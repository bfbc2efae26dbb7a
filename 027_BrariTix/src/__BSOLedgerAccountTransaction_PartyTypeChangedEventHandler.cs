/*
 * Callback passing a PartyTypeEnum by reference, so the handler's assignment reaches the caller.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_PartyTypeChangedEventHandler([In, Out] ref DranoTo.PartyTypeEnum value);
