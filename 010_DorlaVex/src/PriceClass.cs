/*
 * Exposes the host's Price COM object, one sale price of an item, to managed code. PriceClass
 * declares no method bodies: each property access and method call is forwarded at run time to the
 * COM object through the DispId on that member, so the numbers, not the names, decide what runs.
 * Clone hands back another Price interface, and ToXML returns an MSXML2 element, which is why that
 * namespace is imported.
 */
using MSXML2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of Price: one sale price of an item.
    /// </summary>
    [ComImport, Guid("D72CB8E0-7A86-41CE-91AC-EF2E9A12C218"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PriceClass : Price
    {

		/// <summary>
		/// Clone and ToXML use a separate DispId range from the properties. The result is
		/// marshalled as a Price interface pointer rather than as this class.
		/// </summary>
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)] 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Price Clone();

		/// <summary>
		/// Int16 maps to a 16-bit COM short, so values outside -32768 to 32767 cannot be passed;
		/// SizeID and PriceLineID share that limit.
		/// </summary>
		[DispId(1073938435)]
		public virtual extern Int16 ColorID { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }

		/// <summary>
		/// DateTime marshals as an OLE DATE.
		/// </summary>
		[DispId(1073938442)]
		public virtual extern DateTime CreateDate { [DispId(1073938442)] get; [DispId(1073938442)] [param: In] set; }

		[DispId(1073938445)]
		public virtual extern double CurrencyExchange { [DispId(1073938445)] get; [DispId(1073938445)] [param: In] set; }

		[DispId(1073938444)]
		public virtual extern double CurrencyFactor { [DispId(1073938444)] get; [DispId(1073938444)] [param: In] set; }

		/// <summary>
		/// The string crosses as a BSTR in both directions, and the In attribute marks the setter's
		/// value as flowing to the host only.
		/// </summary>
		[DispId(1073938443)]
		public virtual extern string CurrencyID { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// As a plain double, nothing on this side bounds the value; a negative figure or one above
		/// 100 reaches the host unchanged.
		/// </summary>
		[DispId(1073938448)]
		public virtual extern double DiscountPercent { [DispId(1073938448)] get; [DispId(1073938448)] [param: In] set; }

		/// <summary>
		/// DispIds here continue the property sequence after Clone and ToXML, so declaration order
		/// does not follow DispId order.
		/// </summary>
		[DispId(1073938447)]
		public virtual extern bool ExcludesGlobalDiscount { [DispId(1073938447)] get; [DispId(1073938447)] [param: In] set; }

		[DispId(1073938446)]
		public virtual extern double FixedProfitRate { [DispId(1073938446)] get; [DispId(1073938446)] [param: In] set; }

		/// <summary>
		/// LotID has the lowest property DispId. The 18 property DispIds run without gaps from here
		/// up to PriceUnitID, even though members are declared alphabetically.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern string LotID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PriceLineID, SizeID, LotID, ColorID and UnitOfMeasureID have the same names as the five
		/// key parameters of PriceListClass.IsInCollection, Remove and get_Item.
		/// </summary>
		[DispId(1073938433)]
		public virtual extern Int16 PriceLineID { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }

		[DispId(1073938449)]
		public virtual extern string PriceUnitID { [DispId(1073938449)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938449)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PropertyValue1 to PropertyValue3 take consecutive DispIds, so each slot is reached by
		/// its own number and not by its position in this class.
		/// </summary>
		[DispId(1073938437)]
		public virtual extern string PropertyValue1 { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938437)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938438)]
		public virtual extern string PropertyValue2 { [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938439)]
		public virtual extern string PropertyValue3 { [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938439)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938434)]
		public virtual extern Int16 SizeID { [DispId(1073938434)] get; [DispId(1073938434)] [param: In] set; }

		/// <summary>
		/// TaxIncludedPrice and UnitPrice are separate doubles here; no managed code derives one
		/// from the other.
		/// </summary>
		[DispId(1073938441)]
		public virtual extern double TaxIncludedPrice { [DispId(1073938441)] get; [DispId(1073938441)] [param: In] set; }

		/// <summary>
		/// ClassName is sent to the host as a BSTR, and the host builds the returned element.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1073938436)]
		public virtual extern string UnitOfMeasureID { [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// UnitPrice has a DispId one below TaxIncludedPrice, so the two sit next to each other in
		/// the host's numbering.
		/// </summary>
		[DispId(1073938440)]
		public virtual extern double UnitPrice { [DispId(1073938440)] get; [DispId(1073938440)] [param: In] set; }
    }
}
