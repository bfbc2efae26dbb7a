/*
 * Declares the dual COM interface for a component storing 16-bit integers, with the stored values
 * and the counts both typed short. The Guid must match the component's interface ID, or casting a
 * COM object to this interface fails.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0E1896D5-0469-4FCE-AE29-1CBFC0D15FF6")]
    public interface _clsArrayInteger {
        [DispId(1610809346)]
        short add([In] short viValue);
        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809349)]
        void clear();
        [DispId(1610809350)]
        void orderValuesAsc();
        [DispId(1610809351)]
        short getCount();
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList();
        [DispId(1610809354)]
        bool removeItem([In] short viIndex);
        [DispId(1610809355)]
        bool removeLastItem();
    }
}
