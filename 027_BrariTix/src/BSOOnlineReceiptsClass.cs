/*
 * Declares a managed wrapper for a COM class. The ComImport and Guid attributes let `new` create
 * the registered COM object, and every extern InternalCall member is carried out by that object
 * rather than by managed code. Transactions cross the boundary as COM interface pointers and
 * strings as BSTRs, so callers must pass objects from the same type library. The DispId values
 * identify each member for late-bound IDispatch callers.
 */
using DorlaVex;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using ADODB;

namespace BrariTix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("242507E8-D904-4353-84DC-A11E2D2D3450")]
	public class BSOOnlineReceiptsClass : _BSOOnlineReceipts, BSOOnlineReceipts
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern bool ValidateReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void SendReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

		/// <summary>
		/// Tag is passed by reference as an in/out BSTR, so the COM object can replace the caller's
		/// string as well as returning the TagCheckEnum result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern TagCheckEnum CheckTag([In] TagTypeEnum TagType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetValidPhoneNumber([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern bool IsValidPhoneNumber([In] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern bool IsValidEmail([In] [MarshalAs(UnmanagedType.BStr)] string Email);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void SendReceiptType([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In] int SendType, [In] [MarshalAs(UnmanagedType.BStr)] string Niftel, [In] [MarshalAs(UnmanagedType.BStr)] string Email);
		/// <summary>
		/// Read-only, because only a getter is declared; the getter repeats the property's DispId.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern bool IsInitialized { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
	}
}
