/*
 * Declares the COM dual interface for the item property provider. The runtime supplies each method
 * body and forwards the call to the COM object by vtable slot or by DispId, from 0x60030000 to
 * 0x60030004.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the item property data provider, reached as
    /// DSOFactory.ItemPropertyProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8800BF29-FA98-44B8-ADB9-DD86B55A0A71")]
    public interface _DSOItemProperty
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemProperty GetItemPropertyDescription([In] [MarshalAs(UnmanagedType.BStr)] string PropertyID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ItemPropertyExists([In] [MarshalAs(UnmanagedType.BStr)] string PropertyID);

        /// <summary>
        /// Unlike the other members here, this check takes a short PropertyValueID alongside the
        /// BSTR PropertyID.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] short PropertyValueID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteItemProperty([In] [MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] bool DeleteValues);

        /// <summary>
        /// NewRec and SaveValues are two adjacent bool flags marshalled as VARIANT_BOOL. Swapping
        /// them still compiles without error, so they must be passed in the declared order.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemProperty ItemProperty, [In] bool NewRec, [In] bool SaveValues);
    }
}
