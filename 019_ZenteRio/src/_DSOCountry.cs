/*
 * Declares the COM contract for country codes keyed by a string ID: fetch, check existence, and
 * save. It has no delete or related-records member. Strings go as BSTR and records as
 * DranoTo.CountryCode interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the country data provider, reached as DSOFactory.CountryProvider. DispIds
    /// count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B675B8E3-FBEB-4517-B228-43C442A18563")]
    public interface _DSOCountry
    {
        /// <summary>
        /// The record type is CountryCode, not a type named after the country; the ID goes in as a
        /// BSTR and is not written back.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.CountryCode GetCountryCodes([In] [MarshalAs(UnmanagedType.BStr)] string CountryID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CountryExists([In] [MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// The old ID is a separate BSTR, and NewRec is a COM boolean next to the record pointer.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CountryCode CountryCode, [In] [MarshalAs(UnmanagedType.BStr)] string OldCountryID, [In] bool NewRec);
    }
}
