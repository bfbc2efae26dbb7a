/*
 * Declares the dual COM interface for a component storing 32-bit int values, while its counts and
 * indices stay short.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [Guid("8A6E513E-C120-4363-B269-4F89DA5C95B9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArrayLong {
        /// <summary>
        /// The order of these declarations fixes the vtable slot each early-bound call uses, so
        /// reordering them misroutes calls even though the DispIds stay the same.
        /// </summary>
        [DispId(1610809346)]
        short add([In] int vlValue);
        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809349)]
        void clear();
        [DispId(1610809350)]
        bool removeItem([In] short viIndex);
        [DispId(1610809351)]
        bool removeLastItem();
        [DispId(1610809352)]
        short getCount();
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList();
    }
}
