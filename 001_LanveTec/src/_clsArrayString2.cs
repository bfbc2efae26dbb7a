/*
 * Declares the dual COM interface for a component storing key/value string pairs. Keys and values
 * are read and written separately by short index, while setItemForKey, RemoveItemWithKey and the
 * two getNext members work through a key or a value expression. The getNext members report whether
 * they matched through a by-reference bool rather than through their return value, and the
 * delimited-list getters take an optional delimiter.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("45E4B85E-649E-48AB-9BF4-960F42A1B1B1")]
    public interface _clsArrayString2 {
        [DispId(1610809345)]
        bool add([In] [MarshalAs(UnmanagedType.BStr)] string vsKey, [In] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        [DispId(1610809346)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string item([In] short viIndex);
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ItemKey([In] short viIndex);
        [DispId(1610809351)]
        bool removeItem([In] short viIndex);
        [DispId(1610809352)]
        bool RemoveItemWithKey([In] [MarshalAs(UnmanagedType.BStr)] string vsKey);
        [DispId(1610809353)]
        bool removeLastItem();
        /// <summary>
        /// setItem and setItemKey take the string first and the index second, the reverse of the
        /// order in item and ItemKey.
        /// </summary>
        [DispId(1610809354)]
        void setItem([In] [MarshalAs(UnmanagedType.BStr)] string vsValue, [In] short viIndex);
        [DispId(1610809355)]
        void setItemKey([In] [MarshalAs(UnmanagedType.BStr)] string vsValue, [In] short viIndex);
        [DispId(1610809356)]
        void setItemForKey([In] [MarshalAs(UnmanagedType.BStr)] string vsKey, [In] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        [DispId(1610809357)]
        void orderValues();
        [DispId(1610809358)]
        void resetSearch();
        [DispId(1610809359)]
        short getCount();
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string vsDelimiterChar);
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemKeysAsList([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string vsDelimiterChar);
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getNextKeyForValue([In] [MarshalAs(UnmanagedType.BStr)] string vsExpression, [In] [Out] ref bool vbFound, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbIgnoreCase);
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getNextValueForKey([In] [MarshalAs(UnmanagedType.BStr)] string vsKey, [In] [Out] ref bool vbFound, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbIgnoreCase);
        [DispId(1610809374)]
        void setSlotIncrement([In] short viValue);
    }
}
