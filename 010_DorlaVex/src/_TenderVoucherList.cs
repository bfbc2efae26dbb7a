/*
 * Declares the COM dual interface for a collection of vouchers on an external COM server. A
 * voucher goes in through Add as a TenderVoucher pointer. After that it is addressed by the triple
 * of serial, document and document number, which Remove and IsInCollection both take, and the list
 * can be walked with foreach or cloned.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex{
/// <summary>
/// The IID in the Guid is what a cast to this interface asks the COM object for; an object without
/// it makes the cast throw.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6FE62513-ABD3-4505-8AD3-FF9E21A198CD"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TenderVoucherList : System.Collections.IEnumerable
{
    /// <summary>
    /// Returns a VARIANT, surfaced as object; its content is whatever the server puts there, so
    /// check its type before casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Add([In, MarshalAs(UnmanagedType.Interface)] TenderVoucher objNewMember);
    /// <summary>
    /// All three arguments are passed by reference with In and Out, so after the call the caller's
    /// variables hold whatever values the server left in them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
    void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransSerial, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument, [In, Out] ref double TransDocNumber);
    /// <summary>
    /// DISPID_NEWENUM member, wrapped by the custom marshaler so that foreach can walk the
    /// vouchers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TenderVoucherList Clone();
    /// <summary>
    /// Takes the same three values by value, so a check before Remove leaves the caller's variables
    /// untouched.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
    bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
}
}
