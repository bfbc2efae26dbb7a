/*
 * Declares the COM contract for currency definitions keyed by a string ID: fetch, optionally with
 * a language ID, check existence and related records, delete, and save. The runtime turns each
 * member into a COM call; strings travel as BSTR, and the dual layout fixes vtable slots by
 * declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the currency data provider, reached as DSOFactory.CurrencyProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2DDC9DA5-1354-4282-8003-3C329277EFA7")]
    public interface _DSOCurrency
    {
        /// <summary>
        /// LanguageID is optional, so C# callers that leave it out get the declared default filled
        /// in at their own call site. Both strings are input only.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.CurrencyDefinition GetCurrency([In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CurrencyExists([In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID);

        /// <summary>
        /// Takes only the currency ID; there is no replacement-ID parameter here, unlike the colour
        /// and account type Delete.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID);

        /// <summary>
        /// The definition crosses as an interface pointer, with OldCurrencyID as a BSTR and NewRec
        /// as a COM boolean.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition Currency, [In] [MarshalAs(UnmanagedType.BStr)] string OldCurrencyID, [In] bool NewRec);
    }
}
