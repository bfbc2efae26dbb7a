/*
 * Declares a COM collection of ConfGDPRPurpose objects whose keys and indexes are typed as object
 * and marshaled as VARIANTs, so one parameter can hold any value a VARIANT can carry. Add, Remove,
 * Item and Exists take their arguments by reference, which lets the COM side write back into the
 * caller's variables. Clone returns another list of the same kind, and GetEnumerator feeds
 * foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
    [ComImport]
    [Guid("1B34BE53-DFC7-41ED-9293-828535A7263F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfGDPRPurposeList : IEnumerable
    {
        /// <summary>
        /// Both arguments are ref, so the caller must pass assignable variables, not literals or
        /// expressions, and any change the COM side makes is copied back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([MarshalAs(UnmanagedType.Interface), In, Out] ref ConfGDPRPurpose ConItem, [MarshalAs(UnmanagedType.Struct), In, Out] ref object varKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object VarIndex);
        /// <summary>
        /// Unlike the string-keyed field purpose list, Item here has an ordinary DispId rather than
        /// 0, so late-bound callers must name it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRPurpose Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool Exists([MarshalAs(UnmanagedType.Struct), In, Out] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRPurposeList Clone();
    }
}
