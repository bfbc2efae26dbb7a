/*
 * Declares a COM interface that managed code uses to configure and drive an external COM object.
 * Most members are write-only setters: one takes an IDataManager, several take ADO Recordsets, the
 * rest take strings, flags, a short or a COMServices reference. A few string properties and
 * Preferences can be both read and written. Run takes no arguments, and OutputRecordSet is the
 * only member that returns a Recordset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using Sage.Core.D2U;
using SageCoreUtil10;
using VBA;
namespace BrameVik {
	/// <summary>
	/// ComImport means there is no managed implementation. The runtime forwards each call to the
	/// COM object that implements the interface with this GUID, and FHidden keeps the type out of
	/// type-library browsers.
	/// </summary>
	[ComImport]
	[Guid("81121F62-506E-4D35-A9A8-8297D624072A")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	public interface ImportaSAFT___v3 {
		/// <summary>
		/// Each set_ method is a property setter exposed as a plain method. Its value is passed by
		/// reference with In and Out marshaling, so the caller must pass an assignable variable and
		/// the COM side may write a value back into it.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DataManager([In][Out][MarshalAs(UnmanagedType.Interface)] ref IDataManager RHS);

		/// <summary>
		/// The DispId values do not follow declaration order. Late-bound calls use the DispId and
		/// early-bound calls use the vtable position, so keep both exactly as they are.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ContasVendas([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ContasIva([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Diarios([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TiposLancamentos([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TiposDocumentos([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset RHS);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_LinhaProduto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_EspacoFiscal([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DefaultFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		/// <summary>
		/// A C# bool is marshaled here with the runtime's default for a bool parameter on a COM
		/// interface. The callee writes back through the same reference.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ImportaSimplificado([In][Out] ref bool RHS);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TemOpcaoDocAb([In][Out] ref bool RHS);

		/// <summary>
		/// OutputRecordSet has only a getter, so managed code can read this Recordset but cannot
		/// replace it.
		/// </summary>
		[DispId(1745027072)]
		Recordset OutputRecordSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Run takes no arguments and returns nothing. Without PreserveSig, a failure HRESULT from
		/// the COM object is raised in managed code as an exception.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_LicenseNif([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_License([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AppCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AppVersion([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		/// <summary>
		/// ActionType crosses as a 16-bit short, so the caller cannot pass a value outside short's
		/// range.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ActionType([In][Out] ref short RHS);

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DataHardBrexit([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		/// <summary>
		/// Preferences has both a getter and a setter. Its setter takes the value as In only, so
		/// unlike the set_ methods nothing is written back to the caller's variable.
		/// </summary>
		[DispId(1073938487)]
		UPUtil Preferences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This placeholder keeps the vtable slot positions of the members after it in line with
		/// the COM interface. It must not be removed, renamed or moved.
		/// </summary>
		[SpecialName]
		void _VtblGap27();

		/// <summary>
		/// This property and the four Default properties after it are read/write strings marshaled
		/// as BSTR in both directions.
		/// </summary>
		[DispId(1073938488)]
		string DefaultAccountTill
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938489)]
		string DefaultAccountCustomer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938490)]
		string DefaultAccountWithholdingTax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938491)]
		string DefaultUseCheckingAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938492)]
		string DefaultUseOpenDocuments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The server, date, tax id and user setters all take strings by reference as BSTR, the
		/// same way as the earlier string setters.
		/// </summary>
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ServerName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ServerPassword([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ServerUser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ServerDataDir([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_FirstDate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_LastDate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CompanyTaxId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_User([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RHS);

		/// <summary>
		/// This setter passes a COMServices interface pointer by reference to the COM object.
		/// </summary>
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SageD2UService([In][Out][MarshalAs(UnmanagedType.Interface)] ref COMServices RHS);
	}

}
