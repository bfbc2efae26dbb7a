/*
 * Declares the dual COM interface for a component whose entries each pair two IDispatch objects.
 * Each half is read and written separately by short index, through getItem0/getItem1 and
 * setItem0/setItem1.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("090096C9-72BC-4841-84AE-DC674206DCF2")]
    public interface _clsArrayObject2 {
        /// <summary>
        /// Both arguments are marshalled as IDispatch pointers, so each must be a COM-visible
        /// object that supports IDispatch.
        /// </summary>
        [DispId(1610809345)]
        bool add([In] [MarshalAs(UnmanagedType.IDispatch)] object voItem0, [In] [MarshalAs(UnmanagedType.IDispatch)] object voItem1);
        [DispId(1610809346)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getItem0([In] short viIndex);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getItem1([In] short viIndex);
        [DispId(1610809350)]
        bool removeItem([In] short viIndex);
        [DispId(1610809351)]
        bool removeLastItem();
        /// <summary>
        /// Unlike the getters, these setters take the value first and the index second.
        /// </summary>
        [DispId(1610809352)]
        void setItem0([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue, [In] short viIndex);
        [DispId(1610809353)]
        void setItem1([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue, [In] short viIndex);
        [DispId(1610809354)]
        short getCount();
        [DispId(1610809359)]
        void setSlotIncrement([In] short viValue);
    }
}
