/*
 * Declares the COM dual interface for the price line provider. Its methods are runtime-supplied
 * calls into the COM object, and several of them take a LanguageID sent as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the price line data provider, reached as DSOFactory.PriceLineProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F4479AA6-6544-4B77-96B0-B01723679625")]
    public interface _DSOPriceLine
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.PriceLine GetPriceLine([In] short PriceLineID, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID);

        /// <summary>
        /// GetNewID requires a LanguageID, but the existence and related-record checks below take
        /// only the numeric ID.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID([In] [MarshalAs(UnmanagedType.BStr)] string LanguageID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PriceLineExists([In] short PriceLineID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] short PriceLineID);

        /// <summary>
        /// Delete also takes a LanguageID, while Save takes only the PriceLine object, the old ID
        /// and the NewRec flag.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short PriceLineID, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID);

        /// <summary>
        /// DispId 1610809349 (0x60030005) is the last one used in this interface.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.PriceLine PriceLine, [In] short OldPriceLineID, [In] bool NewRec);
    }
}
