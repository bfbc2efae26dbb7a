/*
 * Declares the dual COM interface through which managed code calls a component holding double
 * values; calls reach that component either by vtable slot, in declaration order, or through
 * IDispatch by each member's DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E98ADE1E-67A6-47C7-A5A6-0BB9C544DDAB")]
    public interface _clsArrayDouble {
        [DispId(1610809346)]
        short add([In] double vdblValue);
        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809349)]
        void clear();
        [DispId(1610809350)]
        short getCount();
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList();
        [DispId(1610809353)]
        bool removeItem([In] short viIndex);
        [DispId(1610809354)]
        bool removeLastItem();
    }
}
