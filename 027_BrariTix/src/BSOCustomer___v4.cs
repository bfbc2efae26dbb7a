/*
 * Declares a second COM interface to the same unmanaged customer object, with the same members,
 * signatures and DispIds as BSOCustomer___v3 but under its own interface ID. Every member is an
 * InternalCall stub, so each property read or method call goes straight to the COM object: credit
 * checks, personal-data forgetting and consents, contract lookup, and ledger, bill-of-exchange and
 * cash-sale queries. A caller holding the object casts it to whichever of the two interfaces the
 * object answers for. Reference-type results come back as COM interface wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Scripting;
using System.Windows.Forms;
using System.Data;
using GarvoRix;
using DranoTo;
using LanveTec;
using ZenteRio;
using JalvaTo;
using S50cSC22;
using ADODB;
using MSScriptControl;
using DorlaVex;
using SageCoreUtil10;
using S50cPrint18;

namespace BrariTix
{
	/// <summary>
	/// The GUID is the interface ID the runtime asks for when casting, and an object that does not
	/// implement it makes the cast fail. Because the interface is dual by default, the declaration
	/// order of the members fixes their vtable slots.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("6838F0BD-895B-4828-93E9-AE5542BB470E")]
	public interface BSOCustomer___v4
	{
		[DispId(1745027076)]
		SimpleDocumentList OverdueDocuments { [DispId(1745027076)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027075)]
		double CustomerBalance { [DispId(1745027075)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027074)]
		double CustomerCreditLimit { [DispId(1745027074)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027073)]
		CurrencyDefinition CustomerLimitCurrency { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027073)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The enum is marshaled as its underlying integer, so the component can return values that
		/// have no named member.
		/// </summary>
		[DispId(1745027072)]
		TransactionWarningsEnum ErrorCode { [DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A C# caller may omit BaseCurrency, and IDispatchConstant makes the compiler pass a null
		/// dispatch wrapper for it. ValuetoCheck falls back to 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		bool CheckCreditLimit([In] double CustomerID, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool SaveUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GarvoRix.DataTable GetUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool LoadUserDefinedTableToCatalog();

		/// <summary>
		/// The two customer bounds are doubles and the two carrier bounds are ints. The date goes
		/// over as an OLE Automation DATE, and strExtraCondition may be left out.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In] [MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget([In] double CustomerID);

		/// <summary>
		/// Force is marshaled as a VARIANT_BOOL, and the BSTR result is copied into a managed
		/// string.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget2([In] double CustomerID, [In] bool Force);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ClearPersonalData([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomerList FillForgettables([In] short Context);

		/// <summary>
		/// CustomerID and Context are BSTR strings here, whereas FillForgettables takes Context as
		/// a short, so numeric values must be formatted as text first.
		/// </summary>
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasForgettables([In] double Id, [In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList FillConsents([In] short Context);

		/// <summary>
		/// The customer ID is a string here rather than the double used by ValidateForDelete and
		/// the ledger queries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] Customer oCustomer);

		[DispId(1610809410)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		/// <summary>
		/// This method returns a double instead of a recordset. Balance is an unsigned byte from 0
		/// to 255, and DocNature is passed as its integer value.
		/// </summary>
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

		[DispId(1610809429)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

		/// <summary>
		/// OrderBy is optional and is false when the caller leaves it out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);

		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		/// <summary>
		/// Year is a 16-bit short, so it must lie between -32768 and 32767. The returned Recordset
		/// wrapper holds a COM reference until it is released or collected.
		/// </summary>
		[DispId(1610809466)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);

	}
}
