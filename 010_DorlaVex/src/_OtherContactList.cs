/*
 * Declares the dual COM collection interface for OtherContact objects keyed by a double
 * identifier, with adding, indexed lookup, removing, enumeration and a membership test. The
 * runtime forwards each member to the native object by vtable slot, so the declaration order must
 * be kept.
 */
namespace DorlaVex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3C19616F-86FA-4AD1-8267-3C3DF51FBC90"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _OtherContactList : IEnumerable
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.OtherContact objNewMember);
        /// <summary>
        /// get_Item is declared as a SpecialName method, the form of a property getter, so it maps
        /// to the type library's Item accessor and takes the contact identifier as a double.
        /// </summary>
        [DispId(0x68030001), TypeLibFunc((short) 0x200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DorlaVex.OtherContact get_Item([In] double OtherContactID);
        /// <summary>
        /// Remove and IsInCollection take the identifier by value, so a literal or a computed
        /// double can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Remove([In] double OtherContactID);
        /// <summary>
        /// Hidden new-enum member; the marshaler turns the COM enumerator into an IEnumerator, so
        /// foreach over the list yields the contacts.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        bool IsInCollection([In] double OtherContactID);
    }
}
