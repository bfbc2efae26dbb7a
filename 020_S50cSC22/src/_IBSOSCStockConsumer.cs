using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    /// <summary>
    /// Interface the stock consumers implement beside their own, so the shop connection can ask
    /// them for an item's stock. Both calls return at once; the answer arrives through the
    /// consumer's events.
    /// </summary>
    [ComImport]
    [Guid("4A38BEFC-2EEB-4810-B4C9-6E05CD8CF2F2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBSOSCStockConsumer
    {
        // ------------------------------------------------------
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStockAsync([In, MarshalAs(UnmanagedType.BStr)] String ItemID);

        // ------------------------------------------------------
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStockPropertiesAsync([In, MarshalAs(UnmanagedType.BStr)] String ItemID);
    }
}
