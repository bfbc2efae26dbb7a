/*
 * Declares the dual COM interface for an item group. It exposes the group's ItemGroupDetails list
 * as a read and write property, plus a Clone that returns ItemGroup. The getter and setter share
 * one DispId, as COM property accessors do, so late-bound callers see a single property.
 */
using System;

namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("252F9780-B571-403F-8408-A62F189C3477")]
    public interface _ItemGroup
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027072)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemGroupDetailList get_ItemGroupDetails();
        /// <summary>
        /// The setter takes the list by ref, so a variable must be passed, and the COM side may
        /// change what that variable refers to before the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027072)]
        void set_ItemGroupDetails([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ItemGroupDetailList p0);

        /// <summary>
        /// Clone comes after the property accessors, and that position fixes its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemGroup Clone();
    }
}
