/*
 * Delegate for a handler given an option list as a COM interface and a VBA message box result by
 * reference, which it may overwrite for the caller.
 */
using System.Runtime.InteropServices;
using LanveTec;
using VBA;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_ShowDialogMessageEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, 
        [In, Out] ref VbMsgBoxResult ButtonSelected);
}
