/*
 * Declares the dual COM collection interface for AccountTransaction objects, with add, remove and
 * enumeration. It extends IEnumerable, so foreach walks the COM enumerator exposed at DispId -4.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("52427D30-791C-417F-B397-1C450E5CC4C9"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransactionList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike Add on the detail list, the new member is passed in only, so the caller's
        /// reference is not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] AccountTransaction objNewMember);
        /// <summary>
        /// The key crosses as a VARIANT, so any value a VARIANT can carry is passed, and the COM
        /// object decides which kinds it accepts. Because the key is in and out, the call may
        /// rewrite the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
