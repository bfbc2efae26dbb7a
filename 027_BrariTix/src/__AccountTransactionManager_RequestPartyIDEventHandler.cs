using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The entity and cancel arguments are passed by reference, so what a handler sets goes back to
    /// AccountTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestPartyIDEventHandler(
        [In] DranoTo.PartyTypeEnum partyType,
        [In] DranoTo.IEntityList entities,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity entity,
        [In, Out] ref bool cancel);
}
