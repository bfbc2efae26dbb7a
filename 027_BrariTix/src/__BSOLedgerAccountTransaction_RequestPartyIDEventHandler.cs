using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The NewParty and Cancel arguments are passed by reference, so what a handler sets goes back
    /// to BSOLedgerAccountTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOLedgerAccountTransaction_RequestPartyIDEventHandler(
        [In] DranoTo.PartyTypeEnum PartyType,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.IEntityList Entities,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo._IEntity NewParty,
        [In, Out] ref bool Cancel);
}
