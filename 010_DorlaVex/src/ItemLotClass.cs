using System.Collections;
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{

        // Instantiate as: new DorlaVex.ItemLotClass()
        [ComImport, 
        Guid("63260010-D91E-4872-A74D-2439F356359F"), 
        ClassInterface(ClassInterfaceType.None), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)] 
	public class ItemLotClass : _ItemLot, ItemLot
	{
		// ItemLot	Clone();
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemLot Clone();
		// MSXML2.IXMLDOMElement ToXML([in] string ClassName);
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		// string BarCode { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938443)]
		public virtual extern string BarCode
		{
			[DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938443)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		// double EditionID { [DispId(1073938434)] get; [DispId(1073938434), param: In] set; }
		[DispId(1073938434)]
		public virtual extern double EditionID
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
		public virtual extern DateTime EffectiveDate
		{
			[DispId(1073938435)]
			get;
			[DispId(1073938435)]
			[param: In]
			set;
		}

		// System.DateTime	ExpirationDate { [DispId(1073938436)] get; [DispId(1073938436), param: In] set; }
		[DispId(1073938436)]
		public virtual extern DateTime ExpirationDate
		{
			[DispId(1073938436)]
			get;
			[DispId(1073938436)]
			[param: In]
			set;
		}

		// string ItemID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938432)]
		public virtual extern string ItemID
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

		// string ItemLotDescription { [DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938441), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938441)]
		public virtual extern string ItemLotDescription
		{
			[DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938441)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		// string LotID { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027072)]
		public virtual extern string LotID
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

		// short ReturnWeek { [DispId(1073938439)] get; [DispId(1073938439), param: In] set; }
		[DispId(1073938439)]
		public virtual extern short ReturnWeek
		{
			[DispId(1073938439)]
			get;
			[DispId(1073938439)]
			[param: In]
			set;
		}

		// short ReturnYear { [DispId(1073938440)] get; [DispId(1073938440), param: In] set; }
		[DispId(1073938440)]
		public virtual extern short ReturnYear
		{
			[DispId(1073938440)]
			get;
			[DispId(1073938440)]
			[param: In]
			set;
		}

		// Price SalePrice { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938437), param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1073938437)]
		public virtual extern Price SalePrice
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

		// bool SaveSalePrice { [DispId(1073938438)] get; [DispId(1073938438), param: In] set; }
		[DispId(1073938438)]
		public virtual extern bool SaveSalePrice
		{
			[DispId(1073938438)]
			get;
			[DispId(1073938438)]
			[param: In]
			set;
		}

		// short StoreID { [DispId(1073938445)] get; [DispId(1073938445), param: In] set; }
		[DispId(1073938445)]
		public virtual extern short StoreID
		{
			// StoreID is declared after Clone and ToXML to match its vtable slot. Moving it up
			// next to the other properties would misalign the interface.
			[DispId(1073938445)]
			get;
			[DispId(1073938445)]
			[param: In]
			set;
		}

		// string SupplierItemID { [DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938442), param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1073938442)]
		public virtual extern string SupplierItemID
		{
			[DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938442)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This placeholder keeps the vtable slot that lies between SalePrice and SaveSalePrice.
		/// Without it, SaveSalePrice and everything after it bind one slot early. It must never be
		/// called.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap16();
	}
}
