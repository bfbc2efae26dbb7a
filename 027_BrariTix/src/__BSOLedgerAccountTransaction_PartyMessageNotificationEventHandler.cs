/*
 * Callback handing a handler a PartyMessageList COM interface and a party ID, both as input only;
 * the ID is typed as double.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler([In][MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);
