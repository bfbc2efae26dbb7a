/*
 * Declares the managed wrapper for a COM class that the runtime creates through the Guid and the
 * FCanCreate flag. Every member is extern with InternalCall, so each call goes straight to the COM
 * object and this class holds no managed state. ComSourceInterfaces names __BSOSAFTCheckUp as the
 * source of the events that the class exposes through __BSOSAFTCheckUp_Event. Being partial, the
 * class may also receive members from other declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6E84FBBD-CAA2-4DEE-B84D-E35AA82461EF"), ComSourceInterfaces("BrariTix.__BSOSAFTCheckUp\0\0")]
    public partial class BSOSAFTCheckUpClass : _BSOSAFTCheckUp, BSOSAFTCheckUp, __BSOSAFTCheckUp_Event, DranoTo._IGenericSetting
    {
        // Methods

        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpCustomers();

        /// <summary>
        /// The DispId must keep matching the COM type library, because late-bound IDispatch callers
        /// find the member by that number. If a C# caller omits bIgnoreTransaction, false is
        /// passed.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CheckUpCustomer([MarshalAs(UnmanagedType.Interface), In] Customer Cust, [In, Optional, DefaultParameterValue(false)] bool bIgnoreTransaction);

        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpSuppliers();

        /// <summary>
        /// The Supplier is passed to COM as an interface pointer, so COM acts on the caller's own
        /// object.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CheckUpSupplier([MarshalAs(UnmanagedType.Interface), In] Supplier Sup, [In, Optional, DefaultParameterValue(false)] bool bIgnoreTransaction);

        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpCurrenciesISO4217();

        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpCurrencyISO4217([MarshalAs(UnmanagedType.Interface), In] CurrencyDefinition Cur);

        /// <summary>
        /// Checks a single tax table and returns a SAFTVATErrorEnum value, where CheckUpVATTaxes
        /// returns a plain int.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SAFTVATErrorEnum CheckUpVATTax([MarshalAs(UnmanagedType.Interface), In] TaxTable TaxTbl);

        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpVATTaxes();

        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadCompanyDataSettings();

        /// <summary>
        /// The SAFTCompanyDataErrors result comes back from COM unchanged.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SAFTCompanyDataErrors CheckUpCompanyData();

        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoCorrectCurrenciesIso4217();

        /// <summary>
        /// Entities is a VBA.Collection passed as an interface pointer, so COM works on the same
        /// collection the caller holds.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoCorrectEntities([MarshalAs(UnmanagedType.Interface), In] VBA.Collection Entities);

        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoCorrectVATTaxes();

        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoCorrectCompanyData();

        /// <summary>
        /// Returns the int that the COM object produces.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ExecuteCorrections();

        /// <summary>
        /// Each of the four strings is turned into a BSTR for the call, and the result comes back
        /// as a bool.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetCompanyDataSettings([MarshalAs(UnmanagedType.BStr), In] string NewConservatory, [MarshalAs(UnmanagedType.BStr), In] string NewRegNumber, [MarshalAs(UnmanagedType.BStr), In] string NewTaxId, [MarshalAs(UnmanagedType.BStr), In] string NewTaxEntity);

        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckUpCountries();

        /// <summary>
        /// Checks one CountryCode and returns a SAFTCountryErrorEnum value.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SAFTCountryErrorEnum CheckUpCountry([MarshalAs(UnmanagedType.Interface), In] CountryCode Country);

        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoCorrectCountries();

        /// <summary>
        /// SpecialName marks get_Key1, get_Key2 and get_ExportToBranch as property getters, and
        /// their BStr results come back as managed strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Key1();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Key2();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_ExportToBranch();

        /// <summary>
        /// FromXML takes its XML as a BSTR, and ToXML returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([MarshalAs(UnmanagedType.BStr), In] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
