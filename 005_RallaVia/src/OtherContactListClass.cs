/*
 * Wraps a COM collection of OtherContact objects keyed by a double OtherContactID. Add, Remove,
 * IsInCollection and get_Item all go straight to the COM object, and GetEnumerator lets foreach
 * walk the members.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FBC0D38C-E9AD-4E6D-99DA-E63A8DF907C8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class OtherContactListClass : _OtherContactList, OtherContactList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objNewMember);
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into a .NET IEnumerator, which is what lets foreach run over this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// FUiDefault marks get_Item as the default member, so late-bound callers can index the
        /// collection directly by OtherContactID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030001)]
        public virtual extern OtherContact get_Item([In] double OtherContactID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern void Remove([In] double OtherContactID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern bool IsInCollection([In] double OtherContactID);
    }
}
