/*
 * Declares a COM currency definition that can build a money mask, write itself as an MSXML element
 * and copy itself. _CurrencyDefinition carries the members, and CurrencyDefinition shares its GUID
 * and adds a CoClass link, so new CurrencyDefinition() in C# creates a CurrencyDefinitionClass
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("3DF7CC81-5B53-4885-BBCB-4F9CE9FFFA88")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CurrencyDefinition
	{
		/// <summary>
		/// Each flag defaults to false when left out, so a call with no arguments passes false for
		/// all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateMoneyMask([In] bool UseNegativeFormat = false, [In] bool UsePriceItemDecimalPlaces = false, [In] bool UseFlexGridFormat = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CurrencyDefinition Clone();

		/// <summary>
		/// The read-write members below are COM properties; strings cross as BSTR and the two rates
		/// as doubles.
		/// </summary>
		[DispId(0x68020000)]
		string CurrencyID { [DispId(0x68020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68020000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x68020001)]
		double SaleExchange { [DispId(0x68020001)] get; [DispId(0x68020001)] [param: In] set; }
		[DispId(0x68020002)]
		double EuroConversionRate { [DispId(0x68020002)] get; [DispId(0x68020002)] [param: In] set; }
	}

	[ComImport]
	[Guid("3DF7CC81-5B53-4885-BBCB-4F9CE9FFFA88")]
	[CoClass(typeof(CurrencyDefinitionClass))]
	public interface CurrencyDefinition : _CurrencyDefinition
	{
	}
}
