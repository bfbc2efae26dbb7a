/*
 * Declares a hidden dual COM interface through which managed code reaches an unmanaged component
 * for account data. Its methods are named for connecting, disconnecting and saving settings, and
 * for queries that return ADODB Recordsets, 32-bit record numbers, existence flags and totals.
 */
using DorlaVex;
using GarvoRix;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace ZenteRio
{
	[Guid("F4417F3F-7B06-4087-8855-A9D1856701A2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface _DSOContaPlus
	{
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool ConnectToContaPlus();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveSettings();

		/// <summary>
		/// Account crosses as a SAFEARRAY of VARIANTs in both directions, so the component may hand
		/// back a different array that replaces the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetAccountRecordsRS([In] DateTime InitialDate, [In] DateTime FinalDate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Account);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetAccountValuesRS([In] int accountNumber);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccountExists([In][MarshalAs(UnmanagedType.BStr)] string Account);

		/// <summary>
		/// TransDocNumber is a double, while the installment and order values are 16-bit shorts, as
		/// the signature requires.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetReceiptAccountRecordNumber([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID, [In] short TransOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		int GetAccountRecordNumber([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		/// <summary>
		/// The method returns nothing, so Debit, Credit and Total are read from the caller's
		/// variables after the call; each is marshaled in and out as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void GetAccountTotals([In][MarshalAs(UnmanagedType.BStr)] string Account, [In][Out] ref double Debit, [In][Out] ref double Credit, [In][Out] ref double Total);

		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetCompanyRS();
	}
}
