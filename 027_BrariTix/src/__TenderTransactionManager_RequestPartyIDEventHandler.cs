using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The c and d arguments are passed by reference, so what a handler sets goes back to
    /// TenderTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_RequestPartyIDEventHandler(
        [In] DranoTo.PartyTypeEnum a,
        [In] DranoTo.IEntityList b,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity c,
        [In, Out] ref bool d);
}
