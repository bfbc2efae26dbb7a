/*
 * Declares the managed view of a COM automation interface for an item-transaction server object,
 * so .NET code can call it early-bound through the vtable or late-bound through IDispatch. Its
 * members fall into three groups: properties, many of them write-only, that push party, address,
 * currency, payment and place values into the object; flags that callers can only read; and
 * methods that validate, calculate, save, load, print, import and export transactions. The runtime
 * maps each member to a vtable slot by declaration order, and IDispatch callers find it by its
 * DispId, so neither the order nor the IDs can change without breaking binding to the server.
 * Strings cross as BSTRs and objects as interface pointers, and ref parameters let the server
 * write values back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Exposed API for BSOItemTransaction
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C58DD7F1-D898-4CCD-8D64-607B2C8CC914")]
    public interface BSOItemTransaction___v22
    {
        /// <summary>
        /// Read-only flag. The same DispId sits on the property and on its get accessor so that
        /// late-bound callers reach one named property, and every property with accessors below
        /// follows that pattern.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [DispId(1745027159)] get; }

        [DispId(1745027158)]
        bool TransactionWasVoided { [DispId(1745027158)] get; }

        /// <summary>
        /// Returns another interface from this library, marshalled as a COM interface pointer, so
        /// the caller gets a runtime-callable wrapper around the server's object rather than a
        /// managed copy of it.
        /// </summary>
        [DispId(1745027157)]
        BrariTix.BSOItemContract ItemContractManager { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027157)] get; }

        /// <summary>
        /// One of the few flags declared with both accessors, so a caller can read back what it
        /// assigned. [param: In] on the setter means the value flows only into the server.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { [DispId(1745027156)] get; [DispId(1745027156)][param: In] set; }

        [DispId(1745027155)]
        bool CanAddNewDetails { [DispId(1745027155)] get; }

        [DispId(1745027154)]
        bool LoadPlaceLocked { [DispId(1745027154)] get; }

        /// <summary>
        /// Write-only: it declares only a setter, so C# code cannot read this value back through
        /// this interface.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields { [param: MarshalAs(UnmanagedType.Interface)][param: In][DispId(1745027153)] set; }

        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027152)] get; }

        /// <summary>
        /// Methods sit between properties. Declaration order, not the DispId, fixes each member's
        /// vtable slot, so moving any member shifts every slot after it and calls land on the wrong
        /// server function.
        /// </summary>
        [DispId(1610809432)]
        void InitScales();

        [DispId(1745027151)]
        bool RetainPaymentValue { [DispId(1745027151)][param: In] set; }

        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [DispId(1745027150)] get; }

        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [DispId(1745027149)] get; }

        [DispId(1745027148)]
        bool ShowWaterMarkImported { [DispId(1745027148)] get; }

        /// <summary>
        /// Read-write interface property. Its setter and the let_Transaction method below are the
        /// two assignment paths for the same dispatch member.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027147)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027147)] set; }
        /// <summary>
        /// Shares DispId 1745027147 with the Transaction accessors but has its own vtable slot,
        /// placed right after the property's slots. Removing it would shift every following member
        /// by one slot.
        /// </summary>
        [DispId(1745027147)]
        void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);

        [DispId(1745027146)]
        bool SecondHandTaxRegimen { [DispId(1745027146)] get; [DispId(1745027146)][param: In] set; }

        /// <summary>
        /// Exposes helper objects from the same library. Each getter returns an interface pointer
        /// wrapped for .NET, not a snapshot of the object's data.
        /// </summary>
        [DispId(1745027145)]
        BrariTix.BSOTaxes BSOTaxes { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027145)] get; }

        [DispId(1745027144)]
        BrariTix.BSOCommonTransaction BSOCommonTransaction { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027144)] get; }

        [DispId(1745027143)]
        BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027143)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027143)] set; }

        [DispId(1745027142)]
        DranoTo.User UserPermissions { [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027142)] set; }

        /// <summary>
        /// Enum setters pass the underlying integer, and the interop layer does not check that the
        /// value is one of the enum's named members.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [DispId(1745027141)][param: In] set; }

        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { [DispId(1745027140)][param: In] set; }

        /// <summary>
        /// Marshalled as a BSTR. For the call, the interop layer allocates a BSTR holding the
        /// characters and frees it afterwards, so the server gets its own buffer.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency { [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(1745027139)] set; }

        /// <summary>
        /// Doubles cross as 64-bit floating-point values with no scaling or rounding in the interop
        /// layer.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange { [DispId(1745027138)][param: In] set; }

        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { [DispId(1745027137)][param: In] set; }

        [DispId(1745027136)]
        bool PartyInfoLocked { [DispId(1745027136)] get; }

        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [DispId(1745027135)] get; }

        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [DispId(1745027134)] get; }

        /// <summary>
        /// Takes an entity interface. The server receives a reference to the caller's object, not a
        /// copy, so later changes to that object may be visible to the server.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo { [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027133)] set; }

        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo { [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027132)] set; }

        [DispId(1745027131)]
        short PartyFiscalStatus { [DispId(1745027131)][param: In] set; }

        /// <summary>
        /// A double represents every whole number up to 2^53 (9007199254740992) exactly, so
        /// whole-number IDs in that range arrive unchanged.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { [DispId(1745027130)][param: In] set; }

        [DispId(1745027129)]
        double BillToPartyID { [DispId(1745027129)][param: In] set; }

        /// <summary>
        /// Takes the party ID as a by-value double argument. Nothing in this declaration ties it to
        /// the PartyID property set above.
        /// </summary>
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        [DispId(1745027128)]
        string PartyOrganizationName {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027128)] set;
        }

        [DispId(1745027127)]
        string BillToPartyOrganizationName {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027127)] set;
        }

        [DispId(1745027126)]
        int CustomerImputeID { [DispId(1745027126)][param: In] set; }

        [DispId(1745027125)]
        short PartyAddressID { [DispId(1745027125)][param: In] set; }

        [DispId(1745027124)]
        short BillToPartyAddressID { [DispId(1745027124)][param: In] set; }

        [DispId(1745027123)]
        short LoadPlacePartyAddressID { [DispId(1745027123)][param: In] set; }

        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { [DispId(1745027122)][param: In] set; }

        /// <summary>
        /// These int address keys sit beside the short address IDs above. Assigning an int to a
        /// short setter needs an explicit cast, which wraps in an unchecked context: for example,
        /// 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey { [DispId(1745027121)][param: In] set; }

        [DispId(1745027120)]
        int BillToPartyAddressByKey { [DispId(1745027120)][param: In] set; }

        [DispId(1745027119)]
        string PartyAddressLine1 {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027119)] set;
        }

        [DispId(1745027118)]
        string BillToPartyAddressLine1 {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027118)] set;
        }

        [DispId(1745027117)]
        string PartyAddressLine2 {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027117)] set;
        }

        [DispId(1745027116)]
        string BillToPartyAddressLine2 {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027116)] set;
        }

        [DispId(1745027115)]
        string PartyPostalCode {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027115)] set;
        }

        [DispId(1745027114)]
        string BillToPartyPostalCode {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027114)] set;
        }

        [DispId(1745027113)]
        string PartyFederalTaxID {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027113)] set;
        }

        [DispId(1745027112)]
        string BillToPartyFederalTaxID {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027112)] set;
        }

        /// <summary>
        /// Salesman values can go in through this property, the SalesmanID property or
        /// SetSalesmanID. Only the method returns a bool result to the caller.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { [DispId(1745027111)][param: In] set; }

        /// <summary>
        /// Unlike a plain setter, this returns a bool, so the caller can inspect the outcome of the
        /// assignment.
        /// </summary>
        [DispId(1610809437)]
        bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)]  string value);

        [DispId(1610809438)]
        bool SetSalesmanID([In] double value);

        [DispId(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Readable and writable, unlike FixSalesmanID above, which is set-only.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { [DispId(1745027110)] get; [DispId(1745027110)][param: In] set; }

        [DispId(1745027109)]
        short ZoneID { [DispId(1745027109)][param: In] set; }

        [DispId(1745027108)]
        double PaymentID { [DispId(1745027108)][param: In] set; }

        [DispId(1745027107)]
        short TenderID { [DispId(1745027107)][param: In] set; }

        [DispId(1745027106)]
        double CarrierID { [DispId(1745027106)][param: In] set; }

        [DispId(1745027105)]
        string CarrierName {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027105)] set;
        }

        [DispId(1745027104)]
        double LoadPlaceID { [DispId(1745027104)][param: In] set; }

        [DispId(1745027103)]
        string LoadPlaceDescription {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027103)] set;
        }

        [DispId(1745027102)]
        double UnloadPlaceID { [DispId(1745027102)][param: In] set; }

        [DispId(1745027101)]
        string UnloadPlaceDescription {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027101)] set;
        }

        /// <summary>
        /// A DateTime is converted to the OLE Automation DATE format, a double that counts days, so
        /// fractions of a millisecond are lost on the way.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { [DispId(1745027100)][param: In] set; }

        [DispId(1745027099)]
        bool TransactionTaxIncluded { [DispId(1745027099)] get; [DispId(1745027099)][param: In] set; }

        [DispId(1745027098)]
        double PaymentDiscountPercent1 { [DispId(1745027098)][param: In] set; }

        [DispId(1745027097)]
        double PaymentDiscountPercent2 { [DispId(1745027097)][param: In] set; }

        [DispId(1745027096)]
        double PaymentDiscountPercent3 { [DispId(1745027096)][param: In] set; }

        /// <summary>
        /// Date and time are separate setters here. The name createDate stands as written,
        /// lowercase included.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { [DispId(1745027095)][param: In] set; }

        [DispId(1745027094)]
        DateTime CreateTime { [DispId(1745027094)][param: In] set; }

        [DispId(1745027093)]
        DateTime ActualDeliveryDate { [DispId(1745027093)][param: In] set; }

        [DispId(1745027092)]
        string ContractReferenceNumber {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027092)] set;
        }

        [DispId(1745027091)]
        bool Locked { [DispId(1745027091)] get; [DispId(1745027091)][param: In] set; }

        [DispId(1745027090)]
        bool IdleLocked { [DispId(1745027090)] get; }

        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { [DispId(1745027089)] get; }

        [DispId(1745027088)]
        bool WarningMinimumStock { [DispId(1745027088)] get; }

        /// <summary>
        /// C# sees this as a read-only indexer keyed by document type. IndexerName gives it the
        /// metadata name TempTransactionCount, which reflection and other .NET languages use.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [DispId(1745027087)] get; }

        [DispId(1745027086)]
        short DefaultWarehouse { [DispId(1745027086)] get; [DispId(1745027086)][param: In] set; }

        [DispId(1745027085)]
        string PriceTag { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027085)] get; }

        [DispId(1745027084)]
        short PriceLevel { [DispId(1745027084)] get; }

        [DispId(1745027083)]
        bool IsSaving { [DispId(1745027083)] get; }

        [DispId(1745027082)]
        bool IsFinishing { [DispId(1745027082)] get; }

        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { [DispId(1745027081)][param: In] set; }

        [DispId(1610809441)]
        bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809442)]
        void UpdateKeyBoardList();

        /// <summary>
        /// The defaults are baked into the call site at compile time. Calling
        /// SetTotalPaymentDiscountAmount(10) passes TotalTransAmount 0 and DiscountIsTaxIncluded
        /// true.
        /// </summary>
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// If CalculateValues is omitted, the call passes true.
        /// </summary>
        [DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);

        [DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);

        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);

        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In]  DateTime value);

        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);

        [DispId(1610809450)]
        bool SetPaymentID([In]  short value);

        [DispId(1610809451)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)]  string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are in/out refs, so the server may overwrite the caller's variables.
        /// Read them again after the call rather than relying on the values passed in.
        /// </summary>
        [DispId(1610809452)]
        string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Takes KeyCode and Shift by value, unlike its neighbours, so nothing is written back to
        /// the caller.
        /// </summary>
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In]  short KeyCode, [In]  short Shift);

        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        [DispId(1610809455)]
        string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref  short Shift);

        [DispId(1610809458)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)]  string strDocument);

        [DispId(1610809459)]
        DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)]  string strDocument);

        /// <summary>
        /// The ref bools combine In, Out, Optional and a default value. Because this is a COM
        /// import interface, C# lets callers omit both the argument and the ref keyword. In that
        /// case a temporary holding the default (true for blnAskForSalesman, false for
        /// WarnAboutInternalSeries) is passed, and anything written back is discarded.
        /// </summary>
        [DispId(1610809460)]
        void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [Out][Optional][DefaultParameterValue(true)][In] ref bool blnAskForSalesman, [Optional][DefaultParameterValue(false)][In]  bool RetainCustomer, [Optional][DefaultParameterValue(true)][In]  bool ResetContracts, [Out][Optional][DefaultParameterValue(false)][In] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// Each Check method takes one candidate value and returns a bool. This declaration does
        /// not say whether the server also stores the value, so use the matching setter when the
        /// value must be assigned.
        /// </summary>
        [DispId(1610809461)]
        bool CheckCreateDate([In]  DateTime value);

        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)]  string value);

        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)]  string value);

        [DispId(1610809464)]
        bool CheckPartyID([In]  double value);

        [DispId(1610809465)]
        bool CheckBillToPartyID([In]  double value);

        [DispId(1610809466)]
        bool checkSalesmanID([In]  double value);

        [DispId(1610809467)]
        bool checkZoneID([In]  short value);

        [DispId(1610809468)]
        bool CheckCustomerImpute([In]  int value);

        [DispId(1610809469)]
        bool CheckPaymentID([In]  short value);

        [DispId(1610809470)]
        bool CheckTenderID([In]  short value);

        [DispId(1610809471)]
        bool CheckCarrierID([In]  short value);

        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In]  short value);

        /// <summary>
        /// One of the few string properties with a getter, so the caller can read back the
        /// workstation's default serial.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027080)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027080)] set; }

        [DispId(1745027079)]
        string DefaultWorkstationTransID { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027079)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027079)] set; }

        [DispId(1745027078)]
        double DefaultDiscount { [DispId(1745027078)] get; }

        /// <summary>
        /// If blnCalculate is omitted, the call passes true. Passing a variable instead lets the
        /// caller see any value the server writes back.
        /// </summary>
        [DispId(1610809474)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// Lines are addressed by an int line ID plus an optional sub ID that defaults to 0. The
        /// sub ID is passed by ref, so the server may write a different value into it.
        /// </summary>
        [DispId(1610809477)]
        void RemoveDetail([In]  int lngLineItemID, [In][Out][Optional] [DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809478)]
        void InsertDetail([In]  int lngLineItemID, [In][Out][Optional] [DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809480)]
        void ClearDetail();

        [DispId(1610809481)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)]  string strItemID);

        /// <summary>
        /// Takes a transaction and returns one. The result is a separate interface pointer from the
        /// server and may refer to the argument's object or to another one.
        /// </summary>
        [DispId(1610809482)]
        DorlaVex.ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Mixes a ref optional bool, defaulting to false, with a by-value optional bool,
        /// defaulting to true. Only blnGetNewTaxList can come back changed.
        /// </summary>
        [DispId(1610809483)]
        void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);

        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();

        [DispId(1610809489)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// Four completion methods, this one and the three after it, each take only a success flag
        /// and return nothing.
        /// </summary>
        [DispId(1610809490)]
        void TransactionFinishCompleted([In]  bool blnOK);

        [DispId(1610809491)]
        void InstallementCompleted([In]  bool blnOK);

        [DispId(1610809492)]
        void tenderLineItemCompleted([In]  bool blnOK);

        [DispId(1610809493)]
        void TransactionLaundryCompleted([In]  bool blnOK);

        /// <summary>
        /// Dispatches by a function name and a parameter string, both BSTRs. The bool result is the
        /// only status the caller gets back.
        /// </summary>
        [DispId(1610809494)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)]  string FunctionName, [In][MarshalAs(UnmanagedType.BStr)]  string FunctionParam);

        /// <summary>
        /// The last parameter carries IDispatchConstant, so an omitted TillSessionToUse is passed
        /// as a DispatchWrapper around null and reaches the server as a null IDispatch. The two
        /// optional bools before it default to false.
        /// </summary>
        [DispId(1610809504)]
        void SaveDocument([In]  bool RaiseAbort, [In]  bool PrintDocument, [In] [Optional] [DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [DispId(1610809505)]
        void AbortTransaction();

        /// <summary>
        /// On methods that return objects, [return: MarshalAs(UnmanagedType.Interface)] appears as
        /// its own attribute line. It has the same effect as the one inside property getters.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// If IndexValue is omitted, the call passes 0.
        /// </summary>
        [DispId(1610809508)]
        void SaveTempTransaction([In] double IndexValue = 0);

        /// <summary>
        /// Takes the same DocumentTypeEnum as the TempTransactionCount indexer. IsIndexValue
        /// defaults to false when omitted.
        /// </summary>
        [DispId(1610809509)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In]  double TempTransID, [In] bool IsIndexValue = false);

        [DispId(1610809511)]
        bool ValidateForSave();

        [DispId(1610809513)]
        bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In]  double TransDocNumber);

        [DispId(1610809514)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// If SettlePaymentValue is omitted, the call passes false.
        /// </summary>
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

        /// <summary>
        /// Both trailing bools default to true and are in/out refs. Their attributes are listed in
        /// a different order, which changes nothing, since attribute order has no meaning.
        /// </summary>
        [DispId(1610809521)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In]  double DocNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForOpenSession, [Out][Optional][DefaultParameterValue(true)][In] ref bool TestForPermission);

        [DispId(1610809524)]
        void DuplicateCurrentTransaction();

        [DispId(1610809525)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In]  double DocNumber);

        /// <summary>
        /// Acts on the object's current transaction, whereas DeleteItemTransactionByIndex below
        /// names the transaction by type, serial, document and number.
        /// </summary>
        [DispId(1610809527)]
        bool DeleteItemTransaction([In]  bool CreateCopy);

        [DispId(1610809528)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In]  double DocNumber, [In]  bool CreateCopy);

        /// <summary>
        /// The balcony-scale group starts here. Import takes terminal and section as shorts and
        /// ticket and client numbers as ints; the methods after it take a terminal or nothing.
        /// </summary>
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In]  short vintTerminal, [In]  short vintSection, [In]  int vlngTicketNumber, [In]  int vlngClientNumber);

        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In]  short intTerminal);

        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();

        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();

        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();

        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// ImportFlags defaults to the BulkImportOptions value made by casting the integer 5.
        /// Because it is a ref, the server can hand back a different value.
        /// </summary>
        [DispId(1610809539)]
        void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// Shares its three optional flags and their defaults with the Ex variant below. This one
        /// takes a list of simple details, the Ex variant a list of full detail objects.
        /// </summary>
        [DispId(1610809540)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809541)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Takes the item, its stock and a simple detail, and returns a new detail interface. Both
        /// trailing refs default to true.
        /// </summary>
        [DispId(1610809545)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809546)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)]  string Description, [In]  double ItemPrice);

        [DispId(1610809559)]
        void IButtonRead([In][MarshalAs(UnmanagedType.BStr)]  string iButtonSerialID);

        [DispId(1610809560)]
        void MSRRead([In][MarshalAs(UnmanagedType.BStr)]  string MSRTracks);

        [DispId(1610809561)]
        bool CanHandleScannerRead();

        [DispId(1610809568)]
        void TransactionDetailsContinue();

        [DispId(1610809569)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)]  string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin default to false, so a call with only Detail gets neither
        /// option.
        /// </summary>
        [DispId(1610809570)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.Item CurrentItem);

        [DispId(1610809573)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission defaults to false and is in/out, so the server may change the
        /// caller's variable.
        /// </summary>
        [DispId(1610809575)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)]  string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);

        [DispId(1610809576)]
        bool CheckDocumentGroups([In]  DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument);

        [DispId(1610809577)]
        bool CheckSeriesGroups([In]  DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)]  string TransSerial);

        /// <summary>
        /// TransDocument and TransSerial default to empty BSTRs. Salesman is Optional without a
        /// default value, so as an interface-typed parameter it arrives as null when omitted.
        /// </summary>
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx([In]  DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)]  DranoTo.Salesman Salesman);

        [DispId(1610809579)]
        bool CheckDocumentPermission([In]  DranoTo.TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In][Optional][MarshalAs(UnmanagedType.Interface)]  DranoTo.Salesman Salesman);

        /// <summary>
        /// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin form a set. The first two
        /// take and return nothing, so PermissionsIsAdmin is the only way to read the resulting
        /// state through this interface.
        /// </summary>
        [DispId(1610809580)]
        void PermissionsSetToAdmin();

        [DispId(1610809581)]
        void PermissionsReset();

        [DispId(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies is Optional with no default value, so an omitted count arrives as 0 and an
        /// omitted Settings as null. PrintJobEnum and PrintSettings come from the S50cPrint18
        /// library.
        /// </summary>
        [DispId(1610809583)]
        void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocID, [In]  double TransDocNumber, [In]  S50cPrint18.PrintJobEnum PrintJob, [In][Optional]  short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)]  S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// Both refs default to true. PriceLineID is a short and is not written back.
        /// </summary>
        [DispId(1610809585)]
        void ChangeToPrice([In]  short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);

        [DispId(1610809592)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)]  string DestinationDoc);

        /// <summary>
        /// If UseTempPath is omitted, the call passes false.
        /// </summary>
        [DispId(1610809593)]
        void ExportToXML([In] bool UseTempPath = false);

        [DispId(1610809594)]
        bool ImportXML();

        [DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();

        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();

        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset interface, so callers need a reference to the ADO interop
        /// assembly to use the result.
        /// </summary>
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        [DispId(1610809612)]
        void SendXMLMail();

        [DispId(1610809615)]
        bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)]  string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string strTransDocument, [In]  double dblTransDocNumber);

        [DispId(1610809617)]
        void FixToPrice([In] short PriceLineID);

        [DispId(1610809619)]
        void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)]  string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)]  string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID defaults to an empty BSTR and is a ref string, so the server can replace the
        /// caller's string with a new BSTR.
        /// </summary>
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)]  string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotID);

        [DispId(1610809622)]
        void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.TenderVoucher objTenderVoucher);

        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)]  string strComboName, [In][MarshalAs(UnmanagedType.BStr)]  string ItemID);

        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In]  double Kilometers);

        /// <summary>
        /// Takes the item ID plus an item-properties interface and returns a plain double quantity.
        /// </summary>
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)]  string ItemID, [MarshalAs(UnmanagedType.Interface)][In]  DorlaVex.ItemPropertiesValue ItemProperties);

        [DispId(1610809632)]
        void FillTransactionOrigins();

        [DispId(1610809637)]
        void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)]  string NewItemID);

        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In]  int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)]  DranoTo.TransactionID Advancement);

        /// <summary>
        /// ChangTransactionStatus stands as spelled, and callers must use that exact name.
        /// </summary>
        [DispId(1610809655)]
        bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)]  string NewStatusID);

        [DispId(1610809665)]
        void HandleChangeTender([In]  bool TenderPaymentShow);

        [DispId(1610809672)]
        bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)]  string DetailGuid);

        [DispId(1610809673)]
        bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)]  string DetailGuid);

        [DispId(1610809674)]
        void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In]  double TransDocNumber);

        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();

        [DispId(1745027076)]
        bool MandatoryDocumentReference { [DispId(1745027076)] get; }

        [DispId(1610809683)]
        void ActivateExtensibility();

        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();

        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.TempItemTransaction Transaction);

        [DispId(1610809699)]
        void HandleStockDetailList();

        /// <summary>
        /// Takes the tax ID, name, two address lines and postal code together, as five BSTRs.
        /// SetBillToEntityInfo below has the same shape.
        /// </summary>
        [DispId(1610809705)]
        void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)]  string FederalTax, [In][MarshalAs(UnmanagedType.BStr)]  string PartyName, [In][MarshalAs(UnmanagedType.BStr)]  string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)]  string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)]  string PostalCode);

        [DispId(1610809706)]
        void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)]  string FederalTax, [In][MarshalAs(UnmanagedType.BStr)]  string PartyName, [In][MarshalAs(UnmanagedType.BStr)]  string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)]  string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)]  string PostalCode);

        [DispId(1610809708)]
        bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)]  string DestDocId, [In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is Out and ref with BStr marshalling, so on return the caller's string is
        /// replaced by whatever BSTR the server sets.
        /// </summary>
        [DispId(1610809716)]
        bool ValidateMandatoryEntity([In]  double PartyID, [In][MarshalAs(UnmanagedType.BStr)]  string FederalTaxID, [In][MarshalAs(UnmanagedType.BStr)] [Out]  ref string outErrorMsg);

        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { [DispId(1745027075)][param: In] set; }

        [DispId(1745027074)]
        int StatusCount { [DispId(1745027074)] get; }

        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();

        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);

        [DispId(1610809725)]
        bool IsVoidableShipment();

        /// <summary>
        /// A method, not a property, so it needs parentheses and returns a DateTime converted from
        /// an OLE Automation DATE.
        /// </summary>
        [DispId(1610809726)]
        DateTime LoadTimeLimit();

        [DispId(1610809727)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is in/out, so the caller passes a variable and reads it again after the
        /// call.
        /// </summary>
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);

        [DispId(1610809729)]
        bool IsShipmentDocument();

        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [DispId(1745027073)] get; }

        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();

        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();

        [DispId(1610809737)]
        void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// Returned as a SAFEARRAY of BSTRs and converted into a new managed string array on each
        /// get. Changing the array does not reach the server.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)
        ][DispId(1745027072)] get;
        }

        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();

        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [DispId(1610809750)]
        bool IsCashAccountScheme();

        [DispId(1610809754)]
        bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

        [DispId(1610809755)]
        bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

        /// <summary>
        /// Takes a list of details and returns a list of transactions, both as interface pointers.
        /// </summary>
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)] 
        DorlaVex.ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [DispId(1610809768)]
        void HandleTransactionDiscounts();

        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        [DispId(1610809776)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are Optional without default values, so an omitted bool
        /// arrives as false.
        /// </summary>
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]  string TransDoc, [In]  double TransDocNumber, [Optional] [In] bool RaiseAbort, [Optional] [In] bool PrintDocument);

        [DispId(1610809779)]
        bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)]  string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)]  string suspendedDoc, [In]  double suspendedDocNumber);

        [DispId(1610809785)]
        void HandleAutoDecompose();

        /// <summary>
        /// Returns a response interface defined in this library. Note that the argument order here
        /// is document, serial, number.
        /// </summary>
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)]  string TransDocument, [In][MarshalAs(UnmanagedType.BStr)]  string TransSerial, [In]  double TransDocNumber);

        [DispId(1610809799)]
        bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransaction oTransaction);

        [DispId(1745027529)]
        string LoyaltyId {[param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027529)] set;
        }

        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)]  DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)]  string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)]  string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)]  string PACommitmentNumber);

        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)]  DranoTo.TransactionID oTransId, [In]  bool UpdateOriginatingON);

        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// Declared as a method that takes a DateTime under a property-style DispId. C# code calls
        /// it directly as a method with the date argument.
        /// </summary>
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] System.DateTime docDate);

        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();

        [DispId(1745028234)]
        bool HaveLineDisplay { [DispId(1745028234)] get; }

        [DispId(1745028233)]
        bool AdsViewerIsConnected { [DispId(1745028233)] get; }

        /// <summary>
        /// Returns the line-display object itself, while HaveLineDisplay above only reports a flag.
        /// </summary>
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        [DispId(1610810687)]
        void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        [DispId(1610810688)]
        void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// SpecialName methods named _VtblGap stand in for vtable slots that have no managed
        /// declaration, so the members after them stay aligned with the server's vtable. Never call
        /// them, and keep them in place.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only flag placed between two vtable gaps. Its position must stay fixed relative to
        /// them.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { [DispId(1745028419)][param: In] set; }

        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only status returned as an enum from this library.
        /// </summary>
        [DispId(1745028423)]
        BrariTix.LoadItemTransactionStatusEnum LoadItemTransactionStatus { [DispId(1745028423)] get; }

        [SpecialName]
        void _VtblGap276_3();

        /// <summary>
        /// The setter's attributes list In and BStr in a different order from other string setters,
        /// which has no effect.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN { [DispId(1745028426)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The setter is declared before the getter. For a ComImport interface, accessor order in
        /// metadata sets the vtable slot order, so swapping them would route calls to the wrong
        /// slot.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager {
            [param: MarshalAs(UnmanagedType.Interface)][param: In][DispId(1073939918)] set;
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939918)] get;
        }

        /// <summary>
        /// A trailing gap that holds the slots after the last declared member.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
