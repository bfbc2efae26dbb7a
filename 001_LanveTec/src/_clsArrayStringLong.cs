/*
 * Declares a hidden dual COM interface that the runtime binds to an existing COM type through its
 * GUID. It exposes a list whose entries pair a BSTR string with a 32-bit integer. Callers can
 * reach it through the vtable, where the order of the declarations below fixes each method's slot,
 * or by late binding through the listed dispatch IDs. Positions and counts are 16-bit short
 * values, so no index above 32767 can be passed or returned.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsArrayStringLong"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("4E9B11E7-5554-4E83-8864-60EE93638EC7")]
    public interface _clsArrayStringLong
    {
        [DispId(1610809344)]
        bool add([In][MarshalAs(UnmanagedType.BStr)] string vsValue, [In] int vlValue);

        [DispId(1610809345)]
        short addSortAscByKey([In][MarshalAs(UnmanagedType.BStr)] string vsValue, [In] int vlValue);

        [DispId(1610809346)]
        short findKey([In] int vlKey, [In] bool vbStartAtEnd);

        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);

        [DispId(1610809349)]
        udtStringLong getItem([In] short viIndex);

        [DispId(1610809350)]
        int getItemLong([In] short viIndex);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemString([In] short viIndex);

        [DispId(1610809352)]
        bool removeItem([In] short viIndex);

        [DispId(1610809353)]
        bool removeLastItem();

        /// <summary>
        /// The struct is passed by reference with In and Out, so any change the COM side makes is
        /// copied back into the caller's variable.
        /// </summary>
        [DispId(1610809354)]
        void setItem([In][Out] ref udtStringLong vudtValue, [In] short viIndex);

        [DispId(1610809355)]
        void setItemLong([In] int vlValue, [In] short viIndex);

        [DispId(1610809356)]
        void setItemString([In][MarshalAs(UnmanagedType.BStr)] string vsValue, [In] short viIndex);

        [DispId(1610809357)]
        short getCount();

        [DispId(1610809359)]
        short getSlotCount();

        [DispId(1610809362)]
        void setSlotIncrement([In] short viValue);
    }
}
