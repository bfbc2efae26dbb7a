/*
 * Declares a COM dual interface whose five methods the runtime forwards to the implementing COM
 * object. Interface arguments go across as COM pointers, and the methods return an item list,
 * nothing, or bools.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;
using GarvoRix;
using S50cSC22;
using ZenteRio;
using LanveTec;
using S50cPrint18;
using JalvaTo;
using stdole;

namespace BrariTix
{
    /// <summary>
    /// This Guid must match the interface ID of the COM object; a cast to this interface fails
    /// otherwise.
    /// </summary>
    [Guid("BD668C9C-6C72-42D1-95F7-7D604CC92A08")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOPosPdt
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetItems([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objPosPdt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void ExportItems(
          [In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objPosPdt,
          [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool PDTUsedInSaleTransaction([In] short PdtID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool PDTUsedInStockTransaction([In] short PdtID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool PDTCanUpload([In] short PdtID);
    }
}
