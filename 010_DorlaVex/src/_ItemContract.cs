/*
 * Declares the COM dual interface for an item contract, with ToXML and Clone methods and one
 * read/write property holding an ItemContractItemList. All of them are forwarded to the COM
 * server.
 */
using System;
using MSXML2;
using DranoTo;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



namespace DorlaVex
{
	/// <summary>
	/// The getter and setter of ItemContractItems share DispId 1745027072. IDispatch tells them
	/// apart by the invoke kind (property get versus property put), not by number, so both
	/// accessors must keep the same DispId.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("D70DDE89-53B4-41D7-9C12-7420B57469FE")]
	public interface _ItemContract
	{
		#region _ItemContract Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemContract Clone();

		/// <summary>
		/// The items the contract covers (the service serialises them with the item's contract).
		/// </summary>
		[DispId(1745027072)]
		ItemContractItemList ItemContractItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		#endregion

	}}
