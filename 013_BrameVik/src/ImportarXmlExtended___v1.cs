/*
 * Declares a COM interface through which managed code works with a COM object: a string and
 * several ADODB Recordsets are passed in through by-reference setter methods, Run is invoked, and
 * further Recordsets are read back through read-only properties. Every member carries a DispId, so
 * late-bound calls reach the object by dispatch identifier rather than by name. The setters are
 * plain set_ methods marked SpecialName rather than C# property setters, so callers invoke them as
 * methods and pass a variable by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BrameVik
{
	/// <summary>
	/// ComImport with the Guid makes the runtime treat this as an existing COM interface with that
	/// IID, obtained by casting a COM object. FHidden hides it from type library browsers.
	/// </summary>
	[ComImport]
	[Guid("9C59390E-F018-4B48-84F6-68EE8E966295")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	public interface ImportarXmlExtended___v1
	{
		/// <summary>
		/// Because the parameter is ref with In and Out, the string goes across as a BSTR in both
		/// directions, so the callee can leave a changed value in the caller's variable.
		/// </summary>
		[SpecialName]
		[DispId(1745027098)]
		void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Each Recordset goes across as a COM interface pointer. Since it is by ref, the caller's
		/// variable may afterwards hold whatever reference the callee leaves in it.
		/// </summary>
		[SpecialName]
		[DispId(1745027097)]
		void set_Diarios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027096)]
		void set_TiposDocumentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027095)]
		void set_Sectores([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027094)]
		void set_Rubricas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027093)]
		void set_CentroCusto([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027092)]
		void set_Contas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027091)]
		void set_Custeios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027090)]
		void set_FluxosCaixa([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		/// <summary>
		/// Only a getter is declared, so this Recordset can be read but not assigned through the
		/// interface. The getter repeats the property's DispId so both resolve to the same dispatch
		/// member.
		/// </summary>
		[DispId(1745027089)]
		Recordset GeneralLedger
		{
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027088)]
		Recordset GeneralLedgerSageExtendedData
		{
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027087)]
		Recordset SageCustomer
		{
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027086)]
		Recordset SageDefrayal
		{
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027085)]
		Recordset SageCashFlow
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027084)]
		Recordset SageSupplier
		{
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027083)]
		Recordset SageBudgetLine
		{
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027082)]
		Recordset SageSector
		{
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027081)]
		Recordset SageCostCenter
		{
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027080)]
		Recordset SageJournal
		{
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027079)]
		Recordset SageDocumentType
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027078)]
		Recordset Transaction
		{
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027077)]
		Recordset TransactionLines
		{
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027076)]
		Recordset TransactionSageExtendedData
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027075)]
		Recordset TransactionLinesSageExtendedData
		{
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027074)]
		Recordset TransactionLinesSageExtendedDataCashFlow
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		Recordset TransactionLinesSageExtendedDataCheckingAccount
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		Recordset TransactionLinesSageExtendedDataCostCenter
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809371)]
		void Run();

		/// <summary>
		/// DefaultFile has no matching getter, so its value cannot be read back through this
		/// interface.
		/// </summary>
		[SpecialName]
		[DispId(1745027100)]
		void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// get_SubLinhaProduto and set_SubLinhaProduto share one DispId, which pairs them as the
		/// get and put of a single COM property. No MarshalAs is given, so LinhasProduto uses its
		/// default interop marshaling.
		/// </summary>
		[SpecialName]
		[DispId(1745027101)]
		LinhasProduto get_SubLinhaProduto();

		[SpecialName]
		[DispId(1745027101)]
		void set_SubLinhaProduto([In] [Out] ref LinhasProduto value);

		/// <summary>
		/// Members of a ComImport interface map to vtable slots in declaration order, so SageVAT's
		/// slot follows Run and the SubLinhaProduto pair. Moving or inserting members would send
		/// early-bound calls to the wrong slot.
		/// </summary>
		[DispId(1745027102)]
		Recordset SageVAT
		{
			[DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
