/*
 * Declares the managed shape of a COM interface so that .NET code can drive a COM object found by
 * the GUID below. The object exposes many write-only properties, read-only flags and methods. No
 * logic runs here: each call crosses the COM boundary, and the attributes decide how every
 * argument is marshalled. Strings travel as BSTR, objects as interface pointers, DateTime as an
 * OLE date and bool as a two-byte VARIANT_BOOL. With no InterfaceType attribute the import is
 * treated as dual, so early-bound calls use vtable slots in declaration order while late-bound
 * calls use the DispId numbers. Reordering, inserting or deleting members therefore sends calls to
 * the wrong native function.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix {

    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a COM object's runtime
    /// wrapper to it performs a QueryInterface for the Guid, and that cast throws
    /// InvalidCastException if the object does not answer to the Guid. FHidden only hides the type
    /// from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("468E5A43-A8E2-46DD-ADAD-9A78B934C6F0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v17 {

        /// <summary>
        /// A property declared with only a getter, like this flag and the next two, can be read but
        /// never assigned from .NET. Each read goes to the COM object, so the value can differ
        /// between reads.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { get; }

        [DispId(1745027158)]
        bool TransactionWasVoided { get; }

        /// <summary>
        /// The return attribute turns the COM interface pointer into a runtime-callable wrapper. A
        /// null pointer arrives as null, so check the result before dereferencing it.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This flag has both accessors, and both travel under the same DispId. Late-bound callers
        /// reach the get and the put through one member number.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { get; set; }

        [DispId(1745027155)]
        bool CanAddNewDetails { get; }

        [DispId(1745027154)]
        bool LoadPlaceLocked { get; }

        /// <summary>
        /// Write-only: the list crosses as an interface pointer and nothing here reads it back. A
        /// caller that needs the same list later must keep its own reference.
        /// </summary>
        [DispId(1745027153)]
        DranoTo.ExtraFieldList ExtraFields {
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027152)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A parameterless void call. A failing HRESULT from the COM side surfaces in .NET as an
        /// exception, usually COMException, rather than as a return value.
        /// </summary>
        [DispId(1610809432)]
        void InitScales();

        /// <summary>
        /// Another write-only member. Assigning it is the only operation this interface offers for
        /// this value.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue { set; }

        /// <summary>
        /// These three flags are read-only and carry no arguments. They follow the same pattern as
        /// the flags at the top of the interface.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed { get; }

        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { get; }

        [DispId(1745027148)]
        bool ShowWaterMarkImported { get; }

        /// <summary>
        /// Both accessors marshal the transaction as an interface pointer. Assigning null passes a
        /// null pointer across the boundary.
        /// </summary>
        [DispId(1745027147)]
        DorlaVex.ItemTransaction Transaction {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This method shares DispId 1745027147 with Transaction because a COM property can carry
        /// two put accessors. C# allows only one setter per property, so the second is exposed as a
        /// SpecialName method. Its vtable slot comes right after the Transaction accessors, so it
        /// must stay directly below them.
        /// </summary>
        [SpecialName]
        [DispId(1745027147)]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction value);

        /// <summary>
        /// A read/write flag. Unlike most party and payment fields further down, it can be read
        /// back after it is set.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen { get; set; }

        /// <summary>
        /// The property has the same name as its type. C# accepts this, and inside expressions the
        /// name resolves to the member when one is in scope.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read/write interface property. A get followed by a set passes the same wrapper back
        /// only if the caller does not swap the object in between.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Write-only user object. The interface offers no getter to confirm which user is
        /// currently applied.
        /// </summary>
        [DispId(1745027142)]
        DranoTo.User UserPermissions {
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An enum argument crosses as its underlying integer. Any integer can be cast to the enum
        /// type in C# and will be passed unchecked by the marshaller.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { set; }

        [DispId(1745027140)]
        DranoTo.DocumentTypeEnum TransactionType { set; }

        /// <summary>
        /// The string goes out as a BSTR. A null .NET string becomes a null BSTR, which is not the
        /// same pointer as an empty one.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both currency factors are write-only doubles. A caller wanting the applied values must
        /// keep them on its own side.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange { set; }

        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { set; }

        /// <summary>
        /// These read-only lock flags have no matching setters here. Their state can only be
        /// observed, never changed, through this interface.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { get; }

        [DispId(1745027135)]
        bool BillToPartyInfoLocked { get; }

        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { get; }

        /// <summary>
        /// The party and bill-to entity objects are separate members with separate DispIds. Setting
        /// one of them does not set the other through anything declared here.
        /// </summary>
        [DispId(1745027133)]
        DranoTo._IEntity PartyInfo {
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027132)]
        DranoTo._IEntity BillToPartyInfo {
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A 16-bit field. A value such as 40000 does not compile without a cast, and an unchecked
        /// (short)40000 arrives as -25536.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus { set; }

        /// <summary>
        /// IDs typed as double carry whole numbers exactly only up to 2^53 (9,007,199,254,740,992).
        /// An ID of 12 crosses as 12.0.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { set; }

        [DispId(1745027129)]
        double BillToPartyID { set; }

        /// <summary>
        /// The parameter named PartyID is an ordinary argument. It has no link to the PartyID
        /// property above, and calling this method does not assign that property.
        /// </summary>
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        /// <summary>
        /// The party and bill-to name strings follow the BSTR rules given for BaseCurrency: a null
        /// string and an empty one are distinct.
        /// </summary>
        [DispId(1745027128)]
        string PartyOrganizationName {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027127)]
        string BillToPartyOrganizationName {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit ID, unlike the double-typed IDs around it. A value over 2,147,483,647 will not
        /// fit.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID { set; }

        /// <summary>
        /// The address IDs below are 16-bit, while the ByKey variants further down are 32-bit. The
        /// same numeric value may fit one family and not the other.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID { set; }

        [DispId(1745027124)]
        short BillToPartyAddressID { set; }

        [DispId(1745027123)]
        short LoadPlacePartyAddressID { set; }

        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { set; }

        /// <summary>
        /// A 32-bit key setter. It and its bill-to twin are write-only, like the ID setters above.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey { set; }

        [DispId(1745027120)]
        int BillToPartyAddressByKey { set; }

        /// <summary>
        /// Each party address and tax field has a bill-to twin with its own DispId. All are
        /// write-only BSTR setters, so none can be read back here.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1 {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027118)]
        string BillToPartyAddressLine1 {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027117)]
        string PartyAddressLine2 {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027116)]
        string BillToPartyAddressLine2 {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027115)]
        string PartyPostalCode {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        string BillToPartyPostalCode {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027113)]
        string PartyFederalTaxID {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027112)]
        string BillToPartyFederalTaxID {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only double. It is distinct from SalesmanID below, which has a getter and a
        /// separate DispId.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { set; }

        /// <summary>
        /// Unlike the property setters, this method returns a bool. That lets the caller learn the
        /// COM side's verdict on the value.
        /// </summary>
        [DispId(1610809437)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1610809438)]
        bool SetSalesmanID([In] double value);

        /// <summary>
        /// Takes no arguments and returns nothing, so a call gives the caller no way to observe its
        /// effect.
        /// </summary>
        [DispId(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// SalesmanID can also be set through SetSalesmanID above. That method returns a bool,
        /// while this setter returns nothing, so only the method can report a verdict.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { get; set; }

        /// <summary>
        /// ZoneID is a 16-bit write-only value. It is checked separately by checkZoneID, which also
        /// takes a short.
        /// </summary>
        [DispId(1745027109)]
        short ZoneID { set; }

        /// <summary>
        /// PaymentID is taken as double here, but SetPaymentID and CheckPaymentID accept only
        /// short. A value must fit 16 bits to go through those methods.
        /// </summary>
        [DispId(1745027108)]
        double PaymentID { set; }

        [DispId(1745027107)]
        short TenderID { set; }

        /// <summary>
        /// CarrierID and LoadPlaceID are double properties while CheckCarrierID and
        /// CheckLoadUnloadPlaceID take short. The same 16-bit limit applies on the checking side.
        /// </summary>
        [DispId(1745027106)]
        double CarrierID { set; }

        [DispId(1745027105)]
        string CarrierName {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027104)]
        double LoadPlaceID { set; }

        [DispId(1745027103)]
        string LoadPlaceDescription {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        double UnloadPlaceID { set; }

        [DispId(1745027101)]
        string UnloadPlaceDescription {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime crosses as an OLE Automation date, a double counting days from 30 Dec 1899, so
        /// 1 Jan 1900 at midnight is 2.0. DateTime.MinValue is sent as 0.0, and other dates before
        /// year 100 raise OverflowException in the conversion.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { set; }

        /// <summary>
        /// A read/write flag placed among the write-only payment values. It can be queried as well
        /// as set.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded { get; set; }

        [DispId(1745027098)]
        double PaymentDiscountPercent1 { set; }

        [DispId(1745027097)]
        double PaymentDiscountPercent2 { set; }

        [DispId(1745027096)]
        double PaymentDiscountPercent3 { set; }

        /// <summary>
        /// The lower-case name createDate is what callers must write, since C# matches member names
        /// case-sensitively. It is a separate member from CreateTime, and each gets its own OLE
        /// date conversion.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { set; }

        [DispId(1745027094)]
        DateTime CreateTime { set; }

        [DispId(1745027093)]
        DateTime ActualDeliveryDate { set; }

        [DispId(1745027092)]
        string ContractReferenceNumber {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Locked has both accessors, while IdleLocked next to it is read-only.
        /// </summary>
        [DispId(1745027091)]
        bool Locked { get; set; }

        [DispId(1745027090)]
        bool IdleLocked { get; }

        [DispId(1745027089)]
        DranoTo.StockControlEnum StockControlType { get; }

        [DispId(1745027088)]
        bool WarningMinimumStock { get; }

        /// <summary>
        /// A C# indexer with a given metadata name. Callers write obj[docType] and get back an int
        /// for that document type; it is read-only.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { get; }

        [DispId(1745027086)]
        short DefaultWarehouse { get; set; }

        /// <summary>
        /// The returned BSTR is copied into a new .NET string and then freed by the marshaller. The
        /// caller owns only the managed copy.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027084)]
        short PriceLevel { get; }

        [DispId(1745027083)]
        bool IsSaving { get; }

        [DispId(1745027082)]
        bool IsFinishing { get; }

        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { set; }

        /// <summary>
        /// A second way of passing a till identifier. It is separate from SetFixedTillID, with its
        /// own DispId and its own bool result.
        /// </summary>
        [DispId(1610809441)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809442)]
        void UpdateKeyBoardList();

        /// <summary>
        /// The defaults are compiled into each calling assembly. SetTotalPaymentDiscountAmount(5)
        /// sends (5, 0, true), and changing a default here affects only callers that are
        /// recompiled.
        /// </summary>
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0d, [In] bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// This method returns void while its neighbours return bool, so a rejected freight amount
        /// cannot be reported through a return value. Omitting CalculateValues passes true.
        /// </summary>
        [DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);

        [DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);

        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);

        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In] DateTime value);

        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);

        [DispId(1610809450)]
        bool SetPaymentID([In] short value);

        /// <summary>
        /// The function identifier goes in as a BSTR and the key name comes back as a new managed
        /// string.
        /// </summary>
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are [In, Out] references. The COM side may change either one, and the
        /// changes are copied back into the caller's variables, so pass copies if the originals
        /// must survive.
        /// </summary>
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// This method takes the same pair of values by value, so unlike its neighbours it cannot
        /// alter them.
        /// </summary>
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        /// <summary>
        /// Same in/out key pair as GetFunctionByKeyboard. The enum result is read after any rewrite
        /// of KeyCode and Shift.
        /// </summary>
        [DispId(1610809454)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// The document key goes in as a BSTR. The fields object comes back as an interface
        /// pointer, and it is null if the pointer is null.
        /// </summary>
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// C# lets COM callers omit ref and optional arguments. The compiler then passes
        /// temporaries holding true, false, true and false. Anything the callee writes to
        /// blnAskForSalesman or WarnAboutInternalSeries is lost unless real variables are passed.
        /// </summary>
        [DispId(1610809460)]
        void InitNewTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman,
            [In, Optional, DefaultParameterValue(false)] bool RetainCustomer,
            [In, Optional, DefaultParameterValue(true)] bool ResetContracts,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// The Check methods each take one candidate value and return a bool. The argument types of
        /// several (short for payment, tender, carrier and place) are narrower than the matching
        /// properties.
        /// </summary>
        [DispId(1610809461)]
        bool CheckCreateDate([In] DateTime value);

        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Returns a double, so whole numbers above 2^53 cannot come back exactly.
        /// </summary>
        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1610809464)]
        bool CheckPartyID([In] double value);

        [DispId(1610809465)]
        bool CheckBillToPartyID([In] double value);

        [DispId(1610809466)]
        bool checkSalesmanID([In] double value);

        [DispId(1610809467)]
        bool checkZoneID([In] short value);

        [DispId(1610809468)]
        bool CheckCustomerImpute([In] int value);

        [DispId(1610809469)]
        bool CheckPaymentID([In] short value);

        [DispId(1610809470)]
        bool CheckTenderID([In] short value);

        [DispId(1610809471)]
        bool CheckCarrierID([In] short value);

        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In] short value);

        /// <summary>
        /// Both serial and ID defaults can be read and written as BSTR. A getter returns a fresh
        /// managed string on each read.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        string DefaultWorkstationTransID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        double DefaultDiscount { get; }

        /// <summary>
        /// blnCalculate is an optional in/out bool defaulting to true. Pass a variable to see any
        /// value the callee writes back.
        /// </summary>
        [DispId(1610809474)]
        void AddDetail(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// RemoveDetail and InsertDetail take the line ID by value and the sub-ID as an in/out int
        /// that defaults to 0.
        /// </summary>
        [DispId(1610809477)]
        void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        [DispId(1610809478)]
        void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// ClearDetail takes no arguments and returns nothing. RemoveBulkDetail below takes an item
        /// ID string instead of a line number.
        /// </summary>
        [DispId(1610809480)]
        void ClearDetail();

        [DispId(1610809481)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// Both flags are optional in/out bools defaulting to false. The result is marshalled back
        /// as an interface pointer, separate from the argument passed in.
        /// </summary>
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// Only blnGetNewTaxList is ref; CalculateDiscount is by value with a default of true. A
        /// bare Calculate() therefore sends (false, true).
        /// </summary>
        [DispId(1610809483)]
        void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);

        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is passed by reference as an interface. The callee may replace the object, and
        /// the caller's variable then points at whatever came back.
        /// </summary>
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// These four callbacks each take one bool and return nothing. Their only input is the
        /// blnOK value supplied by the caller.
        /// </summary>
        [DispId(1610809490)]
        void TransactionFinishCompleted([In] bool blnOK);

        [DispId(1610809491)]
        void InstallementCompleted([In] bool blnOK);

        [DispId(1610809492)]
        void tenderLineItemCompleted([In] bool blnOK);

        [DispId(1610809493)]
        void TransactionLaundryCompleted([In] bool blnOK);

        /// <summary>
        /// Both the function name and its parameter are strings. The bool result is the only
        /// outcome reported.
        /// </summary>
        [DispId(1610809494)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// RaiseAbort and PrintDocument are required. Omitting the two optional bools passes false,
        /// and IDispatchConstant marks the till session's default as a dispatch value rather than a
        /// plain null.
        /// </summary>
        [DispId(1610809504)]
        void SaveDocument(
            [In] bool RaiseAbort,
            [In] bool PrintDocument,
            [In, Optional, DefaultParameterValue(false)] bool ForTransformation,
            [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment,
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);

        [DispId(1610809505)]
        void AbortTransaction();

        /// <summary>
        /// Returns the identifier object describing the suspended transaction. It arrives as an
        /// interface pointer, or null.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// Omitting IndexValue sends 0.0. RestoreTempTransaction takes a document type, an ID and
        /// an IsIndexValue flag that defaults to false.
        /// </summary>
        [DispId(1610809508)]
        void SaveTempTransaction([In] double IndexValue = 0d);

        [DispId(1610809509)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

        /// <summary>
        /// The three validators return bool and take either no arguments or the serial, document
        /// and number triple. Any details of a failure are not returned through these signatures.
        /// </summary>
        [DispId(1610809511)]
        bool ValidateForSave();

        [DispId(1610809513)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [DispId(1610809514)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// Omitting SettlePaymentValue passes false. The list comes back as an interface pointer.
        /// </summary>
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

        /// <summary>
        /// TestForOpenSession and TestForPermission are optional in/out bools defaulting to true.
        /// Pass variables to read any values written back.
        /// </summary>
        [DispId(1610809521)]
        bool LoadItemTransaction(
            [In] DranoTo.DocumentTypeEnum TransType,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double DocNumber,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);

        /// <summary>
        /// DuplicateCurrentTransaction returns nothing, while DuplicateItemTransaction returns a
        /// bool for the transaction named by its four arguments.
        /// </summary>
        [DispId(1610809524)]
        void DuplicateCurrentTransaction();

        [DispId(1610809525)]
        bool DuplicateItemTransaction(
            [In] DranoTo.DocumentTypeEnum TransType,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double DocNumber);

        /// <summary>
        /// DeleteItemTransaction returns a bool, but DeleteItemTransactionByIndex is void. Only an
        /// exception can signal that the indexed form failed.
        /// </summary>
        [DispId(1610809527)]
        bool DeleteItemTransaction([In] bool CreateCopy);

        [DispId(1610809528)]
        void DeleteItemTransactionByIndex(
            [In] DranoTo.DocumentTypeEnum TransType,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double DocNumber,
            [In] bool CreateCopy);

        /// <summary>
        /// The terminal and section are 16-bit, while the ticket and client numbers are 32-bit
        /// integers.
        /// </summary>
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

        /// <summary>
        /// The remaining scale handlers take at most a 16-bit terminal number. None of them returns
        /// a value.
        /// </summary>
        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);

        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();

        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();

        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();

        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// Omitting ImportFlags passes the raw value 5 cast to BulkImportOptions. Because it is
        /// ref, the callee may hand back a different value.
        /// </summary>
        [DispId(1610809539)]
        void InsertBulkDetailItems(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails,
            [In, Out, Optional, DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// The same three optional in/out flags (true, false, true) appear on both list-insert
        /// variants. The variants differ only in the kind of list they accept.
        /// </summary>
        [DispId(1610809540)]
        void InsertBulkDetailItemList(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [DispId(1610809541)]
        void InsertBulkDetailItemListEx(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// Only one optional in/out flag here, blnShowProgressStatus, which defaults to false.
        /// </summary>
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Three interface arguments go in by value, followed by two optional in/out bools that
        /// default to true. One detail object comes back.
        /// </summary>
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// The description and price go in, and a double quantity comes back.
        /// </summary>
        [DispId(1610809546)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// IButtonRead and MSRRead each accept one string and return nothing. CanHandleScannerRead
        /// returns a bool and takes no input.
        /// </summary>
        [DispId(1610809559)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        [DispId(1610809560)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        [DispId(1610809561)]
        bool CanHandleScannerRead();

        [DispId(1610809568)]
        void TransactionDetailsContinue();

        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Both optional flags default to false. ValidateItemStock(detail) therefore sends (detail,
        /// false, false).
        /// </summary>
        [DispId(1610809570)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

        [DispId(1610809573)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission is an optional in/out bool defaulting to false. The callee may
        /// write to it.
        /// </summary>
        [DispId(1610809575)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

        /// <summary>
        /// The action flags enum crosses as its underlying integer, paired with a document or
        /// series key string.
        /// </summary>
        [DispId(1610809576)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [DispId(1610809577)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// Omitting TransDocument or TransSerial sends an empty string, not null. The Ex variant
        /// adds TransSerial between the document and the salesman.
        /// </summary>
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx(
            [In] DranoTo.TransactionActionFlags ActionFlags,
            [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

        [DispId(1610809579)]
        bool CheckDocumentPermission(
            [In] DranoTo.TransactionActionFlags ActionFlags,
            [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

        /// <summary>
        /// These three permission members take no arguments. Only PermissionsIsAdmin returns
        /// anything, a bool.
        /// </summary>
        [DispId(1610809580)]
        void PermissionsSetToAdmin();

        [DispId(1610809581)]
        void PermissionsReset();

        [DispId(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies has no default value. If it is omitted from C#, 0 is sent, and Settings is
        /// optional as well.
        /// </summary>
        [DispId(1610809583)]
        void PrintTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocID,
            [In] double TransDocNumber,
            [In] S50cPrint18.PrintJobEnum PrintJob,
            [In, Optional] short Copies,
            [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);

        /// <summary>
        /// ChangeToPrice has two optional in/out bools defaulting to true. FixToPrice further down
        /// takes only the price line ID.
        /// </summary>
        [DispId(1610809585)]
        void ChangeToPrice(
            [In] short PriceLineID,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bCalculate,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bCheckPermission);

        [DispId(1610809592)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// Omitting UseTempPath sends false. ImportXML takes no arguments and returns only a bool.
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
        /// The result is an ADODB.Recordset COM object. The caller uses the ADODB interop types to
        /// read it and releases it under normal COM wrapper rules.
        /// </summary>
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        [DispId(1610809612)]
        void SendXMLMail();

        /// <summary>
        /// The serial, document and number triple goes in, and a bool comes back.
        /// </summary>
        [DispId(1610809615)]
        bool IsInPostVoidTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument,
            [In] double dblTransDocNumber);

        [DispId(1610809617)]
        void FixToPrice([In] short PriceLineID);

        [DispId(1610809619)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is an optional in/out string defaulting to "". If the callee replaces it, the new
        /// BSTR is copied into the caller's string variable.
        /// </summary>
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse(
            [In, MarshalAs(UnmanagedType.BStr)] string ItemID,
            [In] short WarehouseID,
            [In] short ColorID,
            [In] short SizeID,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);

        [DispId(1610809622)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

        /// <summary>
        /// The combo name and item ID go in as BSTR, and another ADODB recordset comes back.
        /// </summary>
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Returns a double quantity for an item ID plus a properties object.
        /// </summary>
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

        [DispId(1610809632)]
        void FillTransactionOrigins();

        [DispId(1610809637)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);

        /// <summary>
        /// Omitting NoWarnings sends false.
        /// </summary>
        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

        /// <summary>
        /// ChangTransactionStatus is the exact declared member name and must be spelled this way in
        /// C# calls.
        /// </summary>
        [DispId(1610809655)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [DispId(1610809665)]
        void HandleChangeTender([In] bool TenderPaymentShow);

        [DispId(1610809672)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [DispId(1610809673)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        /// <summary>
        /// EditItemTransaction returns void, so the caller has no return value to check.
        /// </summary>
        [DispId(1610809674)]
        void EditItemTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber);

        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();

        [DispId(1745027076)]
        bool MandatoryDocumentReference { get; }

        [DispId(1610809683)]
        void ActivateExtensibility();

        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();

        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

        [DispId(1610809699)]
        void HandleStockDetailList();

        /// <summary>
        /// All five arguments are strings, so passing them in the wrong order compiles without
        /// complaint. Named arguments keep FederalTax, PartyName, the two address lines and
        /// PostalCode in their slots.
        /// </summary>
        [DispId(1610809705)]
        void SetEntityInfo(
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTax,
            [In, MarshalAs(UnmanagedType.BStr)] string PartyName,
            [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1,
            [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2,
            [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        /// <summary>
        /// SetBillToEntityInfo has the same five-string order as SetEntityInfo, with the same risk
        /// of silent swaps.
        /// </summary>
        [DispId(1610809706)]
        void SetBillToEntityInfo(
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTax,
            [In, MarshalAs(UnmanagedType.BStr)] string PartyName,
            [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1,
            [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2,
            [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [DispId(1610809708)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is an in/out BSTR. Any message the callee writes replaces the caller's
        /// string after the call.
        /// </summary>
        [DispId(1610809716)]
        bool ValidateMandatoryEntity(
            [In] double PartyID,
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        /// <summary>
        /// Another write-only DateTime, converted to an OLE date as described for
        /// DeferredPaymentDate.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { set; }

        [DispId(1745027074)]
        int StatusCount { get; }

        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();

        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);

        [DispId(1610809725)]
        bool IsVoidableShipment();

        [DispId(1610809726)]
        DateTime LoadTimeLimit();

        [DispId(1610809727)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is a required in/out bool with no default. The caller must supply a
        /// variable, which the callee may overwrite.
        /// </summary>
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);

        [DispId(1610809729)]
        bool IsShipmentDocument();

        [DispId(1745027073)]
        bool ShipmentWebServiceActive { get; }

        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();

        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();

        [DispId(1610809737)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The SAFEARRAY of BSTR is copied into a new managed string[] on each read. Editing the
        /// array changes nothing on the COM side, and repeated reads repeat the copy.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
            get;
        }

        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();

        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [DispId(1610809750)]
        bool IsCashAccountScheme();

        [DispId(1610809754)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

        [DispId(1610809755)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

        /// <summary>
        /// The list of negative details goes in and a transaction list comes back, both as
        /// interface pointers.
        /// </summary>
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [DispId(1610809768)]
        void HandleTransactionDiscounts();

        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList,
            [In] bool QuantitiesAreNegative);

        /// <summary>
        /// SetblnDirtyTrue is the exact declared name. It takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809776)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument are optional but have no stated default, so C# sends false
        /// for each when they are omitted.
        /// </summary>
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDoc,
            [In] double TransDocNumber,
            [In, Optional] bool RaiseAbort,
            [In, Optional] bool PrintDocument);

        [DispId(1610809779)]
        bool LoadSuspendedTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc,
            [In] double suspendedDocNumber);

        [DispId(1610809785)]
        void HandleAutoDecompose();

        /// <summary>
        /// The order here is document, serial, number. LoadSuspendedTransaction and
        /// FinalizeSuspendedTransaction put the serial first, so a swap between these string
        /// arguments compiles silently.
        /// </summary>
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double TransDocNumber);

        [DispId(1610809799)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

        [DispId(1745027529)]
        string LoyaltyId {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Three public-administration strings follow the transaction object. All are BSTR and
        /// positional, so their order matters.
        /// </summary>
        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction,
            [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber,
            [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber,
            [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        /// <summary>
        /// The Ex variant adds a bool argument to CheckOriginatingOn. The two have separate
        /// DispIds.
        /// </summary>
        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// A property getter that takes a date argument. C# cannot express this as a property, so
        /// it is called as the SpecialName method get_WebServiceInvoiceIsAvailable(date).
        /// </summary>
        [SpecialName]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();

        [DispId(1745028234)]
        bool HaveLineDisplay { get; }

        [DispId(1745028233)]
        bool AdsViewerIsConnected { get; }

        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Both display methods take two lines of text as BSTR. Neither returns anything.
        /// </summary>
        [DispId(1610810687)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        [DispId(1610810688)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

        /// <summary>
        /// A SpecialName placeholder that reserves vtable slots so the members after it keep their
        /// native positions. It is not meant to be called, and removing or moving it shifts every
        /// later slot.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only flag placed between two vtable placeholders.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { set; }

        /// <summary>
        /// Another slot placeholder, under the same rule as _VtblGap268_3.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// The status enum is read-only and comes back as its underlying integer value.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { get; }

        /// <summary>
        /// Another slot placeholder, under the same rule as _VtblGap268_3.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        [DispId(1745028426)]
        string PartyGLN {
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property's DispId falls outside the ranges used by the other members. Both
        /// accessors marshal the printing manager as an interface pointer.
        /// </summary>
        [DispId(1073939918)]
        S50cPrint18.PrintingManager oPrintingManager {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The final placeholder keeps the vtable layout after the last declared member, under the
        /// same rule as the earlier gaps.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
