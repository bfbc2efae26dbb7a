/*
 * Relays calls made through the __BSORectifyingItemTransaction interface to .NET delegates held in
 * public fields. Each interface method reads its matching m_...Delegate field into a local and, if
 * that is not null, invokes it with the same arguments in the same order. Ref arguments stay by
 * reference, so whatever a handler leaves in them flows back to whoever called the method. The
 * fields are the only state: the constructor starts every delegate at null and m_dwCookie at 0,
 * and nothing in the class assigns a handler, so that must come from outside. Until a field is
 * assigned, its method returns without doing anything.
 */
using System;
using System.Runtime.InteropServices;
namespace BrariTix
{
	/// <summary>
	/// TypeLibTypeFlags.FHidden marks the type as hidden when it is described in a type library, so
	/// browsers of that library do not list it; it does not change how .NET code sees or uses the
	/// class.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSORectifyingItemTransaction_SinkHelper : __BSORectifyingItemTransaction
	{
		/// <summary>
		/// RDF names the field being asked about, and Text is by ref, so the string the handler
		/// leaves in Text is what the caller reads back. With no handler, Text returns exactly as
		/// passed; for example "ABC" stays "ABC".
		/// </summary>
		public void RequestGrdMovementValue(DranoTo.TransDocFieldIDEnum RDF, ref string Text)
		{
			// Reading the field once into a local means the null test and the call use the same
			// delegate reference. If another thread sets the field to null between them, no
			// NullReferenceException follows, but a handler removed at that moment can still run
			// this one time.
			__BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler requestGrdMovementValueDelegate = this.m_RequestGrdMovementValueDelegate;
			// A null field means no handler is attached. The method then returns silently, and the
			// caller cannot tell that nobody listened.
			if (requestGrdMovementValueDelegate != null)
			{
				// If the field holds several combined handlers, they run in order and each sees
				// the Text left by the one before. An exception from any handler stops the ones
				// after it and propagates to the caller of this method.
				requestGrdMovementValueDelegate(RDF, ref Text);
			}
		}

		/// <summary>
		/// OptReturn is a VBA message-box result passed by ref. When no handler is attached,
		/// OptReturn keeps the value the caller supplied, so the caller's starting value is the
		/// answer it gets back.
		/// </summary>
		public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult OptReturn)
		{
			__BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler requestPrintConfirmationDelegate = this.m_RequestPrintConfirmationDelegate;
			if (requestPrintConfirmationDelegate != null)
			{
				requestPrintConfirmationDelegate(ref OptReturn);
			}
		}
		/// <summary>
		/// Seven arguments go through in the declared order. Only bulkItemsList and ReturnStauts
		/// are by ref, so a handler can swap in a different list object or report a status.
		/// ItemSelected and ITDRef are references passed by value: a handler may change those
		/// objects but cannot make the caller's variables point elsewhere.
		/// </summary>
		public void RequestBulkItemProperties(DranoTo.StockQtyRuleEnum stockQtyRuleValue, bool stockPropertySelected, DorlaVex.Item ItemSelected, DorlaVex.ItemTransactionDetail ITDRef, ref DorlaVex.ItemTransactionDetailList bulkItemsList, bool requestAmmountByUser, ref bool ReturnStauts)
		{
			__BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler requestBulkItemPropertiesDelegate = this.m_RequestBulkItemPropertiesDelegate;
			if (requestBulkItemPropertiesDelegate != null)
			{
				requestBulkItemPropertiesDelegate(stockQtyRuleValue, stockPropertySelected, ItemSelected, ITDRef, ref bulkItemsList, requestAmmountByUser, ref ReturnStauts);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Apart from an exception thrown by a handler, no
		/// information comes back to the caller.
		/// </summary>
		public void RequestImportTransactionDetails()
		{
			__BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler requestImportTransactionDetailsDelegate = this.m_RequestImportTransactionDetailsDelegate;
			if (requestImportTransactionDetailsDelegate != null)
			{
				requestImportTransactionDetailsDelegate();
			}
		}

		/// <summary>
		/// Has the same shape as RequestImportTransactionDetails but consults its own field, so a
		/// handler attached to one does not make the other act.
		/// </summary>
		public void RequestImportEdition()
		{
			__BSORectifyingItemTransaction_RequestImportEditionEventHandler requestImportEditionDelegate = this.m_RequestImportEditionDelegate;
			if (requestImportEditionDelegate != null)
			{
				requestImportEditionDelegate();
			}
		}

		/// <summary>
		/// IsValid is by ref, so the caller's starting value is the answer when no handler exists.
		/// A caller passing false gets false back unless some handler sets it to true.
		/// </summary>
		public void RequestCustomerIdentification(ref bool IsValid)
		{
			__BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler requestCustomerIdentificationDelegate = this.m_RequestCustomerIdentificationDelegate;
			if (requestCustomerIdentificationDelegate != null)
			{
				requestCustomerIdentificationDelegate(ref IsValid);
			}
		}

		/// <summary>
		/// CheckRef and ReturnStatus are both by ref. A handler can fill in or replace the check
		/// object and report an outcome through ReturnStatus, and the caller sees both after the
		/// call.
		/// </summary>
		public void RequestTenderCheckInfo(ref DorlaVex.TenderCheck CheckRef, ref bool ReturnStatus)
		{
			__BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler requestTenderCheckInfoDelegate = this.m_RequestTenderCheckInfoDelegate;
			if (requestTenderCheckInfoDelegate != null)
			{
				requestTenderCheckInfoDelegate(ref CheckRef, ref ReturnStatus);
			}
		}

		/// <summary>
		/// VoucherRef, VoucherCurrencyDefinition and ReturnStatus all come back to the caller.
		/// TenderSelected is passed by value, so reassigning it inside a handler has no effect
		/// outside.
		/// </summary>
		public void RequestTenderVoucherInfo(ref DorlaVex.TenderVoucher VoucherRef, ref DranoTo.CurrencyDefinition VoucherCurrencyDefinition, DranoTo.Tender TenderSelected, ref bool ReturnStatus)
		{
			__BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler requestTenderVoucherInfoDelegate = this.m_RequestTenderVoucherInfoDelegate;
			if (requestTenderVoucherInfoDelegate != null)
			{
				requestTenderVoucherInfoDelegate(ref VoucherRef, ref VoucherCurrencyDefinition, TenderSelected, ref ReturnStatus);
			}
		}

		/// <summary>
		/// State is a by-ref enum, a value type. The caller's variable ends up holding whatever the
		/// last handler assigned, or its original value if no handler ran.
		/// </summary>
		public void RequestDetailState(ref DetailStateEnum State)
		{
			__BSORectifyingItemTransaction_RequestDetailStateEventHandler requestDetailStateDelegate = this.m_RequestDetailStateDelegate;
			if (requestDetailStateDelegate != null)
			{
				requestDetailStateDelegate(ref State);
			}
		}

		/// <summary>
		/// Index is an int passed by value, so the handler works on a copy and cannot change the
		/// caller's index.
		/// </summary>
		public void RequestComponentQtyChanged(int Index)
		{
			__BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler requestComponentQtyChangedDelegate = this.m_RequestComponentQtyChangedDelegate;
			if (requestComponentQtyChangedDelegate != null)
			{
				requestComponentQtyChangedDelegate(Index);
			}
		}

		/// <summary>
		/// Serial is input only, and Value is by ref and carries the handler's number back. With no
		/// handler, a caller that passes 0 receives 0.
		/// </summary>
		public void RequestTransactionTransDocNumber(string Serial, ref double Value)
		{
			__BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler requestTransactionTransDocNumberDelegate = this.m_RequestTransactionTransDocNumberDelegate;
			if (requestTransactionTransDocNumberDelegate != null)
			{
				requestTransactionTransDocNumberDelegate(Serial, ref Value);
			}
		}

		/// <summary>
		/// TextValue is by ref, so the handler's final string replaces the caller's. A handler may
		/// also set it to null, and the caller then receives null.
		/// </summary>
		public void RequestExtraComment(ref string TextValue)
		{
			__BSORectifyingItemTransaction_RequestExtraCommentEventHandler requestExtraCommentDelegate = this.m_RequestExtraCommentDelegate;
			if (requestExtraCommentDelegate != null)
			{
				requestExtraCommentDelegate(ref TextValue);
			}
		}

		/// <summary>
		/// RouteNumber is a double by ref. If two combined handlers run, where the first sets 3 and
		/// the second adds 1, the caller reads 4, because each handler sees the previous handler's
		/// result.
		/// </summary>
		public void RequestCustomerRoute(ref double RouteNumber)
		{
			__BSORectifyingItemTransaction_RequestCustomerRouteEventHandler requestCustomerRouteDelegate = this.m_RequestCustomerRouteDelegate;
			if (requestCustomerRouteDelegate != null)
			{
				requestCustomerRouteDelegate(ref RouteNumber);
			}
		}

		/// <summary>
		/// Has the same shape as RequestTransactionTransDocNumber: Serial goes in and Value comes
		/// back by ref. A missing handler leaves Value as the caller passed it.
		/// </summary>
		public void RequestTempTransactionIndexValue(string Serial, ref double Value)
		{
			__BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler requestTempTransactionIndexValueDelegate = this.m_RequestTempTransactionIndexValueDelegate;
			if (requestTempTransactionIndexValueDelegate != null)
			{
				requestTempTransactionIndexValueDelegate(Serial, ref Value);
			}
		}

		/// <summary>
		/// State is a bool passed by value. The method only relays it and does not lock anything
		/// itself.
		/// </summary>
		public void LockTransaction(bool State)
		{
			__BSORectifyingItemTransaction_LockTransactionEventHandler lockTransactionDelegate = this.m_LockTransactionDelegate;
			if (lockTransactionDelegate != null)
			{
				lockTransactionDelegate(State);
			}
		}

		/// <summary>
		/// Type and the list are passed by value. The handler receives the caller's list object, so
		/// changes to the list's contents are visible to the caller, but assigning a new list to
		/// the parameter is not.
		/// </summary>
		public void WarningStockOnImport(DorlaVex.TransactionWarningsEnum Type, DorlaVex.SimpleItemDetailList ItemsWithOutStock)
		{
			__BSORectifyingItemTransaction_WarningStockOnImportEventHandler warningStockOnImportDelegate = this.m_WarningStockOnImportDelegate;
			if (warningStockOnImportDelegate != null)
			{
				warningStockOnImportDelegate(Type, ItemsWithOutStock);
			}
		}

		/// <summary>
		/// Carries no data; the event consists only of the fact that it was raised.
		/// </summary>
		public void WarningAplyPromotionError()
		{
			__BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler warningAplyPromotionErrorDelegate = this.m_WarningAplyPromotionErrorDelegate;
			if (warningAplyPromotionErrorDelegate != null)
			{
				warningAplyPromotionErrorDelegate();
			}
		}

		/// <summary>
		/// Passes the document list through untouched, leaving any filtering or display to the
		/// handler.
		/// </summary>
		public void WarningTransConverted(DorlaVex.SimpleDocumentList ImputerTransactionsList)
		{
			__BSORectifyingItemTransaction_WarningTransConvertedEventHandler warningTransConvertedDelegate = this.m_WarningTransConvertedDelegate;
			if (warningTransConvertedDelegate != null)
			{
				warningTransConvertedDelegate(ImputerTransactionsList);
			}
		}

		/// <summary>
		/// Has the same shape as WarningTransConverted, but only this method's own field is
		/// consulted. Attaching a handler to one does not make the other fire.
		/// </summary>
		public void WarningTransReceived(DorlaVex.SimpleDocumentList ImputerTransactionsList)
		{
			__BSORectifyingItemTransaction_WarningTransReceivedEventHandler warningTransReceivedDelegate = this.m_WarningTransReceivedDelegate;
			if (warningTransReceivedDelegate != null)
			{
				warningTransReceivedDelegate(ImputerTransactionsList);
			}
		}

		/// <summary>
		/// Passes the caller's list straight on. A null list reaches the handler as null, because
		/// this method checks no arguments.
		/// </summary>
		public void WarningTenderCheckDeposited(DorlaVex.SimpleDocumentList ImputerTransactionsList)
		{
			__BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler warningTenderCheckDepositedDelegate = this.m_WarningTenderCheckDepositedDelegate;
			if (warningTenderCheckDepositedDelegate != null)
			{
				warningTenderCheckDepositedDelegate(ImputerTransactionsList);
			}
		}

		/// <summary>
		/// Like the other single-list warnings, this call is a no-op when its field is null.
		/// </summary>
		public void WarningTransBankReceiptRemitted(DorlaVex.SimpleDocumentList ImputerTransactionsList)
		{
			__BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler warningTransBankReceiptRemittedDelegate = this.m_WarningTransBankReceiptRemittedDelegate;
			if (warningTransBankReceiptRemittedDelegate != null)
			{
				warningTransBankReceiptRemittedDelegate(ImputerTransactionsList);
			}
		}

		/// <summary>
		/// Relays two inputs, a list and a serial string, both by value and in this order.
		/// </summary>
		public void WarningTransVoucherUsed(DorlaVex.SimpleDocumentList ImputerVouchersList, string ImputerVoucherSerial)
		{
			__BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler warningTransVoucherUsedDelegate = this.m_WarningTransVoucherUsedDelegate;
			if (warningTransVoucherUsedDelegate != null)
			{
				warningTransVoucherUsedDelegate(ImputerVouchersList, ImputerVoucherSerial);
			}
		}

		/// <summary>
		/// Forwards RectifiedTransList unchanged; nothing flows back to the caller.
		/// </summary>
		public void WarningTransRectified(DorlaVex.SimpleDocumentList RectifiedTransList)
		{
			__BSORectifyingItemTransaction_WarningTransRectifiedEventHandler warningTransRectifiedDelegate = this.m_WarningTransRectifiedDelegate;
			if (warningTransRectifiedDelegate != null)
			{
				warningTransRectifiedDelegate(RectifiedTransList);
			}
		}

		/// <summary>
		/// Type and ItemDetail are passed by value. The handler gets the caller's detail object
		/// itself, so edits to its members are shared.
		/// </summary>
		public void WarningItemStock(DorlaVex.TransactionWarningsEnum Type, DorlaVex.ItemTransactionDetail ItemDetail)
		{
			__BSORectifyingItemTransaction_WarningItemStockEventHandler warningItemStockDelegate = this.m_WarningItemStockDelegate;
			if (warningItemStockDelegate != null)
			{
				warningItemStockDelegate(Type, ItemDetail);
			}
		}

		/// <summary>
		/// Passes the overdue document list to the handler; no result is returned.
		/// </summary>
		public void WarningOverdueDocuments(DorlaVex.SimpleDocumentList OverdueDocumentsList)
		{
			__BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler warningOverdueDocumentsDelegate = this.m_WarningOverdueDocumentsDelegate;
			if (warningOverdueDocumentsDelegate != null)
			{
				warningOverdueDocumentsDelegate(OverdueDocumentsList);
			}
		}

		/// <summary>
		/// Relays six arguments in a fixed order. Balance, DocumentBalance and
		/// DocumentBalanceTransactionCurrency are all doubles, so swapping two of them here and in
		/// the delegate signature would still compile while handlers silently receive the wrong
		/// amounts.
		/// </summary>
		public void WarningOverdueBalance(string Message, double Balance, double DocumentBalance, DranoTo.CurrencyDefinition BalanceCurrencyDefinition, double DocumentBalanceTransactionCurrency, DranoTo.CurrencyDefinition DocumentBalanceTransactionCurrencyDefinition)
		{
			__BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler warningOverdueBalanceDelegate = this.m_WarningOverdueBalanceDelegate;
			if (warningOverdueBalanceDelegate != null)
			{
				warningOverdueBalanceDelegate(Message, Balance, DocumentBalance, BalanceCurrencyDefinition, DocumentBalanceTransactionCurrency, DocumentBalanceTransactionCurrencyDefinition);
			}
		}

		/// <summary>
		/// Message and TransSerial are both strings, so their order must match the delegate's
		/// exactly; reversing them would compile and still mislead handlers.
		/// </summary>
		public void WarningContractReferenceNumber(string Message, string TransSerial, double TransDocNumber)
		{
			__BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler warningContractReferenceNumberDelegate = this.m_WarningContractReferenceNumberDelegate;
			if (warningContractReferenceNumberDelegate != null)
			{
				warningContractReferenceNumberDelegate(Message, TransSerial, TransDocNumber);
			}
		}


		/// <summary>
		/// ReferenceCode and TransSerial are strings, and ItemID and TransDocNumber are doubles.
		/// Because same-typed arguments can be reordered without a compile error, the order shown
		/// must match the delegate's.
		/// </summary>
		public void WarningItemHaveDestination(string ReferenceCode, double ItemID, int TTSalesReturn, double TransDocNumber, string TransSerial)
		{
			__BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler warningItemHaveDestinationDelegate = this.m_WarningItemHaveDestinationDelegate;
			if (warningItemHaveDestinationDelegate != null)
			{
				warningItemHaveDestinationDelegate(ReferenceCode, ItemID, TTSalesReturn, TransDocNumber, TransSerial);
			}
		}

		/// <summary>
		/// A bare signal with no arguments and no result.
		/// </summary>
		public void WarningGlobalDiscountOverload()
		{
			__BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler warningGlobalDiscountOverloadDelegate = this.m_WarningGlobalDiscountOverloadDelegate;
			if (warningGlobalDiscountOverloadDelegate != null)
			{
				warningGlobalDiscountOverloadDelegate();
			}
		}

		/// <summary>
		/// Forwards the voucher document list by value to its handler.
		/// </summary>
		public void WarningVoucherShowDocList(DorlaVex.SimpleDocumentList VouchersDocumentsList)
		{
			__BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler warningVoucherShowDocListDelegate = this.m_WarningVoucherShowDocListDelegate;
			if (warningVoucherShowDocListDelegate != null)
			{
				warningVoucherShowDocListDelegate(VouchersDocumentsList);
			}
		}

		/// <summary>
		/// CreateDate is a DateTime struct copied into the call, so the handler cannot alter the
		/// caller's date; the three other arguments pass through in order.
		/// </summary>
		public void WarningOnlyChangeTranOnCurrentDay(string VoucherSerial, string TransSerial, double TransDocNumber, System.DateTime CreateDate)
		{
			__BSORectifyingItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler warningOnlyChangeTranOnCurrentDayDelegate = this.m_WarningOnlyChangeTranOnCurrentDayDelegate;
			if (warningOnlyChangeTranOnCurrentDayDelegate != null)
			{
				warningOnlyChangeTranOnCurrentDayDelegate(VoucherSerial, TransSerial, TransDocNumber, CreateDate);
			}
		}

		/// <summary>
		/// TransWarehouse is a short. The four arguments pass through unchanged, and nothing is
		/// returned.
		/// </summary>
		public void WarningStockPropertyFIFO(string TransactionSerial, double TransDocNumber, string TransactionReference, short TransWarehouse)
		{
			__BSORectifyingItemTransaction_WarningStockPropertyFIFOEventHandler warningStockPropertyFIFODelegate = this.m_WarningStockPropertyFIFODelegate;
			if (warningStockPropertyFIFODelegate != null)
			{
				warningStockPropertyFIFODelegate(TransactionSerial, TransDocNumber, TransactionReference, TransWarehouse);
			}
		}

		/// <summary>
		/// ReturnStatus is by ref: with no handler, the caller's starting value is the result;
		/// otherwise the last handler's assignment is.
		/// </summary>
		public void IncludedTransAlreadyRectified(DorlaVex.SimpleDocumentList ImputerRelatedDocList, ref bool ReturnStatus)
		{
			__BSORectifyingItemTransaction_IncludedTransAlreadyRectifiedEventHandler includedTransAlreadyRectifiedDelegate = this.m_IncludedTransAlreadyRectifiedDelegate;
			if (includedTransAlreadyRectifiedDelegate != null)
			{
				includedTransAlreadyRectifiedDelegate(ImputerRelatedDocList, ref ReturnStatus);
			}
		}

		/// <summary>
		/// ControlType is a short by ref, so a handler's selection is written back, while
		/// HardwareList is passed by value. With no handler, ControlType returns as the caller
		/// passed it.
		/// </summary>
		public void HardwareSelectDevice(ref short ControlType, DranoTo.ConfWorkstationHardwareList HardwareList)
		{
			__BSORectifyingItemTransaction_HardwareSelectDeviceEventHandler hardwareSelectDeviceDelegate = this.m_HardwareSelectDeviceDelegate;
			if (hardwareSelectDeviceDelegate != null)
			{
				hardwareSelectDeviceDelegate(ref ControlType, HardwareList);
			}
		}

		/// <summary>
		/// DeleteAllowed is by ref. If the caller starts it at true and no handler is attached,
		/// true comes back, so the caller's initial value stands as the answer.
		/// </summary>
		public void ItemDetailFound(int ItemTransDetailID, int ItemTransID, ref bool DeleteAllowed)
		{
			__BSORectifyingItemTransaction_ItemDetailFoundEventHandler itemDetailFoundDelegate = this.m_ItemDetailFoundDelegate;
			if (itemDetailFoundDelegate != null)
			{
				itemDetailFoundDelegate(ItemTransDetailID, ItemTransID, ref DeleteAllowed);
			}
		}

		/// <summary>
		/// Message and dwStyle are inputs and OptReturn is the by-ref result. It differs from
		/// RequestPrintConfirmation only in also handing the text and style to the handler.
		/// </summary>
		public void RequestMessageConfirmation(string Message, VBA.VbMsgBoxStyle dwStyle, ref VBA.VbMsgBoxResult OptReturn)
		{
			__BSORectifyingItemTransaction_RequestMessageConfirmationEventHandler requestMessageConfirmationDelegate = this.m_RequestMessageConfirmationDelegate;
			if (requestMessageConfirmationDelegate != null)
			{
				requestMessageConfirmationDelegate(Message, dwStyle, ref OptReturn);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any answer a handler produces cannot come
		/// back through this call.
		/// </summary>
		public void RequestTillID()
		{
			__BSORectifyingItemTransaction_RequestTillIDEventHandler requestTillIDDelegate = this.m_RequestTillIDDelegate;
			if (requestTillIDDelegate != null)
			{
				requestTillIDDelegate();
			}
		}

		/// <summary>
		/// Passes only the new document string; the previous value is not supplied.
		/// </summary>
		public void TransDocumentChanged(string NewTransDocument)
		{
			__BSORectifyingItemTransaction_TransDocumentChangedEventHandler transDocumentChangedDelegate = this.m_TransDocumentChangedDelegate;
			if (transDocumentChangedDelegate != null)
			{
				transDocumentChangedDelegate(NewTransDocument);
			}
		}

		/// <summary>
		/// Has the same single-string shape as TransDocumentChanged, but with its own field.
		/// </summary>
		public void TransSerialChanged(string NewTransSerial)
		{
			__BSORectifyingItemTransaction_TransSerialChangedEventHandler transSerialChangedDelegate = this.m_TransSerialChangedDelegate;
			if (transSerialChangedDelegate != null)
			{
				transSerialChangedDelegate(NewTransSerial);
			}
		}

		/// <summary>
		/// NewDate is a DateTime copied by value.
		/// </summary>
		public void CreateDateChanged(System.DateTime NewDate)
		{
			__BSORectifyingItemTransaction_CreateDateChangedEventHandler createDateChangedDelegate = this.m_CreateDateChangedDelegate;
			if (createDateChangedDelegate != null)
			{
				createDateChangedDelegate(NewDate);
			}
		}


		/// <summary>
		/// Is separate from CreateDateChanged, so a handler interested in both the date and the
		/// time has to be attached to both fields.
		/// </summary>
		public void CreateTimeChanged(System.DateTime NewTime)
		{
			__BSORectifyingItemTransaction_CreateTimeChangedEventHandler createTimeChangedDelegate = this.m_CreateTimeChangedDelegate;
			if (createTimeChangedDelegate != null)
			{
				createTimeChangedDelegate(NewTime);
			}
		}

		/// <summary>
		/// Forwards the new deferred payment date unchanged.
		/// </summary>
		public void DeferredPaymentDateChanged(System.DateTime NewDeferredPaymentDate)
		{
			__BSORectifyingItemTransaction_DeferredPaymentDateChangedEventHandler deferredPaymentDateChangedDelegate = this.m_DeferredPaymentDateChangedDelegate;
			if (deferredPaymentDateChangedDelegate != null)
			{
				deferredPaymentDateChangedDelegate(NewDeferredPaymentDate);
			}
		}

		/// <summary>
		/// Forwards the new actual delivery date unchanged.
		/// </summary>
		public void ActualDeliveryDateChanged(System.DateTime NewActualDeliveryDate)
		{
			__BSORectifyingItemTransaction_ActualDeliveryDateChangedEventHandler actualDeliveryDateChangedDelegate = this.m_ActualDeliveryDateChangedDelegate;
			if (actualDeliveryDateChangedDelegate != null)
			{
				actualDeliveryDateChangedDelegate(NewActualDeliveryDate);
			}
		}

		/// <summary>
		/// Relays a bool by value; no result comes back.
		/// </summary>
		public void PartyEnabled(bool State)
		{
			__BSORectifyingItemTransaction_PartyEnabledEventHandler partyEnabledDelegate = this.m_PartyEnabledDelegate;
			if (partyEnabledDelegate != null)
			{
				partyEnabledDelegate(State);
			}
		}

		/// <summary>
		/// Value is a double passed by value.
		/// </summary>
		public void PartyChanged(double Value)
		{
			__BSORectifyingItemTransaction_PartyChangedEventHandler partyChangedDelegate = this.m_PartyChangedDelegate;
			if (partyChangedDelegate != null)
			{
				partyChangedDelegate(Value);
			}
		}

		/// <summary>
		/// Forwards the organization name string as received.
		/// </summary>
		public void PartyOrganizationNameChanged(string OrganizationName)
		{
			__BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler partyOrganizationNameChangedDelegate = this.m_PartyOrganizationNameChangedDelegate;
			if (partyOrganizationNameChangedDelegate != null)
			{
				partyOrganizationNameChangedDelegate(OrganizationName);
			}
		}

		/// <summary>
		/// The new and old address IDs are both shorts, so the order here, new then old, must match
		/// the delegate's; a swap would compile silently.
		/// </summary>
		public void PartyAddressIDChanged(short NewAddressID, short OldAddressID)
		{
			__BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler partyAddressIDChangedDelegate = this.m_PartyAddressIDChangedDelegate;
			if (partyAddressIDChangedDelegate != null)
			{
				partyAddressIDChangedDelegate(NewAddressID, OldAddressID);
			}
		}

		/// <summary>
		/// Forwards the first address line string.
		/// </summary>
		public void PartyAddressLine1Changed(string AddressLine1)
		{
			__BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler partyAddressLine1ChangedDelegate = this.m_PartyAddressLine1ChangedDelegate;
			if (partyAddressLine1ChangedDelegate != null)
			{
				partyAddressLine1ChangedDelegate(AddressLine1);
			}
		}

		/// <summary>
		/// Forwards the second address line through its own field, which is independent of the
		/// first line's.
		/// </summary>
		public void PartyAddressLine2Changed(string AddressLine2)
		{
			__BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler partyAddressLine2ChangedDelegate = this.m_PartyAddressLine2ChangedDelegate;
			if (partyAddressLine2ChangedDelegate != null)
			{
				partyAddressLine2ChangedDelegate(AddressLine2);
			}
		}

		/// <summary>
		/// Forwards the postal code string unchanged.
		/// </summary>
		public void PartyPostalCodeChanged(string PostalCode)
		{
			__BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler partyPostalCodeChangedDelegate = this.m_PartyPostalCodeChangedDelegate;
			if (partyPostalCodeChangedDelegate != null)
			{
				partyPostalCodeChangedDelegate(PostalCode);
			}
		}

		/// <summary>
		/// Forwards the federal tax ID string exactly as received.
		/// </summary>
		public void PartyFederalTaxIDChanged(string FederalTaxID)
		{
			__BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler partyFederalTaxIDChangedDelegate = this.m_PartyFederalTaxIDChangedDelegate;
			if (partyFederalTaxIDChangedDelegate != null)
			{
				partyFederalTaxIDChangedDelegate(FederalTaxID);
			}
		}

		/// <summary>
		/// Forwards the ledger balance double by value.
		/// </summary>
		public void PartyLedgerAccountBalanceChanged(double partyLedgerAccountBalance)
		{
			__BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler partyLedgerAccountBalanceChangedDelegate = this.m_PartyLedgerAccountBalanceChangedDelegate;
			if (partyLedgerAccountBalanceChangedDelegate != null)
			{
				partyLedgerAccountBalanceChangedDelegate(partyLedgerAccountBalance);
			}
		}

		/// <summary>
		/// Passes the message list and a double ID, neither of them by ref.
		/// </summary>
		public void PartyMessageNotification(DranoTo.PartyMessageList PartyMessageList, double DefaultStockPointID)
		{
			__BSORectifyingItemTransaction_PartyMessageNotificationEventHandler partyMessageNotificationDelegate = this.m_PartyMessageNotificationDelegate;
			if (partyMessageNotificationDelegate != null)
			{
				partyMessageNotificationDelegate(PartyMessageList, DefaultStockPointID);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void PartyPriceLineIDChanged()
		{
			__BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler partyPriceLineIDChangedDelegate = this.m_PartyPriceLineIDChangedDelegate;
			if (partyPriceLineIDChangedDelegate != null)
			{
				partyPriceLineIDChangedDelegate();
			}
		}

		/// <summary>
		/// Forwards the short warehouse ID. The method name must match the interface member
		/// exactly, so it cannot be renamed here alone.
		/// </summary>
		public void DefaultWarehouseChanced(short NewWarehouseID)
		{
			__BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler defaultWarehouseChancedDelegate = this.m_DefaultWarehouseChancedDelegate;
			if (defaultWarehouseChancedDelegate != null)
			{
				defaultWarehouseChancedDelegate(NewWarehouseID);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void PriceItemDecimalPlacesChanged()
		{
			__BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler priceItemDecimalPlacesChangedDelegate = this.m_PriceItemDecimalPlacesChangedDelegate;
			if (priceItemDecimalPlacesChangedDelegate != null)
			{
				priceItemDecimalPlacesChangedDelegate();
			}
		}

		/// <summary>
		/// ReturnValue is by ref. A caller that starts it at false gets false back when no handler
		/// is attached.
		/// </summary>
		public void SalesmanValidatePassword(DranoTo.Salesman SalesmanRef, ref bool ReturnValue)
		{
			__BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler salesmanValidatePasswordDelegate = this.m_SalesmanValidatePasswordDelegate;
			if (salesmanValidatePasswordDelegate != null)
			{
				salesmanValidatePasswordDelegate(SalesmanRef, ref ReturnValue);
			}
		}

		/// <summary>
		/// Forwards the salesman ID double by value.
		/// </summary>
		public void SalesmanIDChanged(double NewSalesmanID)
		{
			__BSORectifyingItemTransaction_SalesmanIDChangedEventHandler salesmanIDChangedDelegate = this.m_SalesmanIDChangedDelegate;
			if (salesmanIDChangedDelegate != null)
			{
				salesmanIDChangedDelegate(NewSalesmanID);
			}
		}

		/// <summary>
		/// Forwards the salesman name string.
		/// </summary>
		public void SalesmanNameChanged(string NewSalesmanName)
		{
			__BSORectifyingItemTransaction_SalesmanNameChangedEventHandler salesmanNameChangedDelegate = this.m_SalesmanNameChangedDelegate;
			if (salesmanNameChangedDelegate != null)
			{
				salesmanNameChangedDelegate(NewSalesmanName);
			}
		}

		/// <summary>
		/// Forwards the zone ID short.
		/// </summary>
		public void ZoneIDChanged(short NewZoneID)
		{
			__BSORectifyingItemTransaction_ZoneIDChangedEventHandler zoneIDChangedDelegate = this.m_ZoneIDChangedDelegate;
			if (zoneIDChangedDelegate != null)
			{
				zoneIDChangedDelegate(NewZoneID);
			}
		}

		/// <summary>
		/// Forwards the zone description string.
		/// </summary>
		public void ZoneDescriptionChanged(string NewZoneDescription)
		{
			__BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler zoneDescriptionChangedDelegate = this.m_ZoneDescriptionChangedDelegate;
			if (zoneDescriptionChangedDelegate != null)
			{
				zoneDescriptionChangedDelegate(NewZoneDescription);
			}
		}

		/// <summary>
		/// Forwards the contract reference string unchanged.
		/// </summary>
		public void ContractReferenceNumberChanged(string NewContractReferenceNumber)
		{
			__BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler contractReferenceNumberChangedDelegate = this.m_ContractReferenceNumberChangedDelegate;
			if (contractReferenceNumberChangedDelegate != null)
			{
				contractReferenceNumberChangedDelegate(NewContractReferenceNumber);
			}
		}

		/// <summary>
		/// Forwards the rectification motive string unchanged.
		/// </summary>
		public void RectificationMotiveChanged(string NewRectificationMotive)
		{
			__BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler rectificationMotiveChangedDelegate = this.m_RectificationMotiveChangedDelegate;
			if (rectificationMotiveChangedDelegate != null)
			{
				rectificationMotiveChangedDelegate(NewRectificationMotive);
			}
		}

		/// <summary>
		/// Forwards the currency ID as a string, not a number.
		/// </summary>
		public void CurrencyIDChanged(string NewCurrencyID)
		{
			__BSORectifyingItemTransaction_CurrencyIDChangedEventHandler currencyIDChangedDelegate = this.m_CurrencyIDChangedDelegate;
			if (currencyIDChangedDelegate != null)
			{
				currencyIDChangedDelegate(NewCurrencyID);
			}
		}

		/// <summary>
		/// Forwards the exchange double by value; the handler cannot change the caller's figure.
		/// </summary>
		public void CurrencyExchangeChanged(double NewCurrencyExchange)
		{
			__BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler currencyExchangeChangedDelegate = this.m_CurrencyExchangeChangedDelegate;
			if (currencyExchangeChangedDelegate != null)
			{
				currencyExchangeChangedDelegate(NewCurrencyExchange);
			}
		}

		/// <summary>
		/// Forwards the payment ID short.
		/// </summary>
		public void PaymentIDChanged(short NewPaymentID)
		{
			__BSORectifyingItemTransaction_PaymentIDChangedEventHandler paymentIDChangedDelegate = this.m_PaymentIDChangedDelegate;
			if (paymentIDChangedDelegate != null)
			{
				paymentIDChangedDelegate(NewPaymentID);
			}
		}

		/// <summary>
		/// Forwards the payment description string.
		/// </summary>
		public void PaymentDescriptionChanged(string NewPaymentDescription)
		{
			__BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler paymentDescriptionChangedDelegate = this.m_PaymentDescriptionChangedDelegate;
			if (paymentDescriptionChangedDelegate != null)
			{
				paymentDescriptionChangedDelegate(NewPaymentDescription);
			}
		}

		/// <summary>
		/// NewPaymentDiscountPercent is by ref while NewPaymentID is not, so a handler can revise
		/// only the percentage. For example, the caller passes 5, a handler sets 2.5, and the
		/// caller reads 2.5.
		/// </summary>
		public void PaymentDiscountPercentChanged(short NewPaymentID, ref double NewPaymentDiscountPercent)
		{
			__BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler paymentDiscountPercentChangedDelegate = this.m_PaymentDiscountPercentChangedDelegate;
			if (paymentDiscountPercentChangedDelegate != null)
			{
				paymentDiscountPercentChangedDelegate(NewPaymentID, ref NewPaymentDiscountPercent);
			}
		}

		/// <summary>
		/// Forwards the carrier ID short.
		/// </summary>
		public void CarrierIDChanged(short NewCarrierID)
		{
			__BSORectifyingItemTransaction_CarrierIDChangedEventHandler carrierIDChangedDelegate = this.m_CarrierIDChangedDelegate;
			if (carrierIDChangedDelegate != null)
			{
				carrierIDChangedDelegate(NewCarrierID);
			}
		}

		/// <summary>
		/// Forwards the carrier description string.
		/// </summary>
		public void CarrierDescriptionChanged(string NewCarrierDescription)
		{
			__BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler carrierDescriptionChangedDelegate = this.m_CarrierDescriptionChangedDelegate;
			if (carrierDescriptionChangedDelegate != null)
			{
				carrierDescriptionChangedDelegate(NewCarrierDescription);
			}
		}

		/// <summary>
		/// Forwards the load place description string.
		/// </summary>
		public void LoadPlaceDescriptionChanged(string NewLoadPlaceDescription)
		{
			__BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler loadPlaceDescriptionChangedDelegate = this.m_LoadPlaceDescriptionChangedDelegate;
			if (loadPlaceDescriptionChangedDelegate != null)
			{
				loadPlaceDescriptionChangedDelegate(NewLoadPlaceDescription);
			}
		}

		/// <summary>
		/// Forwards the load place ID short.
		/// </summary>
		public void LoadPlaceIDChanged(short NewLoadPlaceID)
		{
			__BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler loadPlaceIDChangedDelegate = this.m_LoadPlaceIDChangedDelegate;
			if (loadPlaceIDChangedDelegate != null)
			{
				loadPlaceIDChangedDelegate(NewLoadPlaceID);
			}
		}

		/// <summary>
		/// Forwards the unload place description string.
		/// </summary>
		public void UnloadPlaceDescriptionChanged(string NewUnloadPlaceDescription)
		{
			__BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler unloadPlaceDescriptionChangedDelegate = this.m_UnloadPlaceDescriptionChangedDelegate;
			if (unloadPlaceDescriptionChangedDelegate != null)
			{
				unloadPlaceDescriptionChangedDelegate(NewUnloadPlaceDescription);
			}
		}

		/// <summary>
		/// Forwards the unload place ID short.
		/// </summary>
		public void UnloadPlaceIDChanged(short NewUnloadPlaceID)
		{
			__BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler unloadPlaceIDChangedDelegate = this.m_UnloadPlaceIDChangedDelegate;
			if (unloadPlaceIDChangedDelegate != null)
			{
				unloadPlaceIDChangedDelegate(NewUnloadPlaceID);
			}
		}

		/// <summary>
		/// Relays a bool by value.
		/// </summary>
		public void TransactionTaxIncludedChanged(bool NewTransactionTaxIncluded)
		{
			__BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler transactionTaxIncludedChangedDelegate = this.m_TransactionTaxIncludedChangedDelegate;
			if (transactionTaxIncludedChangedDelegate != null)
			{
				transactionTaxIncludedChangedDelegate(NewTransactionTaxIncluded);
			}
		}

		/// <summary>
		/// Although it reports a change, NewSecondHandTaxRegimen is by ref, so a handler can flip
		/// the value and the caller sees the flipped result.
		/// </summary>
		public void SecondHandTaxRegimenChanged(ref bool NewSecondHandTaxRegimen)
		{
			__BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler secondHandTaxRegimenChangedDelegate = this.m_SecondHandTaxRegimenChangedDelegate;
			if (secondHandTaxRegimenChangedDelegate != null)
			{
				secondHandTaxRegimenChangedDelegate(ref NewSecondHandTaxRegimen);
			}
		}

		/// <summary>
		/// Forwards the till ID string.
		/// </summary>
		public void TillIDChanged(string NewTillID)
		{
			__BSORectifyingItemTransaction_TillIDChangedEventHandler tillIDChangedDelegate = this.m_TillIDChangedDelegate;
			if (tillIDChangedDelegate != null)
			{
				tillIDChangedDelegate(NewTillID);
			}
		}

		/// <summary>
		/// Relays the status enum by value.
		/// </summary>
		public void TransStatusChange(DorlaVex.TransStatusEnum State)
		{
			__BSORectifyingItemTransaction_TransStatusChangeEventHandler transStatusChangeDelegate = this.m_TransStatusChangeDelegate;
			if (transStatusChangeDelegate != null)
			{
				transStatusChangeDelegate(State);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void ItemTransactionDetailsChange()
		{
			__BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler itemTransactionDetailsChangeDelegate = this.m_ItemTransactionDetailsChangeDelegate;
			if (itemTransactionDetailsChangeDelegate != null)
			{
				itemTransactionDetailsChangeDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments, separate from ItemTransactionDetailsChange.
		/// </summary>
		public void ItemTransactionDetailsContinue()
		{
			__BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler itemTransactionDetailsContinueDelegate = this.m_ItemTransactionDetailsContinueDelegate;
			if (itemTransactionDetailsContinueDelegate != null)
			{
				itemTransactionDetailsContinueDelegate();
			}
		}

		/// <summary>
		/// Action is a short by ref, so the last handler's value is returned. With no handler, the
		/// caller's value comes back unchanged.
		/// </summary>
		public void UpdateGlobalDiscount(ref short Action)
		{
			__BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler updateGlobalDiscountDelegate = this.m_UpdateGlobalDiscountDelegate;
			if (updateGlobalDiscountDelegate != null)
			{
				updateGlobalDiscountDelegate(ref Action);
			}
		}

		/// <summary>
		/// itemDetail is an object reference and DeleteItem a bool, both by value.
		/// </summary>
		public void IncludedTransactionsDetailRectified(DorlaVex.ItemTransactionDetail itemDetail, bool DeleteItem)
		{
			__BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler includedTransactionsDetailRectifiedDelegate = this.m_IncludedTransactionsDetailRectifiedDelegate;
			if (includedTransactionsDetailRectifiedDelegate != null)
			{
				includedTransactionsDetailRectifiedDelegate(itemDetail, DeleteItem);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void IncludedTransactionsChange()
		{
			__BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler includedTransactionsChangeDelegate = this.m_IncludedTransactionsChangeDelegate;
			if (includedTransactionsChangeDelegate != null)
			{
				includedTransactionsChangeDelegate();
			}
		}
		
		/// <summary>
		/// Hands the handler the same transaction object the caller holds.
		/// </summary>
		public void IncludedTransactionAdded(DorlaVex.ItemTransaction NewImputedTrans)
		{
			__BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler includedTransactionAddedDelegate = this.m_IncludedTransactionAddedDelegate;
			if (includedTransactionAddedDelegate != null)
			{
				includedTransactionAddedDelegate(NewImputedTrans);
			}
		}

		/// <summary>
		/// Relays the serial, reference and number of a removed entry; the two strings must stay in
		/// this order.
		/// </summary>
		public void IncludedTransactionDeleted(string DeletedTransSerial, string DeletedTransDocRef, double DeletedTransDocNumber)
		{
			__BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler includedTransactionDeletedDelegate = this.m_IncludedTransactionDeletedDelegate;
			if (includedTransactionDeletedDelegate != null)
			{
				includedTransactionDeletedDelegate(DeletedTransSerial, DeletedTransDocRef, DeletedTransDocNumber);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void TotalValuesChanged()
		{
			__BSORectifyingItemTransaction_TotalValuesChangedEventHandler totalValuesChangedDelegate = this.m_TotalValuesChangedDelegate;
			if (totalValuesChangedDelegate != null)
			{
				totalValuesChangedDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void ItemTransactionLoaded()
		{
			__BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler itemTransactionLoadedDelegate = this.m_ItemTransactionLoadedDelegate;
			if (itemTransactionLoadedDelegate != null)
			{
				itemTransactionLoadedDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void NewItemTransactionInitialized()
		{
			__BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler newItemTransactionInitializedDelegate = this.m_NewItemTransactionInitializedDelegate;
			if (newItemTransactionInitializedDelegate != null)
			{
				newItemTransactionInitializedDelegate();
			}
		}

		/// <summary>
		/// Passes the caller's user object by value.
		/// </summary>
		public void UserChanged(DranoTo.User NewUser)
		{
			__BSORectifyingItemTransaction_UserChangedEventHandler userChangedDelegate = this.m_UserChangedDelegate;
			if (userChangedDelegate != null)
			{
				userChangedDelegate(NewUser);
			}
		}

		/// <summary>
		/// Relays a bool by value.
		/// </summary>
		public void AdminModeChanged(bool NewArgument)
		{
			__BSORectifyingItemTransaction_AdminModeChangedEventHandler adminModeChangedDelegate = this.m_AdminModeChangedDelegate;
			if (adminModeChangedDelegate != null)
			{
				adminModeChangedDelegate(NewArgument);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void PermissionsChanged()
		{
			__BSORectifyingItemTransaction_PermissionsChangedEventHandler permissionsChangedDelegate = this.m_PermissionsChangedDelegate;
			if (permissionsChangedDelegate != null)
			{
				permissionsChangedDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void ItemTransactionFinished()
		{
			__BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler itemTransactionFinishedDelegate = this.m_ItemTransactionFinishedDelegate;
			if (itemTransactionFinishedDelegate != null)
			{
				itemTransactionFinishedDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments, independent of ItemTransactionFinished.
		/// </summary>
		public void ItemTransactionSaved()
		{
			__BSORectifyingItemTransaction_ItemTransactionSavedEventHandler itemTransactionSavedDelegate = this.m_ItemTransactionSavedDelegate;
			if (itemTransactionSavedDelegate != null)
			{
				itemTransactionSavedDelegate();
			}
		}

		/// <summary>
		/// Relays a bool by value; the method itself does not change how any events are handled.
		/// </summary>
		public void DoNotHandleGridEvents(bool NewState)
		{
			__BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler doNotHandleGridEventsDelegate = this.m_DoNotHandleGridEventsDelegate;
			if (doNotHandleGridEventsDelegate != null)
			{
				doNotHandleGridEventsDelegate(NewState);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void CustomerImputeChanged()
		{
			__BSORectifyingItemTransaction_CustomerImputeChangedEventHandler customerImputeChangedDelegate = this.m_CustomerImputeChangedDelegate;
			if (customerImputeChangedDelegate != null)
			{
				customerImputeChangedDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void PrintDisabled()
		{
			__BSORectifyingItemTransaction_PrintDisabledEventHandler printDisabledDelegate = this.m_PrintDisabledDelegate;
			if (printDisabledDelegate != null)
			{
				printDisabledDelegate();
			}
		}

		/// <summary>
		/// Change and Received are both doubles, so their order must match the delegate's exactly.
		/// A call with Change 5 and Received 20 reaches the handler as (5, 20).
		/// </summary>
		public void CashChangeDisplay(double Change, double Received)
		{
			__BSORectifyingItemTransaction_CashChangeDisplayEventHandler cashChangeDisplayDelegate = this.m_CashChangeDisplayDelegate;
			if (cashChangeDisplayDelegate != null)
			{
				cashChangeDisplayDelegate(Change, Received);
			}
		}

		/// <summary>
		/// Has the same shape as CashChangeDisplay but its own field. Nothing is returned, so the
		/// handler cannot send figures back through this call.
		/// </summary>
		public void CashChangeRequest(double Change, double Received)
		{
			__BSORectifyingItemTransaction_CashChangeRequestEventHandler cashChangeRequestDelegate = this.m_CashChangeRequestDelegate;
			if (cashChangeRequestDelegate != null)
			{
				cashChangeRequestDelegate(Change, Received);
			}
		}

		/// <summary>
		/// ItemDetailComponentList is by ref, so a handler can assign a new list and the caller's
		/// variable then refers to it. ReferenceCode is input only.
		/// </summary>
		public void FillItemComponentList(string ReferenceCode, ref DorlaVex.SimpleItemDetailList ItemDetailComponentList)
		{
			__BSORectifyingItemTransaction_FillItemComponentListEventHandler fillItemComponentListDelegate = this.m_FillItemComponentListDelegate;
			if (fillItemComponentListDelegate != null)
			{
				fillItemComponentListDelegate(ReferenceCode, ref ItemDetailComponentList);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void TransactionFinishRequest()
		{
			__BSORectifyingItemTransaction_TransactionFinishRequestEventHandler transactionFinishRequestDelegate = this.m_TransactionFinishRequestDelegate;
			if (transactionFinishRequestDelegate != null)
			{
				transactionFinishRequestDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void InstallementRequest()
		{
			__BSORectifyingItemTransaction_InstallementRequestEventHandler installementRequestDelegate = this.m_InstallementRequestDelegate;
			if (installementRequestDelegate != null)
			{
				installementRequestDelegate();
			}
		}
		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void TenderLineItemRequest()
		{
			__BSORectifyingItemTransaction_TenderLineItemRequestEventHandler tenderLineItemRequestDelegate = this.m_TenderLineItemRequestDelegate;
			if (tenderLineItemRequestDelegate != null)
			{
				tenderLineItemRequestDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void TransactionLaundryFieldsRequest()
		{
			__BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler transactionLaundryFieldsRequestDelegate = this.m_TransactionLaundryFieldsRequestDelegate;
			if (transactionLaundryFieldsRequestDelegate != null)
			{
				transactionLaundryFieldsRequestDelegate();
			}
		}

		/// <summary>
		/// SalesmanID is a double by ref. With no handler, the caller's starting value comes back.
		/// </summary>
		public void SalesmanIDRequest(ref double SalesmanID)
		{
			__BSORectifyingItemTransaction_SalesmanIDRequestEventHandler salesmanIDRequestDelegate = this.m_SalesmanIDRequestDelegate;
			if (salesmanIDRequestDelegate != null)
			{
				salesmanIDRequestDelegate(ref SalesmanID);
			}
		}

		/// <summary>
		/// The two DateTime arguments are copied in, and ReturnValue is the by-ref answer left by
		/// the last handler.
		/// </summary>
		public void ConfirmTransformationChangeDate(System.DateTime ChangeDate, System.DateTime CurrentChangeDate, ref bool ReturnValue)
		{
			__BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler confirmTransformationChangeDateDelegate = this.m_ConfirmTransformationChangeDateDelegate;
			if (confirmTransformationChangeDateDelegate != null)
			{
				confirmTransformationChangeDateDelegate(ChangeDate, CurrentChangeDate, ref ReturnValue);
			}
		}

		/// <summary>
		/// Return is by ref, so the caller's starting value is the answer whenever no handler is
		/// attached.
		/// </summary>
		public void ConfirmTransactionAbort(ref bool Return)
		{
			__BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler confirmTransactionAbortDelegate = this.m_ConfirmTransactionAbortDelegate;
			if (confirmTransactionAbortDelegate != null)
			{
				confirmTransactionAbortDelegate(ref Return);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void StatusUnpayed()
		{
			__BSORectifyingItemTransaction_StatusUnpayedEventHandler statusUnpayedDelegate = this.m_StatusUnpayedDelegate;
			if (statusUnpayedDelegate != null)
			{
				statusUnpayedDelegate();
			}
		}

		/// <summary>
		/// Procedure and Password are strings by value, and Return is by ref. With no handler,
		/// Return stays as the caller set it.
		/// </summary>
		public void FunctionValidatePassword(string Procedure, string Password, ref bool Return)
		{
			__BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler functionValidatePasswordDelegate = this.m_FunctionValidatePasswordDelegate;
			if (functionValidatePasswordDelegate != null)
			{
				functionValidatePasswordDelegate(Procedure, Password, ref Return);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void FunctionABORT()
		{
			__BSORectifyingItemTransaction_FunctionABORTEventHandler functionABORTDelegate = this.m_FunctionABORTDelegate;
			if (functionABORTDelegate != null)
			{
				functionABORTDelegate();
			}
		}

		/// <summary>
		/// Passes the Password string by value to the handler.
		/// </summary>
		public void FunctionDELETEDOC(string Password)
		{
			__BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler functionDELETEDOCDelegate = this.m_FunctionDELETEDOCDelegate;
			if (functionDELETEDOCDelegate != null)
			{
				functionDELETEDOCDelegate(Password);
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void FunctionLOCK()
		{
			__BSORectifyingItemTransaction_FunctionLOCKEventHandler functionLOCKDelegate = this.m_FunctionLOCKDelegate;
			if (functionLOCKDelegate != null)
			{
				functionLOCKDelegate();
			}
		}

		/// <summary>
		/// A bare signal with no arguments.
		/// </summary>
		public void FunctionEXIT()
		{
			__BSORectifyingItemTransaction_FunctionEXITEventHandler functionEXITDelegate = this.m_FunctionEXITDelegate;
			if (functionEXITDelegate != null)
			{
				functionEXITDelegate();
			}
		}

		/// <summary>
		/// Passes value as a string; this method does no parsing of it.
		/// </summary>
		public void FunctionQTY(string value)
		{
			__BSORectifyingItemTransaction_FunctionQTYEventHandler functionQTYDelegate = this.m_FunctionQTYDelegate;
			if (functionQTYDelegate != null)
			{
				functionQTYDelegate(value);
			}
		}

		/// <summary>
		/// Passes value as an unparsed string.
		/// </summary>
		public void FunctionLINE(string value)
		{
			__BSORectifyingItemTransaction_FunctionLINEEventHandler functionLINEDelegate = this.m_FunctionLINEDelegate;
			if (functionLINEDelegate != null)
			{
				functionLINEDelegate(value);
			}
		}

		/// <summary>
		/// Passes value as an unparsed string.
		/// </summary>
		public void FunctionUNITPRICE(string value)
		{
			__BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler functionUNITPRICEDelegate = this.m_FunctionUNITPRICEDelegate;
			if (functionUNITPRICEDelegate != null)
			{
				functionUNITPRICEDelegate(value);
			}
		}

		/// <summary>
		/// Passes value as an unparsed string.
		/// </summary>
		public void FunctionLINEPRICE(string value)
		{
			__BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler functionLINEPRICEDelegate = this.m_FunctionLINEPRICEDelegate;
			if (functionLINEPRICEDelegate != null)
			{
				functionLINEPRICEDelegate(value);
			}
		}

		/// <summary>
		/// Passes value as an unparsed string.
		/// </summary>
		public void FunctionINCREASEQTY(string value)
		{
			__BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler functionINCREASEQTYDelegate = this.m_FunctionINCREASEQTYDelegate;
			if (functionINCREASEQTYDelegate != null)
			{
				functionINCREASEQTYDelegate(value);
			}
		}

		/// <summary>
		/// Passes the date as a string, not a DateTime.
		/// </summary>
		public void FunctionACTUALDELIVERYDATE(string value)
		{
			__BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler functionACTUALDELIVERYDATEDelegate = this.m_FunctionACTUALDELIVERYDATEDelegate;
			if (functionACTUALDELIVERYDATEDelegate != null)
			{
				functionACTUALDELIVERYDATEDelegate(value);
			}
		}

		/// <summary>
		/// RaiseEvent is by ref, so a handler's final bool is written back. With no handler, it
		/// returns as passed.
		/// </summary>
		public void FunctionCASH(ref bool RaiseEvent)
		{
			__BSORectifyingItemTransaction_FunctionCASHEventHandler functionCASHDelegate = this.m_FunctionCASHDelegate;
			if (functionCASHDelegate != null)
			{
				functionCASHDelegate(ref RaiseEvent);
			}
		}

		/// <summary>
		/// iLeng is a short and sString a string, both by value.
		/// </summary>
		public void UpdateTouchDisplayLine(short iLeng, string sString)
		{
			__BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler updateTouchDisplayLineDelegate = this.m_UpdateTouchDisplayLineDelegate;
			if (updateTouchDisplayLineDelegate != null)
			{
				updateTouchDisplayLineDelegate(iLeng, sString);
			}
		}

		/// <summary>
		/// Is the by-value counterpart of RequestGrdMovementValue: Text goes out, but nothing flows
		/// back.
		/// </summary>
		public void UpdateGrdMovementValue(DranoTo.TransDocFieldIDEnum RDF, string Text)
		{
			__BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler updateGrdMovementValueDelegate = this.m_UpdateGrdMovementValueDelegate;
			if (updateGrdMovementValueDelegate != null)
			{
				updateGrdMovementValueDelegate(RDF, Text);
			}
		}

		/// <summary>
		/// LineNum and TransDetailID are both ints, so their order must match the delegate's; a
		/// swap would compile unnoticed.
		/// </summary>
		public void SelectDetailRow(int LineNum, int TransDetailID, DranoTo.TransDocFieldIDEnum RDF)
		{
			__BSORectifyingItemTransaction_SelectDetailRowEventHandler selectDetailRowDelegate = this.m_SelectDetailRowDelegate;
			if (selectDetailRowDelegate != null)
			{
				selectDetailRowDelegate(LineNum, TransDetailID, RDF);
			}
		}

		/// <summary>
		/// Starts at 0, and no method in this class reads or changes it; any other value is written
		/// from outside.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field backs the method of matching name. Assigning with = replaces any
		/// earlier handler, while += combines handlers so they run in order. Because these are
		/// public fields rather than events, any holder of the sink can also invoke or clear them
		/// directly.
		/// </summary>
		public __BSORectifyingItemTransaction_RequestGrdMovementValueEventHandler m_RequestGrdMovementValueDelegate;

		public __BSORectifyingItemTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;

		public __BSORectifyingItemTransaction_RequestBulkItemPropertiesEventHandler m_RequestBulkItemPropertiesDelegate;

		public __BSORectifyingItemTransaction_RequestImportTransactionDetailsEventHandler m_RequestImportTransactionDetailsDelegate;

		public __BSORectifyingItemTransaction_RequestImportEditionEventHandler m_RequestImportEditionDelegate;

		public __BSORectifyingItemTransaction_RequestCustomerIdentificationEventHandler m_RequestCustomerIdentificationDelegate;

		public __BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler m_RequestTenderCheckInfoDelegate;

		public __BSORectifyingItemTransaction_RequestTenderVoucherInfoEventHandler m_RequestTenderVoucherInfoDelegate;

		public __BSORectifyingItemTransaction_RequestDetailStateEventHandler m_RequestDetailStateDelegate;

		public __BSORectifyingItemTransaction_RequestComponentQtyChangedEventHandler m_RequestComponentQtyChangedDelegate;

		public __BSORectifyingItemTransaction_RequestTransactionTransDocNumberEventHandler m_RequestTransactionTransDocNumberDelegate;

		public __BSORectifyingItemTransaction_RequestExtraCommentEventHandler m_RequestExtraCommentDelegate;

		public __BSORectifyingItemTransaction_RequestCustomerRouteEventHandler m_RequestCustomerRouteDelegate;

		public __BSORectifyingItemTransaction_RequestTempTransactionIndexValueEventHandler m_RequestTempTransactionIndexValueDelegate;

		/// <summary>
		/// This field and the warning fields after it, through m_WarningStockPropertyFIFODelegate,
		/// back the warning relays. Each one is consulted only by its own method.
		/// </summary>
		public __BSORectifyingItemTransaction_LockTransactionEventHandler m_LockTransactionDelegate;

		public __BSORectifyingItemTransaction_WarningStockOnImportEventHandler m_WarningStockOnImportDelegate;

		public __BSORectifyingItemTransaction_WarningAplyPromotionErrorEventHandler m_WarningAplyPromotionErrorDelegate;

		public __BSORectifyingItemTransaction_WarningTransConvertedEventHandler m_WarningTransConvertedDelegate;

		public __BSORectifyingItemTransaction_WarningTransReceivedEventHandler m_WarningTransReceivedDelegate;

		public __BSORectifyingItemTransaction_WarningTenderCheckDepositedEventHandler m_WarningTenderCheckDepositedDelegate;

		public __BSORectifyingItemTransaction_WarningTransBankReceiptRemittedEventHandler m_WarningTransBankReceiptRemittedDelegate;

		public __BSORectifyingItemTransaction_WarningTransVoucherUsedEventHandler m_WarningTransVoucherUsedDelegate;

		public __BSORectifyingItemTransaction_WarningTransRectifiedEventHandler m_WarningTransRectifiedDelegate;

		public __BSORectifyingItemTransaction_WarningItemStockEventHandler m_WarningItemStockDelegate;

		public __BSORectifyingItemTransaction_WarningOverdueDocumentsEventHandler m_WarningOverdueDocumentsDelegate;

		public __BSORectifyingItemTransaction_WarningOverdueBalanceEventHandler m_WarningOverdueBalanceDelegate;

		public __BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler m_WarningContractReferenceNumberDelegate;

		public __BSORectifyingItemTransaction_WarningItemHaveDestinationEventHandler m_WarningItemHaveDestinationDelegate;

		public __BSORectifyingItemTransaction_WarningGlobalDiscountOverloadEventHandler m_WarningGlobalDiscountOverloadDelegate;

		public __BSORectifyingItemTransaction_WarningVoucherShowDocListEventHandler m_WarningVoucherShowDocListDelegate;

		public __BSORectifyingItemTransaction_WarningOnlyChangeTranOnCurrentDayEventHandler m_WarningOnlyChangeTranOnCurrentDayDelegate;

		public __BSORectifyingItemTransaction_WarningStockPropertyFIFOEventHandler m_WarningStockPropertyFIFODelegate;

		public __BSORectifyingItemTransaction_IncludedTransAlreadyRectifiedEventHandler m_IncludedTransAlreadyRectifiedDelegate;

		public __BSORectifyingItemTransaction_HardwareSelectDeviceEventHandler m_HardwareSelectDeviceDelegate;

		public __BSORectifyingItemTransaction_ItemDetailFoundEventHandler m_ItemDetailFoundDelegate;

		public __BSORectifyingItemTransaction_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;

		public __BSORectifyingItemTransaction_RequestTillIDEventHandler m_RequestTillIDDelegate;

		/// <summary>
		/// The change-notice fields from here onward receive the new values the relays pass. None
		/// of them is read by any method except its own relay.
		/// </summary>
		public __BSORectifyingItemTransaction_TransDocumentChangedEventHandler m_TransDocumentChangedDelegate;

		public __BSORectifyingItemTransaction_TransSerialChangedEventHandler m_TransSerialChangedDelegate;

		public __BSORectifyingItemTransaction_CreateDateChangedEventHandler m_CreateDateChangedDelegate;

		public __BSORectifyingItemTransaction_CreateTimeChangedEventHandler m_CreateTimeChangedDelegate;

		public __BSORectifyingItemTransaction_DeferredPaymentDateChangedEventHandler m_DeferredPaymentDateChangedDelegate;

		public __BSORectifyingItemTransaction_ActualDeliveryDateChangedEventHandler m_ActualDeliveryDateChangedDelegate;

		public __BSORectifyingItemTransaction_PartyEnabledEventHandler m_PartyEnabledDelegate;

		public __BSORectifyingItemTransaction_PartyChangedEventHandler m_PartyChangedDelegate;

		public __BSORectifyingItemTransaction_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;

		public __BSORectifyingItemTransaction_PartyAddressIDChangedEventHandler m_PartyAddressIDChangedDelegate;

		public __BSORectifyingItemTransaction_PartyAddressLine1ChangedEventHandler m_PartyAddressLine1ChangedDelegate;

		public __BSORectifyingItemTransaction_PartyAddressLine2ChangedEventHandler m_PartyAddressLine2ChangedDelegate;

		public __BSORectifyingItemTransaction_PartyPostalCodeChangedEventHandler m_PartyPostalCodeChangedDelegate;

		public __BSORectifyingItemTransaction_PartyFederalTaxIDChangedEventHandler m_PartyFederalTaxIDChangedDelegate;

		public __BSORectifyingItemTransaction_PartyLedgerAccountBalanceChangedEventHandler m_PartyLedgerAccountBalanceChangedDelegate;

		public __BSORectifyingItemTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;

		public __BSORectifyingItemTransaction_PartyPriceLineIDChangedEventHandler m_PartyPriceLineIDChangedDelegate;

		public __BSORectifyingItemTransaction_DefaultWarehouseChancedEventHandler m_DefaultWarehouseChancedDelegate;

		public __BSORectifyingItemTransaction_PriceItemDecimalPlacesChangedEventHandler m_PriceItemDecimalPlacesChangedDelegate;

		public __BSORectifyingItemTransaction_SalesmanValidatePasswordEventHandler m_SalesmanValidatePasswordDelegate;

		public __BSORectifyingItemTransaction_SalesmanIDChangedEventHandler m_SalesmanIDChangedDelegate;

		public __BSORectifyingItemTransaction_SalesmanNameChangedEventHandler m_SalesmanNameChangedDelegate;

		public __BSORectifyingItemTransaction_ZoneIDChangedEventHandler m_ZoneIDChangedDelegate;

		public __BSORectifyingItemTransaction_ZoneDescriptionChangedEventHandler m_ZoneDescriptionChangedDelegate;

		public __BSORectifyingItemTransaction_ContractReferenceNumberChangedEventHandler m_ContractReferenceNumberChangedDelegate;

		public __BSORectifyingItemTransaction_RectificationMotiveChangedEventHandler m_RectificationMotiveChangedDelegate;

		public __BSORectifyingItemTransaction_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;

		public __BSORectifyingItemTransaction_CurrencyExchangeChangedEventHandler m_CurrencyExchangeChangedDelegate;

		public __BSORectifyingItemTransaction_PaymentIDChangedEventHandler m_PaymentIDChangedDelegate;

		public __BSORectifyingItemTransaction_PaymentDescriptionChangedEventHandler m_PaymentDescriptionChangedDelegate;

		public __BSORectifyingItemTransaction_PaymentDiscountPercentChangedEventHandler m_PaymentDiscountPercentChangedDelegate;

		public __BSORectifyingItemTransaction_CarrierIDChangedEventHandler m_CarrierIDChangedDelegate;

		public __BSORectifyingItemTransaction_CarrierDescriptionChangedEventHandler m_CarrierDescriptionChangedDelegate;

		public __BSORectifyingItemTransaction_LoadPlaceDescriptionChangedEventHandler m_LoadPlaceDescriptionChangedDelegate;

		public __BSORectifyingItemTransaction_LoadPlaceIDChangedEventHandler m_LoadPlaceIDChangedDelegate;

		public __BSORectifyingItemTransaction_UnloadPlaceDescriptionChangedEventHandler m_UnloadPlaceDescriptionChangedDelegate;

		public __BSORectifyingItemTransaction_UnloadPlaceIDChangedEventHandler m_UnloadPlaceIDChangedDelegate;

		public __BSORectifyingItemTransaction_TransactionTaxIncludedChangedEventHandler m_TransactionTaxIncludedChangedDelegate;

		public __BSORectifyingItemTransaction_SecondHandTaxRegimenChangedEventHandler m_SecondHandTaxRegimenChangedDelegate;

		public __BSORectifyingItemTransaction_TillIDChangedEventHandler m_TillIDChangedDelegate;

		public __BSORectifyingItemTransaction_TransStatusChangeEventHandler m_TransStatusChangeDelegate;

		public __BSORectifyingItemTransaction_ItemTransactionDetailsChangeEventHandler m_ItemTransactionDetailsChangeDelegate;

		public __BSORectifyingItemTransaction_ItemTransactionDetailsContinueEventHandler m_ItemTransactionDetailsContinueDelegate;

		public __BSORectifyingItemTransaction_UpdateGlobalDiscountEventHandler m_UpdateGlobalDiscountDelegate;

		public __BSORectifyingItemTransaction_IncludedTransactionsDetailRectifiedEventHandler m_IncludedTransactionsDetailRectifiedDelegate;

		public __BSORectifyingItemTransaction_IncludedTransactionsChangeEventHandler m_IncludedTransactionsChangeDelegate;

		public __BSORectifyingItemTransaction_IncludedTransactionAddedEventHandler m_IncludedTransactionAddedDelegate;

		public __BSORectifyingItemTransaction_IncludedTransactionDeletedEventHandler m_IncludedTransactionDeletedDelegate;

		public __BSORectifyingItemTransaction_TotalValuesChangedEventHandler m_TotalValuesChangedDelegate;

		public __BSORectifyingItemTransaction_ItemTransactionLoadedEventHandler m_ItemTransactionLoadedDelegate;

		public __BSORectifyingItemTransaction_NewItemTransactionInitializedEventHandler m_NewItemTransactionInitializedDelegate;

		public __BSORectifyingItemTransaction_UserChangedEventHandler m_UserChangedDelegate;

		public __BSORectifyingItemTransaction_AdminModeChangedEventHandler m_AdminModeChangedDelegate;

		public __BSORectifyingItemTransaction_PermissionsChangedEventHandler m_PermissionsChangedDelegate;

		public __BSORectifyingItemTransaction_ItemTransactionFinishedEventHandler m_ItemTransactionFinishedDelegate;

		public __BSORectifyingItemTransaction_ItemTransactionSavedEventHandler m_ItemTransactionSavedDelegate;

		public __BSORectifyingItemTransaction_DoNotHandleGridEventsEventHandler m_DoNotHandleGridEventsDelegate;

		public __BSORectifyingItemTransaction_CustomerImputeChangedEventHandler m_CustomerImputeChangedDelegate;

		public __BSORectifyingItemTransaction_PrintDisabledEventHandler m_PrintDisabledDelegate;

		public __BSORectifyingItemTransaction_CashChangeDisplayEventHandler m_CashChangeDisplayDelegate;

		public __BSORectifyingItemTransaction_CashChangeRequestEventHandler m_CashChangeRequestDelegate;

		public __BSORectifyingItemTransaction_FillItemComponentListEventHandler m_FillItemComponentListDelegate;

		public __BSORectifyingItemTransaction_TransactionFinishRequestEventHandler m_TransactionFinishRequestDelegate;

		public __BSORectifyingItemTransaction_InstallementRequestEventHandler m_InstallementRequestDelegate;

		public __BSORectifyingItemTransaction_TenderLineItemRequestEventHandler m_TenderLineItemRequestDelegate;

		public __BSORectifyingItemTransaction_TransactionLaundryFieldsRequestEventHandler m_TransactionLaundryFieldsRequestDelegate;

		public __BSORectifyingItemTransaction_SalesmanIDRequestEventHandler m_SalesmanIDRequestDelegate;

		public __BSORectifyingItemTransaction_ConfirmTransformationChangeDateEventHandler m_ConfirmTransformationChangeDateDelegate;

		public __BSORectifyingItemTransaction_ConfirmTransactionAbortEventHandler m_ConfirmTransactionAbortDelegate;

		public __BSORectifyingItemTransaction_StatusUnpayedEventHandler m_StatusUnpayedDelegate;

		/// <summary>
		/// The Function... fields back the relays that pass string or ref arguments. Each relay is
		/// a no-op while its field is null.
		/// </summary>
		public __BSORectifyingItemTransaction_FunctionValidatePasswordEventHandler m_FunctionValidatePasswordDelegate;

		public __BSORectifyingItemTransaction_FunctionABORTEventHandler m_FunctionABORTDelegate;

		public __BSORectifyingItemTransaction_FunctionDELETEDOCEventHandler m_FunctionDELETEDOCDelegate;

		public __BSORectifyingItemTransaction_FunctionLOCKEventHandler m_FunctionLOCKDelegate;

		public __BSORectifyingItemTransaction_FunctionEXITEventHandler m_FunctionEXITDelegate;

		public __BSORectifyingItemTransaction_FunctionQTYEventHandler m_FunctionQTYDelegate;

		public __BSORectifyingItemTransaction_FunctionLINEEventHandler m_FunctionLINEDelegate;

		public __BSORectifyingItemTransaction_FunctionUNITPRICEEventHandler m_FunctionUNITPRICEDelegate;

		public __BSORectifyingItemTransaction_FunctionLINEPRICEEventHandler m_FunctionLINEPRICEDelegate;

		public __BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler m_FunctionINCREASEQTYDelegate;

		public __BSORectifyingItemTransaction_FunctionACTUALDELIVERYDATEEventHandler m_FunctionACTUALDELIVERYDATEDelegate;

		public __BSORectifyingItemTransaction_FunctionCASHEventHandler m_FunctionCASHDelegate;

		public __BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler m_UpdateTouchDisplayLineDelegate;

		public __BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler m_UpdateGrdMovementValueDelegate;

		public __BSORectifyingItemTransaction_SelectDetailRowEventHandler m_SelectDetailRowDelegate;

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create a sink. A new
		/// sink has every handler null, so every relay does nothing until a field is assigned.
		/// </summary>
		internal __BSORectifyingItemTransaction_SinkHelper()
		{
			// Zero is also the default C# gives an int field, so this line states the starting
			// value rather than changing it.
			this.m_dwCookie = 0;
			// The delegate fields are nulled one by one. A delegate field added to the class needs
			// its own relay method and, to keep this list complete, a line here.
			this.m_RequestGrdMovementValueDelegate = null;
			this.m_RequestPrintConfirmationDelegate = null;
			this.m_RequestBulkItemPropertiesDelegate = null;
			this.m_RequestImportTransactionDetailsDelegate = null;
			this.m_RequestImportEditionDelegate = null;
			this.m_RequestCustomerIdentificationDelegate = null;
			this.m_RequestTenderCheckInfoDelegate = null;
			this.m_RequestTenderVoucherInfoDelegate = null;
			this.m_RequestDetailStateDelegate = null;
			this.m_RequestComponentQtyChangedDelegate = null;
			this.m_RequestTransactionTransDocNumberDelegate = null;
			this.m_RequestExtraCommentDelegate = null;
			this.m_RequestCustomerRouteDelegate = null;
			this.m_RequestTempTransactionIndexValueDelegate = null;
			this.m_LockTransactionDelegate = null;
			this.m_WarningStockOnImportDelegate = null;
			this.m_WarningAplyPromotionErrorDelegate = null;
			this.m_WarningTransConvertedDelegate = null;
			this.m_WarningTransReceivedDelegate = null;
			this.m_WarningTenderCheckDepositedDelegate = null;
			this.m_WarningTransBankReceiptRemittedDelegate = null;
			this.m_WarningTransVoucherUsedDelegate = null;
			this.m_WarningTransRectifiedDelegate = null;
			this.m_WarningItemStockDelegate = null;
			this.m_WarningOverdueDocumentsDelegate = null;
			this.m_WarningOverdueBalanceDelegate = null;
			this.m_WarningContractReferenceNumberDelegate = null;
			this.m_WarningItemHaveDestinationDelegate = null;
			this.m_WarningGlobalDiscountOverloadDelegate = null;
			this.m_WarningVoucherShowDocListDelegate = null;
			this.m_WarningOnlyChangeTranOnCurrentDayDelegate = null;
			this.m_WarningStockPropertyFIFODelegate = null;
			this.m_IncludedTransAlreadyRectifiedDelegate = null;
			this.m_HardwareSelectDeviceDelegate = null;
			this.m_ItemDetailFoundDelegate = null;
			this.m_RequestMessageConfirmationDelegate = null;
			this.m_RequestTillIDDelegate = null;
			this.m_TransDocumentChangedDelegate = null;
			this.m_TransSerialChangedDelegate = null;
			this.m_CreateDateChangedDelegate = null;
			this.m_CreateTimeChangedDelegate = null;
			this.m_DeferredPaymentDateChangedDelegate = null;
			this.m_ActualDeliveryDateChangedDelegate = null;
			this.m_PartyEnabledDelegate = null;
			this.m_PartyChangedDelegate = null;
			this.m_PartyOrganizationNameChangedDelegate = null;
			this.m_PartyAddressIDChangedDelegate = null;
			this.m_PartyAddressLine1ChangedDelegate = null;
			this.m_PartyAddressLine2ChangedDelegate = null;
			this.m_PartyPostalCodeChangedDelegate = null;
			this.m_PartyFederalTaxIDChangedDelegate = null;
			this.m_PartyLedgerAccountBalanceChangedDelegate = null;
			this.m_PartyMessageNotificationDelegate = null;
			this.m_PartyPriceLineIDChangedDelegate = null;
			this.m_DefaultWarehouseChancedDelegate = null;
			this.m_PriceItemDecimalPlacesChangedDelegate = null;
			this.m_SalesmanValidatePasswordDelegate = null;
			this.m_SalesmanIDChangedDelegate = null;
			this.m_SalesmanNameChangedDelegate = null;
			this.m_ZoneIDChangedDelegate = null;
			this.m_ZoneDescriptionChangedDelegate = null;
			this.m_ContractReferenceNumberChangedDelegate = null;
			this.m_RectificationMotiveChangedDelegate = null;
			this.m_CurrencyIDChangedDelegate = null;
			this.m_CurrencyExchangeChangedDelegate = null;
			this.m_PaymentIDChangedDelegate = null;
			this.m_PaymentDescriptionChangedDelegate = null;
			this.m_PaymentDiscountPercentChangedDelegate = null;
			this.m_CarrierIDChangedDelegate = null;
			this.m_CarrierDescriptionChangedDelegate = null;
			this.m_LoadPlaceDescriptionChangedDelegate = null;
			this.m_LoadPlaceIDChangedDelegate = null;
			this.m_UnloadPlaceDescriptionChangedDelegate = null;
			this.m_UnloadPlaceIDChangedDelegate = null;
			this.m_TransactionTaxIncludedChangedDelegate = null;
			this.m_SecondHandTaxRegimenChangedDelegate = null;
			this.m_TillIDChangedDelegate = null;
			this.m_TransStatusChangeDelegate = null;
			this.m_ItemTransactionDetailsChangeDelegate = null;
			this.m_ItemTransactionDetailsContinueDelegate = null;
			this.m_UpdateGlobalDiscountDelegate = null;
			this.m_IncludedTransactionsDetailRectifiedDelegate = null;
			this.m_IncludedTransactionsChangeDelegate = null;
			this.m_IncludedTransactionAddedDelegate = null;
			this.m_IncludedTransactionDeletedDelegate = null;
			this.m_TotalValuesChangedDelegate = null;
			this.m_ItemTransactionLoadedDelegate = null;
			this.m_NewItemTransactionInitializedDelegate = null;
			this.m_UserChangedDelegate = null;
			this.m_AdminModeChangedDelegate = null;
			this.m_PermissionsChangedDelegate = null;
			this.m_ItemTransactionFinishedDelegate = null;
			this.m_ItemTransactionSavedDelegate = null;
			this.m_DoNotHandleGridEventsDelegate = null;
			this.m_CustomerImputeChangedDelegate = null;
			this.m_PrintDisabledDelegate = null;
			this.m_CashChangeDisplayDelegate = null;
			this.m_CashChangeRequestDelegate = null;
			this.m_FillItemComponentListDelegate = null;
			this.m_TransactionFinishRequestDelegate = null;
			this.m_InstallementRequestDelegate = null;
			this.m_TenderLineItemRequestDelegate = null;
			this.m_TransactionLaundryFieldsRequestDelegate = null;
			this.m_SalesmanIDRequestDelegate = null;
			this.m_ConfirmTransformationChangeDateDelegate = null;
			this.m_ConfirmTransactionAbortDelegate = null;
			this.m_StatusUnpayedDelegate = null;
			this.m_FunctionValidatePasswordDelegate = null;
			this.m_FunctionABORTDelegate = null;
			this.m_FunctionDELETEDOCDelegate = null;
			this.m_FunctionLOCKDelegate = null;
			this.m_FunctionEXITDelegate = null;
			this.m_FunctionQTYDelegate = null;
			this.m_FunctionLINEDelegate = null;
			this.m_FunctionUNITPRICEDelegate = null;
			this.m_FunctionLINEPRICEDelegate = null;
			this.m_FunctionINCREASEQTYDelegate = null;
			this.m_FunctionACTUALDELIVERYDATEDelegate = null;
			this.m_FunctionCASHDelegate = null;
			this.m_UpdateTouchDisplayLineDelegate = null;
			this.m_UpdateGrdMovementValueDelegate = null;
			this.m_SelectDetailRowDelegate = null;
		}
	}
}
