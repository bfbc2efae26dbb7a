/*
 * Declares a hidden COM interface reached only through IDispatch, whose seventeen members are
 * identified by DispId values 1 through 17. Several members take arguments by reference, so a
 * value the implementer changes is copied back to the caller: the Cancel flags, a string, a double
 * and a VbMsgBoxResult. The other members take no arguments or only input values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;
namespace BrariTix
{
	/// <summary>
	/// ComImport binds this declaration to the existing COM interface with this GUID, so the GUID
	/// must stay as written.
	/// </summary>
	[ComImport]
	[Guid("275B5ECC-5BBB-4774-8019-05BCADD8A9A6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOBankRemittance
	{
		/// <summary>
		/// IDispatch::Invoke selects a member by its DispId, not by its name or position, so every
		/// DispId below must keep its value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FunctionABORT();

		/// <summary>
		/// Cancel is marshalled as VARIANT_BOOL in both directions, so a value the callee sets
		/// comes back to the caller.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FunctionDELETE([MarshalAs(UnmanagedType.VariantBool)][In][Out] ref bool Cancel);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FunctionEXPORT();

		/// <summary>
		/// FileName is passed in only, while Cancel comes back to the caller as it does in
		/// FunctionDELETE.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ConfirmFileReplace([MarshalAs(UnmanagedType.BStr)][In] string FileName, [MarshalAs(UnmanagedType.VariantBool)][In][Out] ref bool Cancel);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void NewRemittanceInitialized();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void TransactionLocked([MarshalAs(UnmanagedType.VariantBool)][In] bool Locked);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BankRemittanceLoaded();

		/// <summary>
		/// The BSTR is in and out, so the callee may replace the string the caller receives.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CurrencyIDChanged([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CurrencyExchangeChanged([In][Out] ref double value);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemittanceDetailsChanged();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemittanceDetailsLoaded();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BankInfoChanged([In] int BankID, [In] int AccountID);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PermissionAddNew([MarshalAs(UnmanagedType.VariantBool)][In] bool value);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PermissionUpdate([MarshalAs(UnmanagedType.VariantBool)][In] bool value);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PermissionDelete([MarshalAs(UnmanagedType.VariantBool)][In] bool value);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PermissionPrint([MarshalAs(UnmanagedType.VariantBool)][In] bool value);

		/// <summary>
		/// The VBA enum is passed by reference, so the callee writes the answer back.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RequestPrintConfirmation([In][Out] ref VbMsgBoxResult lngAnswer);
	}
}
