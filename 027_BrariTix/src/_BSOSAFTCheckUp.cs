/*
 * Declares a hidden dual COM interface that checks and corrects records. Per-item checks take one
 * Customer, Supplier, CurrencyDefinition, TaxTable or CountryCode and return a short, an int or an
 * error enum. The plural checks take no arguments and return an int, and CheckUpCompanyData
 * returns SAFTCompanyDataErrors. No managed code runs: the runtime forwards every call to the
 * underlying COM object, which supplies all results and side effects.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;
    using VBA;

    /// <summary>
    /// ComImport with this GUID means the interface is obtained by casting an existing COM object,
    /// whose QueryInterface must accept this IID. Vtable calls follow the order of the
    /// declarations, so members must not be reordered, inserted or removed. Each DispId must match
    /// the type library for late-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C7CB0962-F2DB-4911-B64F-BD75BF7796F0")]
    public interface _BSOSAFTCheckUp
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int CheckUpCustomers();
        /// <summary>
        /// The C# default for bIgnoreTransaction applies only at compile time: callers that omit it
        /// pass false, and the COM object always receives an explicit value. CheckUpSupplier below
        /// has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        short CheckUpCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Cust, [In] bool bIgnoreTransaction = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        int CheckUpSuppliers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        short CheckUpSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Sup, [In] bool bIgnoreTransaction = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        int CheckUpCurrenciesISO4217();
        /// <summary>
        /// The customer and supplier checks return short, while this per-item check returns int and
        /// the VAT and country checks return enums, so callers must read each result in its
        /// declared type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        int CheckUpCurrencyISO4217([In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition Cur);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        SAFTVATErrorEnum CheckUpVATTax([In, MarshalAs(UnmanagedType.Interface)] TaxTable TaxTbl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        int CheckUpVATTaxes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void LoadCompanyDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        SAFTCompanyDataErrors CheckUpCompanyData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void AutoCorrectCurrenciesIso4217();
        /// <summary>
        /// Entities is passed as a VBA Collection interface pointer, so callers must build a VBA
        /// Collection rather than a .NET collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void AutoCorrectEntities([In, MarshalAs(UnmanagedType.Interface)] Collection Entities);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void AutoCorrectVATTaxes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        void AutoCorrectCompanyData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        int ExecuteCorrections();
        /// <summary>
        /// The four strings are marshalled as BSTRs, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool SetCompanyDataSettings([In, MarshalAs(UnmanagedType.BStr)] string NewConservatory, [In, MarshalAs(UnmanagedType.BStr)] string NewRegNumber, [In, MarshalAs(UnmanagedType.BStr)] string NewTaxId, [In, MarshalAs(UnmanagedType.BStr)] string NewTaxEntity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        int CheckUpCountries();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        SAFTCountryErrorEnum CheckUpCountry([In, MarshalAs(UnmanagedType.Interface)] CountryCode Country);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        void AutoCorrectCountries();
    }
}
