/*
 * Declares COM interop bindings for a price list, single price records and indexed rounding rules,
 * so .NET code can call an unmanaged component through these types. PriceList holds Price objects
 * found by a price line plus optional size, lot, color and unit-of-measure values, and can
 * enumerate, clone and serialize them to MSXML elements. PriceRoundRulesClass is a creatable
 * coclass whose per-index range, option and value settings sit beside Calculate. No member has a
 * managed body, so every call crosses into the COM component.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using MSXML2;

namespace DorlaVex 
{
	/// <summary>
	/// CoClass lets C# code write new PriceList(), which the compiler turns into creating
	/// PriceListClass; FHidden keeps the interface out of type-library browsers.
	/// </summary>
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden), Guid("927E2312-51A6-4432-A0F8-DD13805F02B4"), CoClass(typeof(PriceListClass))]
	public interface PriceList : IEnumerable
	{
		/// <summary>
		/// IsInCollection, get_Item and Remove take the same five-part key, where only PriceLine is
		/// required and omitted parts default to 0 or an empty string. The lot, color and unit
		/// parts are In/Out by reference, so callers must pass variables, and whatever the
		/// component leaves in them is marshaled back after the call.
		/// </summary>
		[DispId(1610809345)]
		bool IsInCollection(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);

		[DispId(1610809346)]
		void Add(
			[In, MarshalAs(UnmanagedType.Interface)] Price Price);

		/// <summary>
		/// Exposed as the default dispatch member, so late-bound callers can index the list
		/// directly with the same key as IsInCollection.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Price get_Item(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);

		[DispId(1745027072)]
		int Count { [DispId(1745027072)] get; }

		[DispId(1610809347)]
		void Remove(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);

		/// <summary>
		/// The custom marshaler wraps the COM enumerator returned here as an IEnumerator, which
		/// lets foreach walk the list's items; new hides IEnumerable.GetEnumerator with this
		/// marshaled version.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Returns an MSXML DOM element built by the component; ClassName is passed as a BSTR, and
		/// how it shapes the element is decided on the COM side.
		/// </summary>
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML(
			[In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PriceList Clone();

		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PriceList GetRemoved();
	}

	/// <summary>
	/// ClassInterfaceType.None generates no extra class interface, so callers reach members through
	/// _PriceRoundRules or PriceRoundRules; FCanCreate marks the class creatable with new.
	/// </summary>
	[ComImport(), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B2607DB7-6E38-4C32-9C41-FF9E17D17DAB")]
	public class PriceRoundRulesClass : _PriceRoundRules, PriceRoundRules
	{
		/// <summary>
		/// Each rounding setting is an indexed property split into get_ and set_ methods sharing
		/// one DispId, so COM sees a single property taking an Int16 Index; InternalCall with
		/// extern makes the runtime route each call to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
		public virtual extern double get_EndRange([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
		public virtual extern void set_EndRange([In] Int16 Index, [In] double p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		public virtual extern RoudingOptionEnum get_RoundingOption([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		public virtual extern void set_RoundingOption([In] Int16 Index, [In] RoudingOptionEnum p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
		public virtual extern double get_RoundingValue([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
		public virtual extern void set_RoundingValue([In] Int16 Index, [In] double p1);

		/// <summary>
		/// Takes a double and returns the component's result for it; how the indexed ranges,
		/// options and values apply is settled inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		public virtual extern double Calculate([In] double value);
	}

	/// <summary>
	/// One price record: key fields matching PriceList's lookup key, amounts, currency data and
	/// discount settings, with string properties marshaled as BSTR both ways.
	/// </summary>
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden), Guid("C36C9727-E4EE-49BC-94EC-909F19D2891D")]
	public interface Price
	{
		[DispId(1073938432)]
		string LotID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938433)]
		Int16 PriceLineID { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }

		[DispId(1073938434)]
		Int16 SizeID { [DispId(1073938434)] get; [DispId(1073938434)] [param: In] set; }

		[DispId(1073938435)]
		Int16 ColorID { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }

		[DispId(1073938436)]
		string UnitOfMeasureID { [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938437)]
		string PropertyValue1 { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938437)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938438)]
		string PropertyValue2 { [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938439)]
		string PropertyValue3 { [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938439)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938440)]
		double UnitPrice { [DispId(1073938440)] get; [DispId(1073938440)] [param: In] set; }

		[DispId(1073938441)]
		double TaxIncludedPrice { [DispId(1073938441)] get; [DispId(1073938441)] [param: In] set; }

		[DispId(1073938442)]
		DateTime CreateDate { [DispId(1073938442)] get; [DispId(1073938442)] [param: In] set; }

		[DispId(1073938443)]
		string CurrencyID { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938444)]
		double CurrencyFactor { [DispId(1073938444)] get; [DispId(1073938444)] [param: In] set; }

		[DispId(1073938445)]
		double CurrencyExchange { [DispId(1073938445)] get; [DispId(1073938445)] [param: In] set; }

		[DispId(1073938446)]
		double FixedProfitRate { [DispId(1073938446)] get; [DispId(1073938446)] [param: In] set; }

		/// <summary>
		/// Clone returns a new Price interface pointer from the component, and ToXML returns an
		/// MSXML element the same way PriceList.ToXML does.
		/// </summary>
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)] 
		Price Clone();

		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// Member order in a ComImport interface sets its vtable layout, so these properties must
		/// stay after Clone and ToXML even though their DispIds continue the property series.
		/// </summary>
		[DispId(1073938447)]
		bool ExcludesGlobalDiscount { [DispId(1073938447)] get; [DispId(1073938447)] [param: In] set; }

		[DispId(1073938448)]
		double DiscountPercent { [DispId(1073938448)] get; [DispId(1073938448)] [param: In] set; }

		[DispId(1073938449)]
		string PriceUnitID { [DispId(1073938449)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938449)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
