/*
 * Describes a COM collection of SystemUser objects that can be added to, removed from, tested with
 * Exists, and walked with foreach. Add takes the user object itself, while Remove and Exists take
 * only a string.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("9DD2A9EC-9B8E-4729-931B-C98EFC540599")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SystemUsers : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] SystemUser NewUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Guid);

        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator. The custom marshaler turns the
        /// IEnumVARIANT the COM object returns into an IEnumerator, which is what foreach needs.
        /// The new modifier hides the inherited GetEnumerator, so this COM-backed one is the one
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Guid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemUser FindUserForWindows();
    }
}
