/*
 * Delegate for a handler given a party message list, marshaled as a COM interface, and a numeric
 * party ID passed as a double.
 */
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_PartyMessageNotificationEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, 
        [In] double PartyID);
}
