/*
 * Declares a COM interface through which .NET code calls an unmanaged customer business object. No
 * logic lives here: every member is marked InternalCall, so the runtime forwards each call to the
 * COM object behind the interface. Callers get that object elsewhere and cast it to this
 * interface. They then read the five read-only properties or call the methods, which return
 * doubles, booleans, BSTR strings, or COM interface pointers such as ADODB recordsets and customer
 * lists. The GUID, the DispIds and the order of the declarations must all match what the COM
 * component exposes.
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
	/// ComImport with this GUID makes a cast query the COM object for this interface ID, and the
	/// cast throws InvalidCastException if the object refuses. With no InterfaceType attribute the
	/// interface counts as dual, so early-bound calls use vtable slots in declaration order after
	/// the IDispatch methods. Reordering, adding or removing members shifts those slots. FHidden
	/// only hides the interface from type-library browsers.
	/// </summary>
	[ComImport, Guid("DDE23E6F-F250-433B-A290-32016F8BFE25"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOCustomer___v3
	{
		/// <summary>
		/// Each property has only a getter, and each read is a COM call. The DispId on the property
		/// and the one on its getter must agree, because late-bound callers look members up by that
		/// number.
		/// </summary>
		[DispId(1745027076)]
		SimpleDocumentList OverdueDocuments { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027075)]
		double CustomerBalance { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027074)]
		double CustomerCreditLimit { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027073)]
		CurrencyDefinition CustomerLimitCurrency { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027072)]
		TransactionWarningsEnum ErrorCode { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// BaseCurrency is Optional and IDispatchConstant, so a C# caller may leave it out and the
		/// compiler then passes a null dispatch wrapper. ValuetoCheck becomes 0.0 when omitted.
		/// Customer IDs travel as doubles here and in most other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		bool CheckCreditLimit([In] double CustomerID, [MarshalAs(UnmanagedType.Interface), Optional, In, IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0.0);

		[DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		GarvoRix.DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool LoadUserDefinedTableToCatalog();

		/// <summary>
		/// NextContractDate is marshaled as an OLE Automation DATE. The customer bounds are
		/// doubles, the carrier bounds are 32-bit ints, and strExtraCondition is an optional BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
		CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [MarshalAs(UnmanagedType.BStr), In] string strExtraCondition = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)] [return: MarshalAs(UnmanagedType.BStr)]
		string Forget([In] double CustomerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)] [return: MarshalAs(UnmanagedType.BStr)]
		string Forget2([In] double CustomerID, [In] bool Force);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		bool ClearPersonalData([MarshalAs(UnmanagedType.Interface), In] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		CustomerList FillForgettables([In] short Context);

		/// <summary>
		/// Unlike FillForgettables, this method takes both CustomerID and Context as strings, so a
		/// numeric ID must be turned into text before the call.
		/// </summary>
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		bool ClearField([MarshalAs(UnmanagedType.Interface), In] Customer MyCustomer, [In] short FieldID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		bool HasForgettables([In] double Id, [In] short Context);

		[DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

		/// <summary>
		/// FieldID is a 32-bit int here, while ClearField takes a 16-bit short, so field numbers
		/// above 32767 can only be passed to this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		bool ForgetField([MarshalAs(UnmanagedType.Interface), In] Customer MyCustomer, [In] int FieldID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		CustomerList FillConsents([In] short Context);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		bool ValidateForDelete([MarshalAs(UnmanagedType.Interface), In] Customer oCustomer);

		/// <summary>
		/// Year is a 16-bit short. The returned ADODB Recordset is a runtime callable wrapper, and
		/// Marshal.ReleaseComObject can free it before garbage collection does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)] [return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)] [return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

		[DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
		double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

		[DispId(1610809429)] [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

		[DispId(1610809430)] [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809439), MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809448), MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

		/// <summary>
		/// SecuritiesStateIDList is one BSTR rather than an array, so a set of state IDs has to be
		/// packed into a single string before the call.
		/// </summary>
		[DispId(1610809457), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

		[DispId(1610809466), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);

	}
}
