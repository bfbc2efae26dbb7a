/*
 * Wraps a COM collection of bank remittance details that callers add to, clear, remove from and
 * enumerate. Callers can also check whether a receipt is present and set its receipt history ID.
 * Receipts are located by serial, document, document number and installment, matching the receipt
 * list's IsInCollection.
 */
namespace DorlaVex {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("A2FBEE5A-4625-4AA8-B2D5-CC84FBAFD897")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankRemittanceDetailList : IEnumerable {
    
    // Methods:
    [DispId(0x60030003)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] BankRemittanceDetail objNewMember);
    
    [DispId(0x60030004)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
    
    [DispId(0x60030005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    
    /// <summary>
    /// Uses the same four-part receipt identity as the receipt list, with the document number
    /// passed as a double. The bool result is produced by the COM implementation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030006)]
    bool FindBankReceipt([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, 
        [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, 
        [In] short TransDocInstallmentID);

    /// <summary>
    /// This is an indexed setter keyed by the four receipt values, and p4 is the value stored. No
    /// getter is declared, so it cannot be read back through this interface.
    /// </summary>
    [DispId(0x68030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_ReceiptHistoryID([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, 
        [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, 
        [In] short TransDocInstallmentID, [In] short p4);

    /// <summary>
    /// The standard COM enumerator slot, marshaled into an IEnumerator so foreach can walk the
    /// details.
    /// </summary>
    [TypeLibFunc((short)0x40)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
        ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
        "d50a3a")]
    IEnumerator GetEnumerator();
  }
}
