/*
 * Declares the COM-imported SystemInfo interface, through which .NET code reads and writes a large
 * set of system-wide settings held by a COM object, along with four small enums that some of those
 * settings use. Early-bound calls go through the object's vtable in declaration order, so the
 * order of members, the kind of each accessor (get/set or get-only) and the _VtblGap placeholders
 * together decide which slot each call reaches. Late-bound callers reach the same members through
 * their DispId values instead. Most settings are scalar properties grouped by region, and the
 * later groups are exposed as Conf* objects. A few indexed values use an indexer or explicit
 * get_/set_ method pairs, and a handful of methods act on the whole instance.
 */
using System;

namespace DranoTo
{
	/// <summary>
	/// Profit-rate kinds start at 1 and each later member counts up by one, so itItemProfitMargin
	/// is 2 and itItemProfitAbsolute is 3. A zero value, such as an enum field that was never
	/// assigned, matches none of the named members.
	/// </summary>
	public enum ItemProfitRateEnum
	{
		itItemProfitPercent = 1,
		itItemProfitMargin,
		itItemProfitAbsolute,
		itItemProfitRateFormula,
		itItemProfitPriceFormula,
		/// <summary>
		/// itItemProfitNone is last and works out to 6. Inserting a member above it would renumber
		/// it and every member below the insertion point, which changes the meaning of values
		/// already stored or passed across COM.
		/// </summary>
		itItemProfitNone

	}	

	/// <summary>
	/// All values are explicit, from 0 to 3. Because zero is fopNoPermissions, a
	/// default-initialised value of this enum means no permissions.
	/// </summary>
	public enum FrontOfficePermissionEnum
	{
		fopNoPermissions = 0,
		fopOfflinePermission = 1,
		fopOnlinePermission = 2,
		/// <summary>
		/// Read has no fop prefix like the others, but it is an ordinary member with the value 3
		/// and is compared and stored like the rest.
		/// </summary>
		Read = 3
	}

	/// <summary>
	/// This is the type of SageSearchIndexMode further down. Zero is ssitAuto, so an unset value
	/// reads as automatic.
	/// </summary>
	public enum SageSearhIndexType
	{
		ssitAuto = 0,
		ssitManual = 1
	}

	/// <summary>
	/// This is the type of LoyaltySystemType further down. Zero is lstNone, so an unset value means
	/// no loyalty system is selected.
	/// </summary>
	public enum LoyaltySystemTypeEnum
	{
		lstNone = 0,
		lstQERO = 1
	}

	/// <summary>
	/// ComImport tells the runtime that a COM object implements this interface. Casting such an
	/// object to SystemInfo queries it for the Guid below, and FHidden hides the interface in
	/// type-library browsers. With no InterfaceType attribute the interface is treated as dual, so
	/// .NET calls go through vtable slots while scripting callers use the DispIds.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("BECDC3D9-FF1F-487E-A3B3-DC61151F7ADB")]
	public interface SystemInfo
	{
		//Variables
		#region Sistema
		[System.Runtime.InteropServices.DispId(1073938435)]
		string BaseCurrency { get; set; }

		/// <summary>
		/// Each get/set property takes two consecutive vtable slots, getter first, and both
		/// accessors share the property's DispId. Moving, removing or adding a property shifts
		/// every slot after it. Strings cross COM as BSTRs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938436)]
		string AlternativeCurrency { get; set; }

		/// <summary>
		/// The short maps to a 16-bit COM integer, so only values from -32768 to 32767 can be
		/// written through this property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938437)]
		short SystemFiscalStatusID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938438)]
		short SupplierFiscalStatusID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938439)]
		short DefaultTaxableGroupID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938440)]
		string DefaultCountryID { get; set; }		

		[System.Runtime.InteropServices.DispId(1073938441)]
		string TaxRegionID { get; set; }		

		[System.Runtime.InteropServices.DispId(1073938442)]
		string DefaultLanguageID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938443)]
		string DefaultProvinceID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938444)]
		string DefaultLocalityID { get; set; }

		/// <summary>
		/// The customer range is held as two separate double properties. Nothing in the interface
		/// links them, so setting the start does not adjust the end.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938445)]
		double CustomerRangeStart { get; set; }

		[System.Runtime.InteropServices.DispId(1073938446)]
		double CustomerRangeEnd { get; set; }

		/// <summary>
		/// The supplier range follows the same two-property pattern as the customer range above it
		/// and uses doubles, the same type as DefaultCustomerID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938447)]
		double SupplierRangeStart { get; set; }

		[System.Runtime.InteropServices.DispId(1073938448)]
		double SupplierRangeEnd { get; set; }

		[System.Runtime.InteropServices.DispId(1073938449)]
		short CustomerDefaultTaxablePersonType { get; set; }

		/// <summary>
		/// A bool crosses COM as a VARIANT_BOOL, so the COM side sees true as -1 and false as 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938450)]
		bool ValidateFederalTaxID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938451)]
		string ItemDefaultUnit { get; set; }

		/// <summary>
		/// This passes the ItemProfitRateEnum declared at the top as its underlying integer. The
		/// interface itself does not limit the value to the named members 1 to 6.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938452)]
		ItemProfitRateEnum ItemProfitRateType { get; set; }

		[System.Runtime.InteropServices.DispId(1073938453)]
		short ProdBarCodeTypeDefault { get; set; }

		#endregion Sistema

		#region Restrições
		/// <summary>
		/// The Restrições region starts here. Region directives only fold code in the editor and
		/// have no effect on slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938454)]
		string ProdBarCodeProducer1 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938455)]
		string CheckEntityEndorsement { get; set; }

		[System.Runtime.InteropServices.DispId(1073938456)]
		string CheckLocalityEndorsement { get; set; }

		#endregion Restrições

		#region Documentos

		/// <summary>
		/// This flag and the three caption strings after it are independent properties, and setting
		/// the flag does not clear or fill the captions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938457)]
		bool ItemExtraFieldsActive { get; set; }

		[System.Runtime.InteropServices.DispId(1073938458)]
		string ItemExtraField1Caption { get; set; }

		[System.Runtime.InteropServices.DispId(1073938459)]
		string ItemExtraField2Caption { get; set; }

		[System.Runtime.InteropServices.DispId(1073938460)]
		string ItemExtraField3Caption { get; set; }

		[System.Runtime.InteropServices.DispId(1073938461)]
		bool AplySalesRetentionTax { get; set; }

		[System.Runtime.InteropServices.DispId(1073938462)]
		double RetentionTax { get; set; }

		[System.Runtime.InteropServices.DispId(1073938463)]
		bool ForceRetentionOnTaxableCustomer { get; set; }

		/// <summary>
		/// Three separate day counts, numbered 1 to 3, each stored as a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938464)]
		short AgeBalanceDays1 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938465)]
		short AgeBalanceDays2 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938466)]
		short AgeBalanceDays3 { get; set; }

		/// <summary>
		/// Customer IDs are handled as doubles here, the same type used by CustomerRangeStart and
		/// CustomerRangeEnd.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938467)]
		double DefaultCustomerID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938468)]
		double QuantityMaximum { get; set; }

		[System.Runtime.InteropServices.DispId(1073938469)]
		short QuantityDecimals { get; set; }

		[System.Runtime.InteropServices.DispId(1073938470)]
		AddressTypeEnum UnloadPlaceType { get; set; }

		/// <summary>
		/// Three numbered receipt lines followed by one line-display string, each its own get/set
		/// pair.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938471)]
		string ReceiptAdvertising1 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938472)]
		string ReceiptAdvertising2 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938473)]
		string ReceiptAdvertising3 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938474)]
		string LineDisplayAdvertising { get; set; }

		[System.Runtime.InteropServices.DispId(1073938475)]
		short ItemTransactionIdleTime { get; set; }

		[System.Runtime.InteropServices.DispId(1073938476)]
		short WndDelayMoneyChange { get; set; }

		/// <summary>
		/// Three numbered external-application strings, each stored and read independently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938477)]
		string ExternalApp1 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938478)]
		string ExternalApp2 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938479)]
		string ExternalApp3 { get; set; }

		[System.Runtime.InteropServices.DispId(1073938480)]
		string DescFieldVRef { get; set; }

		/// <summary>
		/// This enum-typed property crosses COM as its underlying integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938481)]
		StockControlEnum StockControlType { get; set; }

		[System.Runtime.InteropServices.DispId(1073938482)]
		bool WarningMinimumStock { get; set; }

		[System.Runtime.InteropServices.DispId(1073938483)]
		bool PermitSaleBelowCost { get; set; }

		/// <summary>
		/// Permite a introdução de linhas de documentos com quantidade negativa.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938484)]
		bool PermitInputNegativeQuantity { get; set; }

		/// <summary>
		/// Permite a introdução de linhas de documentos com preço negativo.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938485)]
		bool PermitInputNegativePrice { get; set; }

		[System.Runtime.InteropServices.DispId(1073938486)]
		bool UseUnitWithFormulaItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938487)]
		bool UseUnitOfMeasureItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938488)]
		bool UseLaundryItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938489)]
		bool UsePropertyItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938490)]
		string ColorSizeItemBarCode { get; set; }

		[System.Runtime.InteropServices.DispId(1073938491)]
		bool UseCompositeItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938492)]
		bool UseContractItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938493)]
		bool UseDigitalArchive { get; set; }

		[System.Runtime.InteropServices.DispId(1073938494)]
		short PrintSortOrder { get; set; }

		[System.Runtime.InteropServices.DispId(1073938495)]
		string BlackListFile { get; set; }

		[System.Runtime.InteropServices.DispId(1073938496)]
		string ImportDataPath { get; set; }

		[System.Runtime.InteropServices.DispId(1073938497)]
		string ExportDataPath { get; set; }

		/// <summary>
		/// This uses the FrontOfficePermissionEnum declared at the top, so 0 means fopNoPermissions
		/// and 3 means Read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938498)]
		FrontOfficePermissionEnum FrontOfficePermissionType { get; set; }

		[System.Runtime.InteropServices.DispId(1073938499)]
		bool OperatorTenderStatement { get; set; }

		/// <summary>
		/// DateTime values cross COM as OLE Automation DATE values, which applies to StartTime,
		/// EndTime and the other DateTime properties in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938500)]
		DateTime StartTime { get; set; }

		[System.Runtime.InteropServices.DispId(1073938501)]
		DateTime EndTime { get; set; }

		[System.Runtime.InteropServices.DispId(1073938502)]
		string TurnaraundDetailComments { get; set; }

		[System.Runtime.InteropServices.DispId(1073938503)]
		string TurnaraundFooterComments { get; set; }

		/// <summary>
		/// DispIds in this interface are not always consecutive. Each one must stay exactly as
		/// declared so that late-bound calls match the type library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938505)]
		string ItemNamesLanguages { get; set; }

		[System.Runtime.InteropServices.DispId(1073938506)]
		string ItemIDFormat { get; set; }

		[System.Runtime.InteropServices.DispId(1073938507)]
		short ItemIDCharCopy { get; set; }

		[System.Runtime.InteropServices.DispId(1073938508)]
		bool UseSalesmanOnDetails { get; set; }

		[System.Runtime.InteropServices.DispId(1073938509)]
		short CustomerLimitType { get; set; }

		[System.Runtime.InteropServices.DispId(1073938510)]
		short CustomerLimitPurchaseDays { get; set; }

		[System.Runtime.InteropServices.DispId(1073938511)]
		double CustomerLimitPurchaseValue { get; set; }

		[System.Runtime.InteropServices.DispId(1073938512)]
		bool GesBranchesActive { get; set; }

		/// <summary>
		/// Unlike most of the counts around it, this is a 32-bit int rather than a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938513)]
		int TenderStatementTentatives { get; set; }

		[System.Runtime.InteropServices.DispId(1073938514)]
		CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue { get; set; }

		[System.Runtime.InteropServices.DispId(1073938515)]
		bool ShowSchedulerReminders { get; set; }

		/// <summary>
		/// The TransDocFor* properties are plain strings, and no validation happens at the
		/// interface level.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938516)]
		string TransDocForReturnOrder { get; set; }
		
		[System.Runtime.InteropServices.DispId(1073938517)]
		string TransDocForOrders { get; set; }

		[System.Runtime.InteropServices.DispId(1073938518)]
		string TransDocForTillSignOn { get; set; }

		/// <summary>
		/// Modo de funcionamento da interface DCI.NET em modo Offline
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938519)]
		bool UseOffLineMode { get; set; }

		[System.Runtime.InteropServices.DispId(1073938520)]
		string TransDocForVoucherGift { get; set; }

		/// <summary>
		/// Define o comportamento dos acertos de stock nas devoluções
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938521)]
		StockAdjustBehaviorEnum StockAdjustBehavior { get; set; }

		[System.Runtime.InteropServices.DispId(1073938522)]
		CustomerImputeTypeEnum CustomerImputeType { get; set; }

		[System.Runtime.InteropServices.DispId(1073938523)]
		string TransDocForItemLack { get; set; }

		[System.Runtime.InteropServices.DispId(1073938524)]
		string TransDocForItemReception { get; set; }

		[System.Runtime.InteropServices.DispId(1073938525)]
		string ItemLackFilter { get; set; }

		[System.Runtime.InteropServices.DispId(1073938526)]
		bool NewPartyNumeration { get; set; }

		/// <summary>
		/// A colour is held here as a double, not as an integer or a colour type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938527)]
		double TextFocusColor { get; set; }

		[System.Runtime.InteropServices.DispId(1073938528)]
		string CustomerContractFilter { get; set; }

		[System.Runtime.InteropServices.DispId(1073938529)]
		bool CanRestoreTempTranOnAll { get; set; }

		[System.Runtime.InteropServices.DispId(1073938530)]
		string IndexCaptionToTempTran { get; set; }

		[System.Runtime.InteropServices.DispId(1073938531)]
		bool UseSecondHandTaxRegimen { get; set; }

		[System.Runtime.InteropServices.DispId(1073938532)]
		CalculateDiscountPlanOnEnum CalculateDiscountPlanOn { get; set; }
		#endregion Documentos

		#region Impostos
		/// <summary>
		/// Each registration setting is an independent string property in its own pair of slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938533)]
		string  Registration { get; set; }

		[System.Runtime.InteropServices.DispId(1073938534)]
		string Tax2010Registration { get; set; }

		[System.Runtime.InteropServices.DispId(1073938535)]
		string Tax2012Registration { get; set; }

		[System.Runtime.InteropServices.DispId(1073938536)]
		string Tax2012MARegistration { get; set; }

		[System.Runtime.InteropServices.DispId(1073938537)]
		string Tax2014ACRegistration { get; set; }

		[System.Runtime.InteropServices.DispId(1073938538)]
		string Tax2015ACRegistration { get; set; }

		/// <summary>
		/// ClosureDay is a DateTime and so crosses COM as an OLE DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938539)]
		DateTime ClosureDay { get; set; }

		[System.Runtime.InteropServices.DispId(1073938540)]
		string TaxTableIDSToSwapOnPrint { get; set; }

		#endregion Impostos

		#region SageSoftTouch

		[System.Runtime.InteropServices.DispId(1073938541)]
		TouchFamilySortOrderEnum TouchFamilySortOrder { get; set; }

		[System.Runtime.InteropServices.DispId(1073938542)]
		TouchItemSortOrderEnum TouchItemSortOrder { get; set; }

		[System.Runtime.InteropServices.DispId(1073938543)]
		string OfferTicketDescription { get; set; }

		[System.Runtime.InteropServices.DispId(1073938544)]
		string CustomerImputeDescription { get; set; }

		[System.Runtime.InteropServices.DispId(1073938545)]
		string ContractItemsDocumentID { get; set; }
		#endregion SageSoftTouch

		#region SchedulerSMS
		[System.Runtime.InteropServices.DispId(1073938546)]
		short SchedulerSMSWorkstation { get; set; }
		#endregion SchedulerSMS

		#region SageSearch

		/// <summary>
		/// The trial start date is a DateTime, and the index mode that follows uses the
		/// SageSearhIndexType enum declared at the top.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938547)]
		DateTime SageSearchTrialStartDate { get; set; }

		[System.Runtime.InteropServices.DispId(1073938548)]
		SageSearhIndexType SageSearchIndexMode { get; set; }

		#endregion SageSearch

		#region FrontOffice
		[System.Runtime.InteropServices.DispId(1073938549)]
		string FrontOfficeLogo { get; set; }

		#endregion FrontOffice

		#region Extensão do Sistema

		/// <summary>
		/// The execution flags and the assembly class name are two separate properties, and nothing
		/// here checks that one is set together with the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938550)]
		ExtendedAssemblyExecutionType ExtendedExecutionFlags { get; set; }

		[System.Runtime.InteropServices.DispId(1073938551)]
		string ExtendedAssemblyClass { get; set; }

		#endregion Extensão do Sistema

		#region POS

		/// <summary>
		/// The start of the business day is held as a full DateTime value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938552)]
		DateTime TimeBeginBusinessDay { get; set; }

		[System.Runtime.InteropServices.DispId(1073938553)]
		FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase { get; set; }

		#endregion POS

		#region Guia de Transporte
		[System.Runtime.InteropServices.DispId(1073938554)]
		string StampDutyInterest { get; set; }

		[System.Runtime.InteropServices.DispId(1073938555)]
		string GlobalShipmentDocumentID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938556)]
		GlobalShipmentControlTypes GlobalShipmentControlType { get; set; }


		[System.Runtime.InteropServices.DispId(1073938557)]
		bool CheckGlobalShipmentsBeforeDate { get; set; }

		#endregion Guia de Transporte 

		#region Balança de Balcão

		[System.Runtime.InteropServices.DispId(1073938558)]
		string BalconyScaleBarcodePrefix { get; set; }

		#endregion Balança de Balcão
		
		#region Embalagem Sazonal
		/// <summary>
		/// The DispId jumps ahead of the previous member here, but the vtable slot still comes
		/// right after BalconyScaleBarcodePrefix because slots follow declaration order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938564)]
		short DaysToTakeBackPackaging { get; set; }
		#endregion Embalagem Sazonal

		#region Fornecedor Saldo
		/// <summary>
		/// Usar o Cliente/Fornecedor de imputação
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938565)]
		bool UseBillToParty { get; set; }

		/// <summary>
		/// Documento de transporte para Nota de Crédito
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938566)]
		string TransDocForCreditNote { get; set; }

		/// <summary>
		/// This item ID is a string, unlike DefaultCustomerID, which is a double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938567)]
		string CustomerPaidDeductibleItemID { get; set; }
		#endregion Fornecedor Saldo

		#region AT

		/// <summary>
		/// Indica se foi passada a carta de correcção.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938568)]
		bool HasLetterOfAmendmentIssued { get; set; }

		#endregion

		#region Talho, Fumeiro e Congelados

		/// <summary>
		/// This string-list setting is a separate property from ColorSizeItemBarCode, with its own
		/// slots and DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938569)]
		string ColorSizeItemBarCodeList { get; set; }

		#endregion

		#region RH
		/// <summary>
		/// MaxAllowedDetails is a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938570)]
		int MaxAllowedDetails { get; set; }
		#endregion

		#region Plantações
		[System.Runtime.InteropServices.DispId(1073938571)]
		bool UsePlantProtectionItems { get; set; }

		[System.Runtime.InteropServices.DispId(1073938572)]
		string PlantProtectionActivityAuth { get; set; }
		#endregion Plantações

		#region Mix&Match

		[System.Runtime.InteropServices.DispId(1073938573)]
		bool UseMixAndMatchPromotions { get; set; }

		#endregion Mix&Match

		#region ConsumptionRawMaterials
		[System.Runtime.InteropServices.DispId(1073938574)]
		bool UseStockRawMaterialsConsumption { get; set; }
		#endregion ConsumptionRawMaterials

		#region E-Invoicing

		[System.Runtime.InteropServices.DispId(1073938575)]
		bool UseEInvoicing { get; set; }

		[System.Runtime.InteropServices.DispId(1073938576)]
		bool UseEInvoicingCertificateSAGE { get; set; }

		[System.Runtime.InteropServices.DispId(1073938577)]
		string EInvoicingCertificatePass { get; set; }

		[System.Runtime.InteropServices.DispId(1073938578)]
		string EInvoicingCertificateFile { get; set; }

		/// <summary>
		/// EInvoicingDate is a string rather than a DateTime, so no date conversion happens across
		/// COM and callers parse or format it themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938579)]
		string EInvoicingDate { get; set; }

		[System.Runtime.InteropServices.DispId(1073938580)]
		bool EInvoicingActivate { get; set; }

		[System.Runtime.InteropServices.DispId(1073938581)]
		string EInvoicingUserID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938582)]
		string EInvoicingEmail { get; set; }

		[System.Runtime.InteropServices.DispId(1073938583)]
		string EInvoicingCertificateSerieNum { get; set; }

		/// <summary>
		/// The three EFAT credentials are independent string properties, each in its own pair of
		/// slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938584)]
		string EInvoicingEFATUserID { get; set; }

		[System.Runtime.InteropServices.DispId(1073938585)]
		string EInvoicingEFATUserCode { get; set; }

		[System.Runtime.InteropServices.DispId(1073938586)]
		string EInvoicingEFATPassword { get; set; }

		#endregion E-Invoicing

		#region SEQR

		/// <summary>
		/// The payment flag and its four connection strings are separate properties, and setting
		/// the flag does not fill the others.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938587)]
		bool UseSEQRPayment { get; set; }

		[System.Runtime.InteropServices.DispId(1073938588)]
		string SEQRResellerUser { get; set; }

		[System.Runtime.InteropServices.DispId(1073938589)]
		string SEQRUser { get; set; }

		[System.Runtime.InteropServices.DispId(1073938590)]
		string SEQRPass { get; set; }

		[System.Runtime.InteropServices.DispId(1073938591)]
		string SEQREndPoint { get; set; }

		#endregion SEQR

		#region Contabilidade
		/// <summary>
		/// Indica o Modelo de Exportação a utilizar
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938592)]
		short AccountingExportTemplate { get; set; }
		#endregion Contabilidade

		#region Documentos
		/// <summary>
		/// Descompõe o Stock - Tipos de Documentos
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938593)]
		string DocumentStockDecompose { get; set; }
		#endregion Documentos
		#region E-Invoicing
		/// <summary>
		/// A second E-Invoicing region opens here. Slot position follows declaration order, not
		/// region, so this property sits after DocumentStockDecompose rather than next to the other
		/// e-invoicing members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938594)]
		EInvoicingCertificateEnum EInvoicingCertificateType { get; set; }
		#endregion E-Invoicing
		#region General
		[System.Runtime.InteropServices.DispId(1073938595)]
		string DefaultFormattedDAN { get; set; }
		#endregion General

		/// <summary>
		/// SpecialName methods called _VtblGap reserve vtable slots without exposing them. The
		/// number after the last underscore is how many slots are skipped, here 3, so the members
		/// below line up with the COM object's layout. Removing or renaming this method shifts
		/// every later call.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap317_3();

		#region POS
		/// <summary>
		/// No POS, caso o tempo de repositório seja igual ao tempo de registo, mesmo que
		/// aumente o tempo não deverá sair do belt
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027084)]
		short MovementStartTimeThreshold { get; set; }
		#endregion POS
		#region DB
		/// <summary>
		/// Indica se utiliza Itens de Cor/Tamanho
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		bool UseColorSizeItems { get; set; }
		#endregion DB
		#region VendaPescada
		/// <summary>
		/// DispIds in this stretch fall as declarations go down. Ordering the members by DispId
		/// would reorder the vtable and break early-bound calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		bool UseFishingItems { get; set; }
		#endregion VendaPescada
		#region Quiosques
		/// <summary>
		/// UseKiosksItems and the later UseKioskItems are two distinct properties with their own
		/// slots and DispIds. Setting one does not set the other as far as this interface shows.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		bool UseKiosksItems { get; set; }
		#endregion Quiosques
		#region ExtendedProperties

		/// <summary>
		/// Colecção onde estão armazenas as configurações Extendidas
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		ExtendedPropertyList ExtendedProperties { get; } 
		#endregion
		#region Cloning
		/// <summary>
		/// Método que permite ver se uma instância tem configurações Extendidas
		/// </summary>
		/// <returns>Verdadeiro Caso tenha, falso caso contrário</returns>
		[System.Runtime.InteropServices.DispId(1610809357)]
		bool HasExtendedProperties();

		/// <summary>
		/// Método que Clona a instância 
		/// </summary>
		/// <returns>Um clone da Instância</returns>
		[System.Runtime.InteropServices.DispId(1610809358)]
		SystemInfo Clone();
		#endregion
		#region UnitOfMeasureConvert
		/// <summary>
		/// IndexerName exposes this short-indexed indexer to COM as UnitOfMeasureDesc, while C#
		/// callers write obj[index]. The getter and setter take two slots and share a DispId, and
		/// the valid index range is not defined here.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("UnitOfMeasureDesc")]
		[System.Runtime.InteropServices.DispId(1745027079)]
		string this[ short Index ] { get; set; }
		#endregion UnitOfMeasureConvert
		#region ItemGroup
		/// <summary>
		/// Tipo de critério de adição na classificação dos grupos de ém configurado no sistema
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		AddTypeEnum ItemGroupCriteria { get; set; }

		/// <summary>
		/// Indica se é permitir o preenchimento no sistema da classificação de um Grupo de ém
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		bool ItemGroupClassificationConfigured { get; }

		/// <summary>
		/// Indexador do Grupo de ém
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		string get_ItemGroupClassification(short Index);
		/// <summary>
		/// C# allows only one indexer per parameter list, and the short-indexed one is already
		/// UnitOfMeasureDesc. This indexed value is therefore exposed as a plain get_/set_ method
		/// pair that shares one DispId, with the getter declared first to keep slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		void set_ItemGroupClassification(short Index, string p1);

		/// <summary>
		/// Indexador da Definição de Linhas para itens do Talho, 
		/// comparar com o tamanho para detectar, itens de talho
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		string get_ItemDetailGroupClassification(short Index);
		/// <summary>
		/// This is the same get_/set_ pattern as ItemGroupClassification, with its own DispId.
		/// Callers call these methods directly because there is no property syntax for them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		void set_ItemDetailGroupClassification(short Index, string p1);

		#endregion ItemGroup

		#region ColorSizeItemBarCode
		/// <summary>
		/// This is an ordinary method with a single slot. It takes the length as a short, so
		/// callers holding an int length must narrow it before calling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809363)]
		string GetColorSizeItemBarCodeByLenght(short iLenght);

		/// <summary>
		/// This one-slot method takes no arguments and returns a short length.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809364)]
		short GetCodeLenghtOnColorSizeItemBarCode();
		#endregion

		#region QERO

		/// <summary>
		/// Utilização da integração das vendas com o QERO
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938605)]
		bool UseQERO { get; set; }

		/// <summary>
		/// Chave de autenticação fornecida pelo QERO para a integração
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938606)]
		string QEROApiKey { get; set; }

		/// <summary>
		/// ID da loja fornecido pelo QERO associada à chave fornecida
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938607)]
		string QEROStoreId { get; set; }

		/// <summary>
		/// Endpoint do Web Service do QERO
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938608)]
		string QEROEndpoint { get; set; }

		/// <summary>
		/// Tempo máximo de espera pela resposta do QERO (milisegundos)
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938609)]
		int QERORequestTimeout { get; set; }

		/// <summary>
		/// Numero máximo de registos que se pode enviar
		/// em cada pedido. Dependente do numero de caracteres de cada item
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938610)]
		short QEROBatchSize { get; set; }

		/// <summary>
		/// Define o sistema de fidelização: Interno ou QERO
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938611)]
		LoyaltySystemTypeEnum LoyaltySystemType { get; set; }

		/// <summary>
		/// Indica se o Conector do 100Conexões está disponível
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938621)]
		bool Connector100cIsAvailable { get; set; }
		#endregion

		#region Registo QERO
		/// <summary>
		/// The registration details are six independent string properties. Their DispIds are not
		/// evenly spaced and are kept exactly as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938631)]
		string QEROFiscalNumber { get; set; }
		[System.Runtime.InteropServices.DispId(1073938632)]
		string QEROName { get; set; }
		[System.Runtime.InteropServices.DispId(1073938633)]
		string QEROAddress { get; set; }
		[System.Runtime.InteropServices.DispId(1073938634)]
		string QEROEmailAddress { get; set; }
		[System.Runtime.InteropServices.DispId(1073938635)]
		string QEROPassword { get; set; }
		[System.Runtime.InteropServices.DispId(1073938645)]
		string QEROMobilePhone { get; set; }
		#endregion

		#region O365

		/// <summary>
		/// Despite the Period in its name, this is a DateTime, so it carries a single point in
		/// time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938655)]
		DateTime O365InitialSyncPeriod { get; set; }

		#endregion O365
		#region OnlineReceipts

		/// <summary>
		/// Utilização da integração de Recibos Online.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938665)]
		bool UseOnlineReceipts { get; set; }

		/// <summary>
		/// Obtém ou Define o Merchant Hash.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938666)]
		string OnlineReceiptsMerchantHash { get; set; }

		/// <summary>
		/// Obtém ou define o Machine Token.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938667)]
		string OnlineReceiptsMachineToken { get; set; }

		/// <summary>
		/// Obtém ou define se a receita foi carregada.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938668)]
		bool OnlineReceiptsDevConfigLoaded { get; set; }

		/// <summary>
		/// This gap skips three vtable slots, which is why the OAuth properties below begin at a
		/// different DispId range.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap380_3();

		/// <summary>
		/// The DispIds of these OAuth strings decrease from 1745027103 down to 1745027096 while
		/// their slots increase. Declaration order alone decides the vtable position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027103)]
		string OnlineReceiptsOauthBaseUrl { get; set; }

		[System.Runtime.InteropServices.DispId(1745027102)]
		string OnlineReceiptsOauthDiscoveryUrl { get; set; }

		[System.Runtime.InteropServices.DispId(1745027101)]
		string OnlineReceiptsOauthClientId { get; set; }

		[System.Runtime.InteropServices.DispId(1745027100)]
		string OnlineReceiptsOauthClientSecret { get; set; }

		[System.Runtime.InteropServices.DispId(1745027099)]
		string OnlineReceiptsOauthGrantType { get; set; }

		[System.Runtime.InteropServices.DispId(1745027098)]
		string OnlineReceiptsOauthScope { get; set; }

		[System.Runtime.InteropServices.DispId(1745027097)]
		string OnlineReceiptsOauthTokenEntryPoint { get; set; }

		[System.Runtime.InteropServices.DispId(1745027096)]
		string OnlineReceiptsApiBaseUrl { get; set; }

		#endregion

		/// <summary>
		/// This gap skips three more slots before the GDPR settings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap399_3();

		#region GDPR
		/// <summary>
		/// This property holds a whole ConfGDPR settings object rather than a scalar, and it can be
		/// both read and replaced.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027107)]
		ConfGDPR GDPR { get; set; }
		#endregion

		#region Extensibility
		[System.Runtime.InteropServices.DispId(1073938673)]
		XDefinitionList ExtensibilityList { get; set; }
		#endregion

		/// <summary>
		/// A _VtblGap name without a count suffix, like this one, skips a single slot.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap405();

		#region ShopConnection
		/// <summary>
		/// The ShopConnection* scalars are independent get/set pairs. The timeout, polling interval
		/// and page size are 32-bit ints.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938692)]
		bool ShopConnectionActive { get; set; }

		[System.Runtime.InteropServices.DispId(1073938693)]
		string ShopConnectionEndPoint { get; set; }

		[System.Runtime.InteropServices.DispId(1073938694)]
		int ShopConnectionTimeout { get; set; }

		[System.Runtime.InteropServices.DispId(1073938713)]
		int ShopConnectionPollingInterval { get; set; }

		[System.Runtime.InteropServices.DispId(1073938714)]
		string ShopConnectionServiceHostName { get; set; }

		[System.Runtime.InteropServices.DispId(1073938715)]
		int ShopConnectionUploadPageSize { get; set; }

		[System.Runtime.InteropServices.DispId(1073938716)]
		bool ShopConnectionAutoSync { get; set; }

		/// <summary>
		/// ShopConnectionReset is a string property, not a method, so reading or writing it is an
		/// ordinary property access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938735)]
		string ShopConnectionReset { get; set; }

		[System.Runtime.InteropServices.DispId(1073938754)]
		bool ShopConnectionSyncStoreSales { get; set; }
		#endregion

		#region Movements
		[System.Runtime.InteropServices.DispId(1073938773)]
		bool SyncOnlyMyWarehousesInOffLineMode { get; set; }
		#endregion

		#region NEW_SETTINGS

		/// <summary>
		/// This gap skips three slots before the block of Conf* settings objects.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap427_3();

		/// <summary>
		/// Indica as definições da ligação ao serviço a correr na loja, no caso de utilizar a ligação à cadeia.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027417)]
		ConfShopConnection ShopConnection { get; set; }

		/// <summary>
		/// This gap skips three slots between ShopConnection and ItemExtraFields.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap432_3();

		[System.Runtime.InteropServices.DispId(1745027421)]
		ConfItemExtraFields ItemExtraFields { get; set; }

		/// <summary>
		/// This property has a DispId from the lower range even though it sits among higher ones.
		/// Its slot depends on its position here, not on the DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938789)]
		bool UseEInvoicingFinalConsumer { get; set; }

		/// <summary>
		/// This gap skips three slots ahead of GlobalTransportSettings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap439_3();

		[System.Runtime.InteropServices.DispId(1745027425)]
		ConfGlobalTransportSettings GlobalTransportSettings { get; set; }

		/// <summary>
		/// This gap skips three slots ahead of ShopConnectionOnlineServices.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap444_3();

		[System.Runtime.InteropServices.DispId(1745027430)]
		bool ShopConnectionOnlineServices { get; set; }


		[System.Runtime.InteropServices.DispId(1073938810)]
		bool UseUnitOfMeasurePrices { get; set; }

		/// <summary>
		/// This gap skips three slots before the keep-alive interval.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap451_3();

		/// <summary>
		/// Indica qual o tempo do Intervalo do Keep Alive do Temporizador na classe que gere os serviços no Servidor, 
		/// para uma comunicação que irá manter a ligação activa.
		/// </summary>
		/// <remarks>
		/// Para efectuar-se uma comunicação permanente este relógio tem de levar um sinal de comunicação antes
		/// de expirar o tempo do Timeout do ecrã.
		/// </remarks>
		[System.Runtime.InteropServices.DispId(1745027435)]
		int ShopConnectionOnlineServicesKeepAliveTimerInterval { get; set; }

		/// <summary>
		/// This gap skips three slots before ShopConnectionMoveAllWarehouses.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap456_3();

		/// <summary>
		/// Indica se as operações relacionadas com movimentos devem ser processadas, independentemente
		/// do Warehouse, no qual estão a ser executadas.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027440)]
		bool ShopConnectionMoveAllWarehouses { get; set; }

		/// <summary>
		/// This gap skips three slots before MoveAllWarehousesSettings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap461_3();

		[System.Runtime.InteropServices.DispId(1745027444)]
		ConfMoveAllWarehouses MoveAllWarehousesSettings { get; set; }

		/// <summary>
		/// This gap skips three slots before the account-transaction members.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap466_3();

		/// <summary>
		/// This flag is declared before AccountTransactionSettings although its DispId is higher,
		/// so its slot still comes first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027450)]
		bool ShopConnectionAccountTransactionActive { get; set; }

		[System.Runtime.InteropServices.DispId(1745027448)]
		ConfAccountTransaction AccountTransactionSettings { get; set; }

		/// <summary>
		/// This gap skips three slots before the currency and other Conf* settings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap473_3();

		/// <summary>
		/// Contém as informações do POS ao nível de cada Moeda do Sistema.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027458)]
		ConfCurrency CurrencySettings { get; set; }

		/// <summary>
		/// These Conf* properties each hold a settings object. Their DispIds count down while their
		/// slots count up.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027457)]
		ConfWorkSchedule WorkScheduleSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027456)]
		ConfLocalDefinitions LocalDefinitionsSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027455)]
		ConfItemDefaults ItemDefaultsSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027454)]
		ConfParty PartySettings { get; set; }

		/// <summary>
		/// This gap skips three slots before AutoTillOpenDocumentSettings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap486_3();

		/// <summary>
		/// Eleven settings-object properties follow in descending DispId order, each taking a
		/// getter slot and a setter slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027472)]
		ConfAutoTillOpenDocument AutoTillOpenDocumentSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027471)]
		ConfConversionAssistant ConversionAssistantSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027470)]
		ConfCustomerContracts CustomerContractsSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027469)]
		ConfCustomerInputation CustomerInputationSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027468)]
		ConfFieldEditColour FieldEditColourSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027467)]
		ConfGeneralMovPermissions GeneralMovPermissionsSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027466)]
		ConfLinkToAcconting LinkToAccontingSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027465)]
		ConfMovements MovementsSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027464)]
		ConfStockDocument StockDocumentSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027463)]
		ConfTaxRetention TaxRetentionSettings { get; set; }

		[System.Runtime.InteropServices.DispId(1745027462)]
		ConfTransformationDocument TransformationDocumentSettings { get; set; }

		/// <summary>
		/// This gap skips three slots before the functional-area settings.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap511_3();

		/// <summary>
		/// Both functional-area properties hold settings objects and are separated by a three-slot
		/// gap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027478)]
		ConfFunctionalAreasNoAction FunctionalAreasNoAction { get; set; }

		[System.Runtime.InteropServices.DispId(1745027477)]
		bool UseKioskItems { get; set; }

		/// <summary>
		/// This gap skips three slots before FunctionalAreasWithAction.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap518_3();

		[System.Runtime.InteropServices.DispId(1745027483)]
		ConfFunctionalAreasWithAction FunctionalAreasWithAction { get; set; }

		#endregion NEW_SETTINGS

		#region Logótipo de Bilhetes de Venda a Dinheiro Personalizado
		/// <summary>
		/// The logo is stored as a string, and nothing here checks it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938845)]
		string DefaultTicketLogo { get; set; }
		#endregion Logótipo de Bilhetes de Venda a Dinheiro Personalizado

		#region Exportações/Importações

		/// <summary>
		/// The export and import folders are two independent string properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938881)]
		string DefaultExportFolder { get; set; }

		[System.Runtime.InteropServices.DispId(1073938882)]
		string DefaultImportFolder { get; set; }

		/// <summary>
		/// This gap skips three slots before the company folder methods.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap529_3();

		/// <summary>
		/// This one-slot method receives the caller's default folder as a string and returns a
		/// string. The result is computed by the COM object, not in .NET.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809764)]
		string GetCompanyImportFolder(string DefaultFolder);

		/// <summary>
		/// This is the export counterpart of GetCompanyImportFolder, with the same string-in,
		/// string-out shape and its own slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809765)]
		string GetCompanyExportFolder(string DefaultFolder);

		/// <summary>
		/// This gap skips three slots before OSSFiscalStatusID.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap534_3();

		/// <summary>
		/// This is a short fiscal status ID, the same type as SystemFiscalStatusID, even though it
		/// is declared inside the Exportações/Importações region.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027498)]
		short OSSFiscalStatusID { get; set; }
		#endregion Exportações/Importações

		/// <summary>
		/// The property has the same name as its type, which C# allows. Inside the interface the
		/// name resolves to whichever of the two the context needs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938884)]
		EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList { get; set; }

		/// <summary>
		/// This final gap reserves one trailing slot. No member follows it, so it only keeps the
		/// interface's slot count in line with the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap540();
	}
}
