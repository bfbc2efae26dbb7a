/*
 * Declares the dual COM interface for a component taking float values; all three of its members
 * work in short counts, and calls bind by vtable order or by DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [Guid("F386D123-B022-4032-9AFD-FB8A0AD4F7BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArraySingle {
        [DispId(1610809346)]
        short add([In] float vsngValue);
        [DispId(1610809347)]
        void setArraySizeWithEmptyValues([In] short viCount);
        [DispId(1610809349)]
        short getCount();
    }
}
