/*
 * Declares the COM dual interface for a collection of bank-note entries held by an external COM
 * server. Entries are added with an id, an amount and a count, removed by id, walked with foreach,
 * and all dropped with Clear. Each call goes to the server.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("178DB3B1-939B-48D6-98CD-7B6648AF73BF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderTransactionCoins : System.Collections.IEnumerable
{
    /// <summary>
    /// BankNoteCount is passed by reference with In and Out, so whatever value the server leaves in
    /// it is copied back into the caller's variable after the call. The new entry comes back as a
    /// TenderTransactionCoin interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderTransactionCoin Add([In] int BankNoteID, [In] double BankNoteAmount, [In, Out] ref int BankNoteCount);
    /// <summary>
    /// Takes only the integer id; no amount or count is needed to remove an entry.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
    void Remove([In] int BankNoteID);
    /// <summary>
    /// DISPID_NEWENUM member: the server's IEnumVARIANT is wrapped by the custom marshaler so that
    /// foreach can walk the entries.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
    void Clear();
}
}
