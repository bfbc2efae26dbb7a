/*
 * Imports a COM interface that passes Item objects and item identifiers to an unmanaged component.
 * It covers a get by ID, a search by ID and barcode, two saves that return an Item, and a void
 * search named Async. All of the bodies are on the COM side and are reached through runtime
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;

namespace S50cSC22
{
    /// <summary>
    /// Only ItemSearchAsync takes Barcode by ref, so the callee can write back a changed barcode
    /// that the caller then sees. RemoteSave2 takes the same arguments as RemoteSave plus an IsNew
    /// flag. Dispose is an ordinary COM member, not IDisposable, so it must be called explicitly.
    /// </summary>
    [ComImport]
    [Guid("AC13025F-74A9-4766-A9A2-3B436F95495C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOSCItem
    {
        // ------------------------------------------------------
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item RemoteGet([In, MarshalAs(UnmanagedType.BStr)] String ItemID);

        // ------------------------------------------------------
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item RemoteSave([In, MarshalAs(UnmanagedType.Interface)] Item Entity);

        // ------------------------------------------------------
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item RemoteItemSearch([In, MarshalAs(UnmanagedType.BStr)] String ItemID, [In, MarshalAs(UnmanagedType.BStr)] String Barcode);

        // ------------------------------------------------------
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item RemoteSave2([In, MarshalAs(UnmanagedType.Interface)] Item Entity, [In] bool IsNew);

        // ------------------------------------------------------
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemSearchAsync([In, MarshalAs(UnmanagedType.BStr)] String ItemID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref String Barcode);

        // ------------------------------------------------------
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
    }
}
