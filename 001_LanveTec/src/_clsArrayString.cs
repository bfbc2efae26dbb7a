/*
 * Declares the dual COM interface for a component storing strings, with members that take either a
 * short index or a string key; every string crosses the boundary marshalled as a BSTR.
 */
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [Guid("10CBCE52-9037-48AB-AD47-FCC12C26B125")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArrayString {
        [DispId(1610809346)]
        bool add([In] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809350)]
        void clear();
        [DispId(1610809351)]
        bool removeItem([In] short viIndex);
        [DispId(1610809352)]
        bool removeLastItem();
        [DispId(1610809353)]
        short getCount();
        [DispId(1610809360)]
        bool find([In] [MarshalAs(UnmanagedType.BStr)] string vsKey);
        [DispId(1610809361)]
        bool RemoveItemWithKey([In] [MarshalAs(UnmanagedType.BStr)] string vsKey);
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string vsDelimiterChar);
    }
}
