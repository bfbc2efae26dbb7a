/*
 * Wraps a COM collection of bank receipts that callers fill, search, remove from, recalculate,
 * clear, clone and enumerate, along with a per-entry Remitted flag. A receipt is located by four
 * values: serial, document, document number and installment. These are the same four that
 * FindBankReceipt on the remittance detail list uses.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("4EAB10C3-7398-4992-A807-6FA447C59CFF")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankReceiptList : IEnumerable {
    
    // Methods:
    [DispId(0x60030005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] BankReceipt objNewMember, 
        [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sKey);
    
    /// <summary>
    /// Adds a receipt without the by-reference key string that Add takes.
    /// </summary>
    [DispId(0x60030006)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddEx([In] [MarshalAs(UnmanagedType.Interface)] BankReceipt objNewMember);

    /// <summary>
    /// The match uses the four-part receipt identity. The document number crosses as a double and
    /// the installment as a short.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030007)]
    bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID);

    /// <summary>
    /// The key is a VARIANT passed by reference in both directions, so any change the COM side
    /// makes reaches the caller.
    /// </summary>
    [DispId(0x60030008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030009)]
    void Recalculate();

    /// <summary>
    /// This is an indexed setter: the VARIANT selects the entry and the bool is the value to store.
    /// No getter is declared, so the flag cannot be read back through this interface.
    /// </summary>
    [DispId(0x68030000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_Remitted([In] [MarshalAs(UnmanagedType.Struct)] object vntKey, [In] bool p1);

    /// <summary>
    /// The standard COM enumerator slot, marshaled into an IEnumerator so foreach can walk the
    /// receipts.
    /// </summary>
    [TypeLibFunc((short)0x40)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
        ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
        "d50a3a")]
    IEnumerator GetEnumerator();

    [DispId(0x6003000A)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6003000D)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BankReceiptList Clone();
  }
}
