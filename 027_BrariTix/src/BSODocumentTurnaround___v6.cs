/*
 * Declares a COM interface through which .NET code drives a document turnaround component that
 * lives outside the managed runtime. Settings travel as properties, origin documents and
 * transactions are added by methods, destination lines are adjusted one at a time, and results
 * come back through list properties and boolean checks. Every member has a DispId and is marked
 * InternalCall, so no member has a managed body and every call goes through the COM runtime.
 * Because each call crosses the COM boundary, strings travel as BSTR, objects as interface
 * pointers, and ref parameters let the component write values back into the caller's variables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using BrariTix;
using DranoTo;
using S50cSC22;
using DorlaVex;
using Sage50c.Model;
using Sage50c.ShopConnection.Model;
using ZenteRio;

namespace BrariTix
{
	/// <summary>
	/// ComImport with this Guid makes the runtime ask the COM object for this exact interface ID
	/// when an object is cast to the type, so the Guid must not change. No InterfaceType attribute
	/// is given, so the interface is treated as dual. Early-bound calls then use vtable slots taken
	/// from declaration order, which means reordering, inserting or removing members would send
	/// calls to the wrong slot.
	/// </summary>
	[ComImport(), Guid("CAF8B1AD-E563-4E38-8E2F-CBB476690192"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSODocumentTurnaround___v6
	{
		/// <summary>
		/// The same DispId sits on the property and on both of its accessors, so late-bound callers
		/// reach the same member that vtable callers reach. Changing any DispId would break the
		/// late-bound path.
		/// </summary>
		[DispId(1745027098)]
		bool TransactionPropertyRequired
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so this interface cannot replace the shared transaction
		/// object; callers receive a runtime wrapper around the interface pointer.
		/// </summary>
		[DispId(1745027096)]
		BSOCommonTransaction BSOCommonTransaction
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The language code is marshalled as a BSTR in both directions.
		/// </summary>
		[DispId(1745027095)]
		string LanguageID
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Fully qualifying the enum type pins it to DorlaVex, so it does not depend on how the
		/// several imported namespaces would otherwise resolve the name.
		/// </summary>
		[DispId(1745027094)]
		DorlaVex.TurnaroundTypeEnum TurnaroundType
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		bool TurnaroundMantainSameTaxIncluded
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// TurnaroundOptionsEnum is left unqualified, so it resolves through the using directives
		/// at the top of the file.
		/// </summary>
		[DispId(1745027092)]
		TurnaroundOptionsEnum TurnaroundOptions
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The destination document code and, just below, its serial are both plain strings, set
		/// independently of each other.
		/// </summary>
		[DispId(1745027091)]
		string TurnaroundTransDestin
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027090)]
		string TurnaroundTransSerial
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This and the next two flags expose only getters, so this interface can read them but
		/// cannot set them.
		/// </summary>
		[DispId(1745027089)]
		bool TurnaroundTransactionTaxIncluded
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027088)]
		bool TurnaroundTransDestinCreditLimit
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Settable counterpart to the read-only destination flag further down; this interface
		/// exposes both as separate members.
		/// </summary>
		[DispId(1745027087)]
		bool TurnaroundCheckCreditLimit
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		bool TurnaroundCheckStock
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		bool TurnaroundTransDestinCheckStock
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The till is exchanged as a COM interface pointer both ways, so the getter returns a
		/// wrapper around whatever object the component holds.
		/// </summary>
		[DispId(1745027084)]
		DranoTo.Till TurnaroundTill
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// TransactionType uses the DranoTo enum, whereas TurnaroundType above uses the DorlaVex
		/// one.
		/// </summary>
		[DispId(1745027083)]
		global::DranoTo.DocumentTypeEnum TransactionType
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The additional comments are held as a single BSTR string that can be both read and
		/// written.
		/// </summary>
		[DispId(1745027082)]
		string TurnaroundAdditionalComments
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Plain boolean switch that can be both read and written; what it changes is decided on
		/// the COM side.
		/// </summary>
		[DispId(1745027081)]
		bool TurnaroundIgnoreTransactionClosed
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The create date and create time are two separate DateTime members. By default each
		/// marshals as an OLE DATE, so both carry a full date and time value whatever the name
		/// suggests.
		/// </summary>
		[DispId(1745027080)]
		DateTime TurnaroundCreateDate
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027079)]
		DateTime TurnaroundCreateTime
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The load time and load date follow the same split as the create members above.
		/// </summary>
		[DispId(1745027078)]
		DateTime TurnaroundLoadTime
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		DateTime TurnaroundLoadDate
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Property form of the taxable-group setting; AddOriginTransaction and AddTransaction also
		/// take a ref flag with this name that defaults to true.
		/// </summary>
		[DispId(1745027076)]
		bool UseItemTaxableGroupID
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Carrier and party identifiers in this interface are doubles, while line item identifiers
		/// are ints. Callers must pass the type each signature declares.
		/// </summary>
		[DispId(1745027075)]
		double TurnaroundCarrierID
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Carrier name is held separately from the carrier ID above, and both can be read and
		/// written.
		/// </summary>
		[DispId(1745027074)]
		string TurnaroundCarrierName
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Filters by a document code string and a double customer ID, and returns a
		/// SimpleDocumentList rather than a recordset.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleDocumentList GetOriginDocumentsListByCustomer([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double CustomerID);

		/// <summary>
		/// PartyList is passed by ref as in/out, so the component may fill the dictionary or
		/// replace the object the caller's variable points to. Pass a variable, and read it again
		/// after the call.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Recordset GetOriginDocumentsListRS([In] global::DranoTo.DocumentTypeEnum docType, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

		/// <summary>
		/// Takes no arguments and returns nothing; any effect is visible only through other
		/// members.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearOriginTransaction();

		/// <summary>
		/// Takes a whole CustomerContract object rather than separate key fields.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCustomerContract([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

		/// <summary>
		/// totalTransactionAmount is an optional in/out double, so the component can write an
		/// amount back into the caller's variable. The tax-included flag is passed by value per
		/// origin document.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOriginDetailInfo([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] DateTime createDate, [In] double PartyID, [In] double BillToPartyID, [In] int lngCustomerImputeID, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In][MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [In] bool TransactionTaxIncluded, [Out][Optional][In] ref double totalTransactionAmount);

		/// <summary>
		/// blnUseItemTaxableGroupID is optional and defaults to true when omitted. Because it is
		/// ref, the component may also change the caller's value.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOriginTransaction([In] global::DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double PartyID, [In] double BillToPartyID, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In][MarshalAs(UnmanagedType.BStr)] string ContractReferenceNumber, [Out][In][Optional][DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

		/// <summary>
		/// Adds a complete ItemTransaction object instead of key fields, with the same optional ref
		/// taxable-group flag as AddOriginTransaction.
		/// </summary>
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [Out][In][Optional][DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);

		/// <summary>
		/// Both detail and destination lists can be read and replaced wholesale through their
		/// setters, and are marshalled as interface pointers.
		/// </summary>
		[DispId(1745027073)]
		DorlaVex.ItemTransactionDetailList ItemOriginDetails
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027072)]
		DorlaVex.SimpleDocumentList DestinTransactions
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Destination lines are addressed by a GUID string here and by an int LineItemID in
		/// SetUnits. Both quantity methods pass a new value together with an origin value.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDestinQuantityByGuid([In][MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dQuantity, [In] double dOriginQuantity);

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUnits([In] int LineItemID, [In] double dblUnits, [In] double dblOriginUnits);

		/// <summary>
		/// The discount, unit price and tax-included price setters each address one line by GUID
		/// string and pass a single double.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDiscountPercentByGuid([In][MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dDiscount);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUnitPriceByGuid([In][MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dUnitPrice);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTaxIncludedPriceByGuid([In][MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dTaxIncludedPrice);

		/// <summary>
		/// Returns nothing. A failing HRESULT from the component surfaces as a COMException, and
		/// any other outcome can only be read afterwards through members such as LastErrorCode,
		/// DestinTransactions, ConvertedTransactions or ErrorDocs.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProcessConversion();

		/// <summary>
		/// strTransDocument is an optional in/out BSTR with a default value, so the component may
		/// rewrite the caller's string while returning the Document.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::DranoTo.Document GetConfDestinDocument([Out][In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string strTransDocument);

		/// <summary>
		/// The origin document is identified by code, serial and number, together with party,
		/// impute and bill-to IDs, and the matching detail list is returned.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransactionDetailList GetDestinDocumentDetails([In] double dPartyID, [In][MarshalAs(UnmanagedType.BStr)] string sOriginTransDocument, [In][MarshalAs(UnmanagedType.BStr)] string sOriginTransSerial, [In] double dOriginTransDocNumber, [In] int lCustomerImputeID, [In] double dBillToPartyID);

		/// <summary>
		/// Receives one detail object and the origin document code; it returns nothing, so any
		/// change is made on the detail object passed in.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FixDetailQtyDates([In][MarshalAs(UnmanagedType.BStr)] string OriginTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);

		/// <summary>
		/// The transaction is passed by ref, so after the call the caller's variable may refer to a
		/// different object than the one passed in.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateTaxDetailsAdjustment([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransaction objItemTransaction);

		/// <summary>
		/// Checks a contract reference string against a party ID and reports the result as a bool.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value, [In] double PartyID);

		/// <summary>
		/// dblQuantity defaults to 0.0 when omitted and is in/out, so the component may write a
		/// quantity back to the caller.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCreditLimit([In] int LineItemID, [Out][In][Optional][DefaultParameterValue(0.0)] ref double dblQuantity);

		/// <summary>
		/// Takes only the line item ID and returns a bool.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckHasPropertyIDs([In] int LineItemID);

		/// <summary>
		/// Validates one contract object; ProcessCustomerContracts below takes a whole list of
		/// contracts instead.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCustomerContractCreditLimit([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objCustomerContract);

		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProcessCustomerContracts([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContractList objCustomerContractList);

		/// <summary>
		/// Builds a tender line list from the given transaction and returns it as an interface
		/// pointer.
		/// </summary>
		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

		/// <summary>
		/// The date to check is a single DateTime, returned as a bool.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCreateDate([In] DateTime value);

		/// <summary>
		/// CheckItemStock returns only a bool, while CheckItemStockInfo also fills or replaces the
		/// ref warning list the caller passes.
		/// </summary>
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck);

		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckItemStockInfo([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail, [In] double QuantityToCheck, [In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList WarningDetailList);

		/// <summary>
		/// One method removes the stock check for a single detail and the other clears the whole
		/// stock list with no arguments.
		/// </summary>
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemStockCheck([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail ItemDetail);

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetItemStockList();

		/// <summary>
		/// Both the tax ID and the country are passed as BSTR strings.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateFederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][MarshalAs(UnmanagedType.BStr)] string CountryID);

		/// <summary>
		/// These parameterless checks read state already set on the object and report it as a bool.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDestinationNatureEffectiveness();

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLoadPlaceDateTime();

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDestinationTransSerial();

		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TurnaroundDestinIsShipment();

		/// <summary>
		/// Same filter parameters as GetOriginDocumentsCount2 without the ref dictionary, but the
		/// result comes back as an ADODB Recordset rather than a typed list.
		/// </summary>
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetOriginDocumentsCount([In] global::DranoTo.DocumentTypeEnum docType, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);

		/// <summary>
		/// oResultList is in/out, so the component may fill or replace the caller's list for the
		/// given detail.
		/// </summary>
		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForProperties([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail oDetail, [In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList oResultList);

		/// <summary>
		/// Address type is carried as a plain int.
		/// </summary>
		[DispId(1745027173)]
		int TurnaroundAddressType
		{
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only through this interface, so callers can inspect the error code but never reset
		/// it.
		/// </summary>
		[DispId(1745027174)]
		int LastErrorCode
		{
			[DispId(1745027174)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// GUID-addressed counterpart of SetUnits, taking the same units and origin units pair.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDestinUnitsByGuid([In][MarshalAs(UnmanagedType.BStr)] string sGuid, [In] double dblUnits, [In] double dblOriginUnits);

		/// <summary>
		/// Takes the same parameters as GetOriginDocumentsListRS, including the in/out PartyList,
		/// but returns a typed OriginDocumentsList instead of a recordset.
		/// </summary>
		[DispId(1610809458)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Sage50c.Model.OriginDocumentsList GetOriginDocumentsList([In] global::DranoTo.DocumentTypeEnum docType, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary PartyList);

		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2([In] global::DranoTo.DocumentTypeEnum docType, [In][MarshalAs(UnmanagedType.Interface)] global::DranoTo.TransactionIDList OriginTransactionList, [In] DateTime datCreateDateStart, [In] DateTime datCreateDateFinish);

		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.DocumentTurnaround ToDocumentTurnaround();

		[DispId(1610809547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromDocumentTurnaround([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.DocumentTurnaround TurnMe);

		/// <summary>
		/// Both result lists can be read after processing and also replaced through their setters.
		/// </summary>
		[DispId(1745027276)]
		DorlaVex.ItemTransactionList ConvertedTransactions
		{
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027277)]
		DorlaVex.SimpleDocumentList ErrorDocs
		{
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// ProcessResult comes from the S50cSC22 library. The bool return value is the only result
		/// this signature gives back.
		/// </summary>
		[DispId(1610809558)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HandleConvertedTransactions([In][MarshalAs(UnmanagedType.Interface)] S50cSC22.SCDocTurnProcessResult ProcessResult);

		/// <summary>
		/// Takes no arguments and returns a single bool.
		/// </summary>
		[DispId(1610809610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShopConnValidateOnlineTransactions();
	}
}
