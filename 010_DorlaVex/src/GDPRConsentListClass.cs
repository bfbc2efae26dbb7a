/*
 * Wraps a COM collection of GDPR consents keyed by a double ConsentId. Add inserts a consent
 * object; Remove, Item and Exists find entries by that id; and Clear empties the list. HasField
 * takes an int field id instead of a consent id, and GetEnumerator exposes the list to foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Lista de Consentimientos de RGPD
/// </summary>
[ComImport]
[Guid("B5CB68AC-87DA-41E3-9F0B-5F3580C9BE3C")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GDPRConsentListClass : _GDPRConsentList, GDPRConsentList, IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] GDPRConsent Consent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern void Remove([In] double ConsentId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GDPRConsent Item([In] double ConsentId);

    /// <summary>
    /// Calling Exists before Item or Remove lets callers handle an unknown ConsentId without
    /// depending on how the COM side reacts to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern bool Exists([In] double ConsentId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern bool HasField([In] int FieldId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern void Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
}
