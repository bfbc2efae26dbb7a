/*
 * Wraps a COM collection of ShipmentDocResponse objects that supports keyed adds, removal and
 * foreach enumeration, but it offers no Clear call.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Collection of shipment document responses.
/// </summary>
[ComImport]
[Guid("FCB8BC11-3770-4390-9EC0-4BCCEAB5AC5F")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ShipmentDocResponses : System.Collections.IEnumerable {
    /// <summary>
    /// sKey is marked Optional, so a caller may add an item without a key. The key is marshaled as
    /// a BSTR.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] ShipmentDocResponse objNewMember, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sKey);
    /// <summary>
    /// vntIndexKey is passed as a VARIANT, and the COM object decides how to match it to an item.
    /// </summary>
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
    /// <summary>
    /// DispId -4 marks the enumerator, and the custom marshaler turns IEnumVARIANT into an
    /// IEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
