/*
 * Describes a COM object that takes its inputs through set-only members (a string and several
 * ADODB recordsets passed by reference), exposes Run, and hands its data back through read-only
 * Recordset properties. Because the CoClass attribute names ImportarXmlExtendedClass, writing new
 * ImportarXmlExtended() creates that class. The interface declares no InterfaceType, so it is
 * treated as dual: the runtime calls through slots taken from declaration order, while late-bound
 * callers use the DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BrameVik
{
	[ComImport]
	[Guid("63153DA4-27B8-4F50-9F9E-E8275970D376")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	[CoClass(typeof(ImportarXmlExtendedClass))]
	public interface ImportarXmlExtended
	{
		/// <summary>
		/// SpecialName marks these as property setters written out as methods. Because value is ref
		/// with In and Out, the caller must pass a variable and gets back whatever the object
		/// leaves in it.
		/// </summary>
		[SpecialName]
		[DispId(1745027098)]
		void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Each recordset goes over as a COM interface pointer, so the object works on the caller's
		/// Recordset rather than on a copy of its rows.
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
		/// None of these result properties has a setter, so their contents come only from the
		/// object. The DispId on the property and on its get accessor must stay equal.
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

		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from Run surfaces as an exception.
		/// </summary>
		[DispId(1610809371)]
		void Run();

		/// <summary>
		/// This member is declared after Run, so its slot follows Run's, and inserting members
		/// above it would shift the slots of everything below.
		/// </summary>
		[SpecialName]
		[DispId(1745027100)]
		void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Unlike the other inputs, SubLinhaProduto has both a getter and a setter, and both use
		/// one DispId.
		/// </summary>
		[SpecialName]
		[DispId(1745027101)]
		LinhasProduto get_SubLinhaProduto();

		[SpecialName]
		[DispId(1745027101)]
		void set_SubLinhaProduto([In] [Out] ref LinhasProduto value);

		[DispId(1745027102)]
		Recordset SageVAT
		{
			[DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
