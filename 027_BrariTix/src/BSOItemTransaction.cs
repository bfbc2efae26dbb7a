/*
 * Declares the delegate types that give the BSOItemTransaction events their signatures, one
 * delegate per event name. Each carries ComVisible(false), which hides it from COM callers so that
 * only .NET code binds to it. Nothing here holds state or fixes a call order. Parameters marked
 * [In, Out] ref let a handler write an answer back to the code that raised the event, such as an
 * ID, a Cancel flag or a message-box result. Parameters marked [In] only inform the handler.
 */
using System.Runtime.InteropServices;

using DorlaVex;
using GarvoRix;
using ZenteRio;
using JalvaTo;
using S50cPrint18;
using S50cSC22;
using DranoTo;
using LanveTec;

using VBA;

using X = Sage50c.ShopConnection.Model;


namespace BrariTix
{
	/// <summary>
	/// TillSessionInfo is read-only input, marshaled as a COM interface pointer; the handler
	/// answers by assigning CustomerID, and the raiser reads that value after the call returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestCustomerFromRouteEventHandler([In, MarshalAs(UnmanagedType.Interface)] TillSession TillSessionInfo, [In, Out] ref double CustomerID);

	/// <summary>
	/// No data goes in; the only channel is Cancel, which the handler may set and the raiser sees
	/// afterwards.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestCustomerIdentificationEventHandler([In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestDetailSourceColumnEventHandler([In, Out] ref TransDocFieldIDEnum SourceColumnId);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestDetailStateEventHandler([In, Out] ref DetailStateEnum DetailState);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestImportEditionEventHandler();

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestImportFamilyEventHandler([In, Out] ref double FamilyID);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestImportProductsEventHandler();

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestImportTransactionDetailsEventHandler();

	/// <summary>
	/// The handler stands in for a message box by writing a VbMsgBoxResult, for example vbYes, into
	/// lngAnswer.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestInvoiceScanForCreditNoteEventHandler([In, Out] ref VbMsgBoxResult lngAnswer);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestMandatoryExtraFieldsEventHandler();

	/// <summary>
	/// OfferEligibleDetails and OfferQuantity are inputs only. OfferDetails is passed by ref, so a
	/// handler may replace the whole list object rather than only fill the one it receives.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestOfferDetailListEventHandler([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList OfferEligibleDetails, [In] double OfferQuantity, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList OfferDetails);

	/// <summary>
	/// This signature is repeated in the three delegates that follow, one per PDT name: hardware
	/// data and workstation settings go in, and the handler reports the outcome through
	/// ComunicationSuccess, spelled as it stands.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPDTCasioEventHandler([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPDTMetrologicEventHandler([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPDTOpticomEventHandler([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPDTX64EventHandler([In, MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);

	/// <summary>
	/// PartyID is input only; the handler's choice comes back through MessageResult.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPartyChangeEventHandler([In] double PartyID, [In, Out] ref VbMsgBoxResult MessageResult);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestPrintConfirmationEventHandler([In, Out] ref VbMsgBoxResult lngAnswer);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestTillIDEventHandler();

	/// <summary>
	/// The handler picks from AvailableSeries by assigning SelectedSeries, or sets Cancel; both ref
	/// values return to the raiser.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestTransSerialEventHandler([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeriesList AvailableSeries, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DocumentsSeries SelectedSeries, [In, Out] ref bool Cancel);

	/// <summary>
	/// DocCode is marshaled as a BSTR in both directions, so a handler can replace the code string
	/// and TransmissionStatus together.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestTransactionAtDocCodeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocCode, [In, Out] ref TransmissionStatusEnum TransmissionStatus);

	/// <summary>
	/// Although named as a change notice, this passes value by ref, so a handler can overwrite the
	/// new salesman ID.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SalesmanIDChangedEventHandler([In, Out] ref double value);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SalesmanIDRequestEventHandler([In, Out] ref double SalesmanID);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SalesmanValidatePasswordEventHandler([In, MarshalAs(UnmanagedType.Interface)] Salesman objSalesman, [In, Out] ref bool blnValidPassword);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SecondHandTaxRegimenChangedEventHandler([In, Out] ref bool value);

	/// <summary>
	/// All three arguments are [In]; nothing is returned to the raiser.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SelectDetailRowEventHandler([In] int LineItemID, [In] int LineItemSubID, [In] TransDocFieldIDEnum Field);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ShowDialogMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In, Out] ref VbMsgBoxResult ButtonSelected);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_SignatureVerificatioChangedEventHandler([In] SignatureVerificationEnum value);

	/// <summary>
	/// The recordset crosses the boundary as an ADODB COM interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_StatusListChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_StatusUnpayedEventHandler();

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TenderChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tender value);

	/// <summary>
	/// TenderID goes by ref and can be altered, whereas the unload-place change at
	/// UnloadPlaceIDChanged passes its short as [In] only.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TenderIDChangedEventHandler([In, Out] ref short value);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TotalValuesChangedEventHandler();

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TransStatusChangeEventHandler([In] TransStatusEnum value);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TransactionFinishRequestEventHandler();

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TransactionLaundryFieldsRequestEventHandler();

	/// <summary>
	/// StatusFlow describes the requested transition, and setting Cancel hands a veto back to the
	/// raiser.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TransactionStatusChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] TransactionStatusFlow StatusFlow, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_TransactionTaxIncludedChangedEventHandler([In, Out] ref bool value);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_UnloadPlaceIDChangedEventHandler([In] short value);

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_UpdateTempTransactionStatusEventHandler();
}
