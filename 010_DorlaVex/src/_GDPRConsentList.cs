/*
 * Declares the dual COM interface of a consent list addressed by a double consent id. Add inserts
 * a GDPRConsent, Remove, Item and Exists each act on one id, and HasField checks an int field id.
 * Clear empties the list, and GetEnumerator supports foreach. The runtime forwards each call to
 * the COM object holding the consents.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of GDPRConsentListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("4B51B477-79A0-4735-AEC6-782CF1092B56"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GDPRConsentList : IEnumerable
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] GDPRConsent Consent);

    /// <summary>
    /// Entries are addressed by an id value, not by list position, so Remove, Item and Exists all
    /// take the same double key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    void Remove([In] double ConsentId);

    /// <summary>
    /// Calling Exists before Item lets a caller avoid asking the COM object for an id that it does
    /// not hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GDPRConsent Item([In] double ConsentId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    bool Exists([In] double ConsentId);

    /// <summary>
    /// HasField takes an int FieldId, a key separate from the double consent ids used by the other
    /// lookups.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    bool HasField([In] int FieldId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    void Clear();

    /// <summary>
    /// DISPID_NEWENUM with the custom marshaler gives managed code an IEnumerator over the
    /// consents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    }
}
