/*
 * Declares the dispatch-only COM event interface through which a rectifying item transaction
 * object reports changes, commands, prompts and warnings to whatever handler is attached, and
 * switches off the CA1416 platform-compatibility analyzer warning for this file. Each member is
 * one event: the source calls IDispatch::Invoke with a DispId, and the runtime routes that call to
 * the member carrying the same number, so the numbers bind events, not the names or the
 * declaration order. DispIds run from 1 to 122 without gaps. Most parameters are In and only
 * inform the handler. Parameters declared [In, Out] ref turn an event into a question, because
 * whatever the handler leaves in them is marshaled back to the raiser when the handler returns.
 */
#pragma warning disable CA1416

namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid means the runtime generates no new interface and matches an
    /// existing COM interface by its IID, so changing the GUID breaks the link with the event
    /// source. FDispatchable and InterfaceIsIDispatch make the interface late-bound only. Calls
    /// arrive through IDispatch, not a custom vtable. FNonExtensible declares that no members
    /// beyond those listed exist at run time, and FHidden keeps the interface out of type-library
    /// browsers.
    /// </summary>
    [ComImport]
    [Guid("7E6010F0-6569-4122-93EC-A71F2A2A24E3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BSORectifyingItemTransaction
    {
        /// <summary>
        /// InternalCall marks every method as having no managed body, so the runtime supplies the
        /// call. PreserveSig keeps the void signature exactly as declared, with no
        /// HRESULT-to-exception rewriting. Strings in these events travel as BSTR, copied in for
        /// the call, so changing value inside the handler never reaches the raiser.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransDocumentChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransSerialChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        /// <summary>
        /// Dates and times travel as OLE Automation DATE values, which are doubles. DateTime
        /// precision finer than a millisecond is lost on the way.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CreateDateChanged([In] DateTime value);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CreateTimeChanged([In] DateTime value);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DeferredPaymentDateChanged([In] DateTime value);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ActualDeliveryDateChanged([In] DateTime value);

        /// <summary>
        /// bool crosses IDispatch as VARIANT_BOOL, where true is -1 and false is 0. The runtime
        /// converts both directions, so handlers only ever see true or false.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyEnabled([In] bool Enable);

        /// <summary>
        /// Identifiers such as PartyID arrive as double. Whole numbers stay exact only up to 2^53
        /// (9007199254740992), so integral IDs compare reliably below that limit.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyChanged([In] double PartyID);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyOrganizationNameChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        /// <summary>
        /// Both values are 16-bit signed shorts, so neither can exceed 32767. AddressCount arrives
        /// in the same call as AddressID, so the handler never has to pair them up from two events.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyAddressIDChanged([In] short AddressID, [In] short AddressCount);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyAddressLine1Changed([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyAddressLine2Changed([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyPostalCodeChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyFederalTaxIDChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyLedgerAccountBalanceChanged([In] double value);

        /// <summary>
        /// MessageList is a COM object reference handed in through a runtime callable wrapper.
        /// Because it is In and not ref, the handler can read or call it but cannot swap it for
        /// another object as seen by the raiser.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyMessageNotification([MarshalAs(UnmanagedType.Interface), In] DranoTo.PartyMessageList MessageList, [In] double PartyID);

        /// <summary>
        /// Parameterless events such as this one carry nothing but the fact that they fired. Any
        /// value the handler needs has to be read from somewhere other than the event arguments.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PartyPriceLineIDChanged();

        /// <summary>
        /// WarehouseID is a 16-bit short like the other small IDs here, so values above 32767
        /// cannot be reported through this event.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DefaultWarehouseChanced([In] short WarehouseID);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PriceItemDecimalPlacesChanged();

        /// <summary>
        /// blnValidPassword is a by-reference VARIANT_BOOL. The value the handler assigns before
        /// returning is what the raiser reads as the validation result. If the handler never
        /// touches it, the raiser sees its own value unchanged.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SalesmanValidatePassword([MarshalAs(UnmanagedType.Interface), In] DranoTo.Salesman objSalesman, [In, Out] ref bool blnValidPassword);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SalesmanIDChanged([In] double value);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SalesmanNameChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ZoneIDChanged([In] short value);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ZoneDescriptionChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ContractReferenceNumberChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RectificationMotiveChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CurrencyIDChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CurrencyExchangeChanged([In] double value);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PaymentIDChanged([In] short value);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PaymentDescriptionChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        /// <summary>
        /// value is in/out. If the handler receives 5 for DiscountID 2 and sets it to 12.5, the
        /// raiser reads 12.5 after the call. DiscountID is In only.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PaymentDiscountPercentChanged([In] short DiscountID, [In, Out] ref double value);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CarrierIDChanged([In] short value);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CarrierDescriptionChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void LoadPlaceDescriptionChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void LoadPlaceIDChanged([In] short value);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UnloadPlaceDescriptionChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UnloadPlaceIDChanged([In] short value);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransactionTaxIncludedChanged([In] bool value);

        /// <summary>
        /// This change event passes its flag by reference. Unlike TransactionTaxIncludedChanged,
        /// the handler can overwrite the bool and the raiser reads the new value back.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SecondHandTaxRegimenChanged([In, Out] ref bool value);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TillIDChanged([MarshalAs(UnmanagedType.BStr), In] string value);

        /// <summary>
        /// value is an DorlaVex.TransStatusEnum and is passed by value, so the handler only
        /// observes it.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransStatusChange([In] DorlaVex.TransStatusEnum value);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemTransactionDetailsChange();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemTransactionDetailsContinue();

        /// <summary>
        /// result is a 16-bit short returned through the reference. Whatever the handler assigns,
        /// from -32768 to 32767, is what the raiser receives.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateGlobalDiscount([In, Out] ref short result);

        /// <summary>
        /// Detail and Rectified arrive together, so the handler learns which detail line changed
        /// and its new rectified state in one call.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IncludedTransactionsDetailRectified([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail Detail, [In] bool Rectified);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IncludedTransactionsChange();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IncludedTransactionAdded([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// The removed transaction is identified by serial, document and number rather than by
        /// object, so the handler gets only these three values for it.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IncludedTransactionDeleted([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TotalValuesChanged();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemTransactionLoaded();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void NewItemTransactionInitialized();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UserChanged([MarshalAs(UnmanagedType.Interface), In] DranoTo.User objUser);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AdminModeChanged([In] bool IsAdmin);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PermissionsChanged();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemTransactionFinished();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemTransactionSaved();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DoNotHandleGridEvents([In] bool value);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CustomerImputeChanged();

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PrintDisabled();

        /// <summary>
        /// Both amounts are binary doubles. Sums such as 0.1 + 0.2 do not equal 0.3 exactly, so
        /// equality tests on these values need a tolerance.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CashChangeDisplay([In] double ValueToPay, [In] double ValueReceived);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CashChangeRequest([In] double ValueToPay, [In] double ValueReceived);

        /// <summary>
        /// ComponentList is an interface passed by reference. The handler may fill the list it is
        /// given or assign a different list object, and the raiser sees whichever reference is
        /// left.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FillItemComponentList([MarshalAs(UnmanagedType.BStr), In] string ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList ComponentList);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransactionFinishRequest();

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void InstallementRequest();

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TenderLineItemRequest();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void TransactionLaundryFieldsRequest();

        /// <summary>
        /// SalesmanID is in/out. The raiser reads back whatever double the handler stores in it, or
        /// its own value if the handler leaves it alone.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SalesmanIDRequest([In, Out] ref double SalesmanID);

        /// <summary>
        /// Cancel is the only output. OriginalDate and NewDate are In, so the handler can decline
        /// the change but cannot alter the proposed date.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ConfirmTransformationChangeDate([In] DateTime OriginalDate, [In] DateTime NewDate, [In, Out] ref bool Cancel);

        /// <summary>
        /// Cancel is returned by reference. The raiser reads the handler's final value to decide on
        /// the abort.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ConfirmTransactionAbort([In, Out] ref bool Cancel);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void StatusUnpayed();

        /// <summary>
        /// The outcome travels back only through blnValidPassword. FunctionDescription and password
        /// are In strings the handler can examine but not change for the raiser.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionValidatePassword([MarshalAs(UnmanagedType.BStr), In] string FunctionDescription, [MarshalAs(UnmanagedType.BStr), In] string password, [In, Out] ref bool blnValidPassword);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionABORT();

        /// <summary>
        /// The Function events that take sFunctionParam pass their argument as raw text. Any
        /// conversion to a number or date is up to the handler.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionDELETEDOC([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionLOCK();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionEXIT();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionQTY([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionLINE([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionUNITPRICE([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionLINEPRICE([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionINCREASEQTY([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionACTUALDELIVERYDATE([MarshalAs(UnmanagedType.BStr), In] string sFunctionParam);

        /// <summary>
        /// blnCancel is the handler's only way to answer this command. Its value after the handler
        /// returns goes back to the raiser.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void FunctionCASH([In, Out] ref bool blnCancel);

        /// <summary>
        /// nLine is a 16-bit short selecting which display line sMsg is meant for.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateTouchDisplayLine([In] short nLine, [MarshalAs(UnmanagedType.BStr), In] string sMsg);

        /// <summary>
        /// UpdateGrdMovementValue pushes a value to the handler, while RequestGrdMovementValue
        /// (DispId 86) uses the same field enum to ask the handler to fill strValue.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateGrdMovementValue([In] DranoTo.TransDocFieldIDEnum TransDocFieldID, [MarshalAs(UnmanagedType.BStr), In] string value);

        /// <summary>
        /// LineItemID and LineItemSubID are 32-bit ints, unlike the short IDs elsewhere. Together
        /// with Field they pick one cell.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectDetailRow([In] int LineItemID, [In] int LineItemSubID, [In] DranoTo.TransDocFieldIDEnum Field);

        /// <summary>
        /// strValue is a by-reference BSTR. The string the handler assigns is what the raiser reads
        /// back for the field named by TransDocFieldID.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestGrdMovementValue([In] DranoTo.TransDocFieldIDEnum TransDocFieldID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strValue);

        /// <summary>
        /// lngAnswer carries a VBA message-box result such as vbYes (6) or vbNo (7). The handler's
        /// assignment is returned to the raiser.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestPrintConfirmation([In, Out] ref VBA.VbMsgBoxResult lngAnswer);

        /// <summary>
        /// Only objResultList and blnCancel are returned. The rule, flags, item and detail are In,
        /// so the handler answers by filling or replacing the result list, or by setting blnCancel.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestBulkItemProperties([In] DranoTo.StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.Item objItem, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [MarshalAs(UnmanagedType.Interface), In, Out] ref DorlaVex.ItemTransactionDetailList objResultList, [In] bool PropertyRequired, [In, Out] ref bool blnCancel);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestImportTransactionDetails();

        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestImportEdition();

        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestCustomerIdentification([In, Out] ref bool Cancel);

        /// <summary>
        /// TenderCheck is passed by reference, so the handler may fill the object it gets or
        /// substitute another one. Cancel comes back alongside it.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestTenderCheckInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderCheck TenderCheck, [In, Out] ref bool Cancel);

        /// <summary>
        /// TenderVoucher and TenderCurrency are both by-reference and can be replaced by the
        /// handler. Tender is In only and serves as input.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestTenderVoucherInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderVoucher TenderVoucher, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.CurrencyDefinition TenderCurrency, [MarshalAs(UnmanagedType.Interface), In] DranoTo.Tender Tender, [In, Out] ref bool Cancel);

        /// <summary>
        /// DetailStateEnum is not namespace-qualified, so it resolves inside BrariTix. It marshals
        /// as its underlying integer, and the handler's assigned state goes back to the raiser.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestDetailState([In, Out] ref DetailStateEnum DetailState);

        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestComponentQtyChanged([In] int LineItemID);

        /// <summary>
        /// TransDocument names the document, and the handler answers through TransDocNumber, a
        /// by-reference double.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestTransactionTransDocNumber([MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In, Out] ref double TransDocNumber);

        /// <summary>
        /// ExtraComment is a by-reference BSTR. The handler can read the current text and replace
        /// it, and the replacement is what the raiser receives.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestExtraComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtraComment);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestCustomerRoute([In, Out] ref double CustomerID);

        /// <summary>
        /// Caption is In and can label a prompt. value is the double the handler returns.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestTempTransactionIndexValue([MarshalAs(UnmanagedType.BStr), In] string Caption, [In, Out] ref double value);

        /// <summary>
        /// Locked gives the new state directly, so the handler doesn't need to track toggles.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void LockTransaction([In] bool Locked);

        /// <summary>
        /// MsgID selects the kind of warning from TransactionWarningsEnum. The list holds the item
        /// details it concerns.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningStockOnImport([In] DorlaVex.TransactionWarningsEnum MsgID, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleItemDetailList objSimpleItemDetailList);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningAplyPromotionError();

        /// <summary>
        /// The Warning events that take a SimpleDocumentList report the affected documents in a
        /// list object and expect no answer, since nothing in them is by reference.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTransConverted([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTransReceived([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTenderCheckDeposited([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTransBankReceiptRemitted([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTransVoucherUsed([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList, [MarshalAs(UnmanagedType.BStr), In] string ExtraInfo);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningTransRectified([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList objSimpleDocumentList);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningItemStock([In] DorlaVex.TransactionWarningsEnum MsgID, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail objItemTransactionDetail);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningOverdueDocuments([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList DocumentList);

        /// <summary>
        /// Each amount comes with its own currency definition. The sale amount and the credit limit
        /// can therefore be in different currencies, and the handler has to convert before
        /// comparing them.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningOverdueBalance([MarshalAs(UnmanagedType.BStr), In] string strOrganizationName, [In] double dblAccountBalanceAmount, [In] double dblCurrentSaleAmount, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition objCurrentSaleCurrency, [In] double dblCreditLimitAmount, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition objCreditLimitCurrency);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningContractReferenceNumber([MarshalAs(UnmanagedType.BStr), In] string strDocumentName, [MarshalAs(UnmanagedType.BStr), In] string strTransSerial, [In] double dblTransDocNumber);

        /// <summary>
        /// The destination line is identified by document, number and a 32-bit line ID. The
        /// quantity arrives as a double with its unit-of-sale ID beside it.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningItemHaveDestination([MarshalAs(UnmanagedType.BStr), In] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [MarshalAs(UnmanagedType.BStr), In] string strItemUnitOfSaleID);

        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningGlobalDiscountOverload();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningVoucherShowDocList([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList DocumentList);

        /// <summary>
        /// The document is described by serial, name and number. createDate arrives as an OLE DATE,
        /// like the other date parameters here.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningOnlyChangeTranOnCurrentDay([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocName, [In] double TransDocNumber, [In] DateTime createDate);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WarningStockPropertyFIFO([MarshalAs(UnmanagedType.BStr), In] string PropertyID1, [In] double PhysicalQty, [MarshalAs(UnmanagedType.BStr), In] string UnitOfSaleID, [In] short WarehouseID);

        /// <summary>
        /// Cancel is returned by reference, so the handler can stop the operation after seeing
        /// which documents are listed.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IncludedTransAlreadyRectified([MarshalAs(UnmanagedType.Interface), In] DorlaVex.SimpleDocumentList SimpleDocumentList, [In, Out] ref bool Cancel);

        /// <summary>
        /// HardwareID is in/out. The handler picks one entry from objConfWorkstationHardwareList
        /// and writes its short ID back.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void HardwareSelectDevice([In, Out] ref short HardwareID, [MarshalAs(UnmanagedType.Interface), In] DranoTo.ConfWorkstationHardwareList objConfWorkstationHardwareList);

        /// <summary>
        /// Merge is the handler's answer about the matching detail line identified by the two
        /// 32-bit IDs. Its value after return is read by the raiser.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ItemDetailFound([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge);

        /// <summary>
        /// MsgButtons is In and lngAnswer is in/out. The handler gets the message and the button
        /// style and returns the chosen VBA result, for example vbOK (1) or vbCancel (2).
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestMessageConfirmation([MarshalAs(UnmanagedType.BStr), In] string Message, [In] VBA.VbMsgBoxStyle MsgButtons, [In, Out] ref VBA.VbMsgBoxResult lngAnswer);

        /// <summary>
        /// This is the last member, DispId 122. It takes no arguments, so anything it asks for
        /// can't be answered through its parameters.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestTillID();
    }

}
