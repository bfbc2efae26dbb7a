/*
 * Wraps a COM currency definition that has an ID string and two double rates. It also has methods
 * to build a money mask string, serialize to an MSXML element and clone itself. Unlike the other
 * wrappers, its properties are declared as extern C# properties, and each getter and setter
 * carries the property's DispId.
 */
using MSXML2;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CCFB1C2F-3953-468E-BBD2-A7466635FD2B")]
    [ComImport]
    public class CurrencyDefinitionClass : _CurrencyDefinition, CurrencyDefinition
    {

        /// <summary>
        /// All three flags default to false, so a call with no arguments asks for the mask with
        /// none of the optional formats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateMoneyMask([In] bool UseNegativeFormat = false, [In] bool UsePriceItemDecimalPlaces = false, [In] bool UseFlexGridFormat = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Clone returns the CurrencyDefinition interface, not this class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CurrencyDefinition Clone();

        /// <summary>
        /// The getter and setter both use DispId 0x68020000, since COM treats them as one property.
        /// The value crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x68020000)]
        public virtual extern string CurrencyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68020001)]
        public virtual extern double SaleExchange { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020001)] [param: In] set; }
        [DispId(0x68020002)]
        public virtual extern double EuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020002)] [param: In] set; }
    }
}
