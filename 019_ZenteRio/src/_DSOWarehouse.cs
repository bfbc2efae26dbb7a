/*
 * Forwards warehouse operations from managed code to a COM object by vtable slot or DispId, with
 * 16-bit short keys and the record as an interface pointer. The check before deletion is
 * HasStockMoviments, and Delete takes only the key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the warehouse data provider, reached as DSOFactory.WarehouseProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EE93BF87-99E9-46CE-8C4B-CF998846AE1A")]
    public interface _DSOWarehouse
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Warehouse GetWarehouse([In] short WarehouseID);

        /// <summary>
        /// Returns a short, the same type as the key that GetWarehouse, WarehouseExists and Save
        /// take, so no conversion is needed.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool WarehouseExists([In] short WarehouseID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasStockMoviments([In] short WarehouseID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short WarehouseID);

        /// <summary>
        /// OldWarehouseID is a short like WarehouseID. With both keys and NewRec required, every
        /// call passes three arguments.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Warehouse Warehouse, [In] short OldWarehouseID, [In] bool NewRec);
    }
}
