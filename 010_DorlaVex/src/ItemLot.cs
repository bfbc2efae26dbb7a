using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DorlaVex
{
        // Instantiate as: new DorlaVex.ItemLotListClass()
        [ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("5ACDEF14-CD3F-48D4-BB96-DA4FC29EF89B"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemLotListClass : _ItemLotList, ItemLotList, IEnumerable
	{
		// bool IsInCollection([in] string strLotID, [in, optional] string strItemID);
		[DispId(1610809345)]
		public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string strLotID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strItemID);
		// void Add([in, out] ref ItemLot objItemLot);
		[DispId(1610809346)]
		public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemLot objItemLot);
		// void Remove([in, out] ref string strLotID);
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLotID);
		/// <summary>
		/// DispId -4 marks the COM new-enum member; the custom marshaler wraps the IEnumVARIANT so
		/// foreach works. FHidden only hides it from type browsers and does not change the call.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		// System.Collections.IEnumerator GetEnumerator();
		public virtual extern IEnumerator GetEnumerator();
		// void Clear();
		[DispId(1610809350)]
		public virtual extern void Clear();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		// ItemLotList	Clone();
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemLotList Clone();
	}

	/// <summary>
	/// The methods here are bound through the interface vtable in declaration order, not by name.
	/// Reordering, adding or dropping a member shifts every later slot and calls the wrong native
	/// function.
	/// </summary>
	[ComImport, Guid("8EF18DE7-F3E3-41D1-8776-FE96512D8494"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ItemLot
	{
		// string ItemID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938432)]
		string ItemID
		{
			// The getter and setter share one DispId because COM treats them as the get and put
			// forms of a single property.
			[DispId(1073938432)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// BStr marshaling makes a BSTR copy for the call; a null string passes as a null BSTR.
			[DispId(1073938432)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		// double EditionID { [DispId(1073938434)] get; [DispId(1073938434), param: In] set; }
		[DispId(1073938434)]
		double EditionID
		{
			// EditionID is a double on the native side, so integer edition numbers must be
			// converted before assignment.
			[DispId(1073938434)]
			get;
			[DispId(1073938434)]
			[param: In]
			set;
		}
		// System.DateTime	EffectiveDate { [DispId(1073938435)] get; [DispId(1073938435), param: In] set; }
		[DispId(1073938435)]
		DateTime EffectiveDate
		{
			[DispId(1073938435)]
			get;
			[DispId(1073938435)]
			[param: In]
			set;
		}
		// System.DateTime	ExpirationDate { [DispId(1073938436)] get; [DispId(1073938436), param: In] set; }
		[DispId(1073938436)]
		DateTime ExpirationDate
		{
			[DispId(1073938436)]
			get;
			[DispId(1073938436)]
			[param: In]
			set;
		}
		// Price SalePrice { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938437), param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1073938437)]
		Price SalePrice
		{
			// SalePrice is passed as a COM interface pointer, so the getter returns a reference to
			// a native Price object.
			[DispId(1073938437)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938437)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This placeholder keeps the vtable slot that lies between SalePrice and SaveSalePrice.
		/// Without it, SaveSalePrice and everything after it bind one slot early. It must never be
		/// called.
		/// </summary>
		[SpecialName]
		void _VtblGap16();
		// bool SaveSalePrice { [DispId(1073938438)] get; [DispId(1073938438), param: In] set; }
		[DispId(1073938438)]
		bool SaveSalePrice
		{
			[DispId(1073938438)]
			get;
			[DispId(1073938438)]
			[param: In]
			set;
		}
		// short ReturnWeek { [DispId(1073938439)] get; [DispId(1073938439), param: In] set; }
		[DispId(1073938439)]
		short ReturnWeek
		{
			[DispId(1073938439)]
			get;
			[DispId(1073938439)]
			[param: In]
			set;
		}
		// short ReturnYear { [DispId(1073938440)] get; [DispId(1073938440), param: In] set; }
		[DispId(1073938440)]
		short ReturnYear
		{
			[DispId(1073938440)]
			get;
			[DispId(1073938440)]
			[param: In]
			set;
		}
		// string ItemLotDescription { [DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938441), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938441)]
		string ItemLotDescription
		{
			[DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938441)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		// string SupplierItemID { [DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938442), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938442)]
		string SupplierItemID
		{
			[DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938442)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		// string BarCode { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938443)]
		string BarCode
		{
			[DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938443)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		// string LotID { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027072)]
		string LotID
		{
			// LotID has a DispId from a different range than the earlier properties. Dispatch
			// callers still reach it by that id, but vtable callers depend only on its position
			// here.
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027072)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		// ItemLot	Clone();
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemLot Clone();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		// short StoreID { [DispId(1073938445)] get; [DispId(1073938445), param: In] set; }
		[DispId(1073938445)]
		short StoreID
		{
			// StoreID is declared after Clone and ToXML to match its vtable slot. Moving it up
			// next to the other properties would misalign the interface.
			[DispId(1073938445)]
			get;
			[DispId(1073938445)]
			[param: In]
			set;
		}

	}
}
