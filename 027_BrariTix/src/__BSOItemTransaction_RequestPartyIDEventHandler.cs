using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The NewParty and Cancel arguments are passed by reference, so what a handler sets goes back
    /// to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestPartyIDEventHandler(
        [In] PartyTypeEnum PartyType,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.IEntityList Entities,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IEntity NewParty,
        [In, Out] ref bool Cancel);
}
