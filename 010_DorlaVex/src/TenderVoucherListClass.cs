/*
 * Wraps a creatable COM list of vouchers identified by serial, document and document number, the
 * three values a TenderVoucher exposes. Add takes a whole voucher, while Remove and IsInCollection
 * take the three values. Clone copies the list, and foreach works through the hidden DispId -4
 * enumerator.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("C49198CC-BD2B-406B-8B9F-E975F8207713")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderVoucherListClass : _TenderVoucherList, TenderVoucherList, System.Collections.IEnumerable {

    /// <summary>
    /// Add returns a VARIANT surfaced as object. Its content is set by the COM object, so callers
    /// must check its runtime type before using it.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Add([In, MarshalAs(UnmanagedType.Interface)] TenderVoucher objNewMember);

    /// <summary>
    /// All three identifying values go by reference, so the caller passes variables whose contents
    /// the COM object may change.
    /// </summary>
    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransSerial, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument, [In, Out] ref double TransDocNumber);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderVoucherList Clone();

    /// <summary>
    /// Unlike Remove, this takes the three values by value, so the caller's variables stay as they
    /// were.
    /// </summary>
    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
  }
}
