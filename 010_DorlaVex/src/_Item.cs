using System;
using MSXML2;
using DranoTo;
using System.Runtime;
using ADODB;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



namespace DorlaVex
{
	/// <summary>
	/// Dual COM interface for an item; DispIds are not contiguous, so keep the existing values when
	/// adding members.
	/// </summary>
	[ComImport]
	[Guid("B17961CB-C2E2-4FF8-9203-5D8570FBD87A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Item
	{
		#region _Item Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool HasExtendedProperties();

		/// <summary>
		/// The returned unit depends on the document type passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultUnitForTransaction([In] DocumentTypeEnum value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void InitStockList();

		/// <summary>
		/// Takes an ADODB Recordset of price lines; the recordset must be open and readable when
		/// this is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void InitPriceList([In, MarshalAs(UnmanagedType.Interface)] Recordset rsPriceLine);

		/// <summary>
		/// Returns a new Item object instead of the same reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Item Clone();

		/// <summary>
		/// Availability is checked against the sale date passed in, not the current date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		bool IsAvailableForSale([In] DateTime SaleDate);
		#endregion

	}}
