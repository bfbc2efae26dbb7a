/*
 * Gives managed code a typed face over a COM component that keeps one item transaction (details,
 * party data, totals, permissions, printing and device input). Creating the class with new
 * activates the COM object registered under the Guid above. Every member is extern with a
 * runtime-supplied body, so each method call, property read and property write is forwarded across
 * COM interop. The class holds no managed fields: all state sits in the COM object, and the many
 * write-only setters, Set and Check methods act on it in whatever order the caller makes them.
 * Events from the object come back through the source interface named in ComSourceInterfaces,
 * which the class also implements as __BSOItemTransaction_Event.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    using DorlaVex;
    using S50cPrint18;
    using DranoTo;
    using System.ComponentModel;
    using BrariTix.Extensibility.v7;
    using GarvoRix;
    using JalvaTo;
    using LanveTec;

    [ComImport, ComSourceInterfaces("BrariTix.__BSOItemTransaction\x0\x0"), Guid("04E55D50-457A-483E-85AE-31B30B397DD9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public partial class BSOItemTransactionClass : _BSOItemTransaction, BSOItemTransaction, __BSOItemTransaction_Event, _IExtensibilityController
    {
        /// <summary>
        /// Like every member here, the body comes from the runtime's COM interop: the call is
        /// forwarded to the COM object, and because no member sets PreserveSig, a failing HRESULT
        /// from the object is thrown to the caller as an exception instead of being returned.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitScales();
        /// <summary>
        /// SpecialName marks a property-put accessor exposed as an ordinary method; its DispId
        /// 0x6803004B equals 1745027147 on the Transaction property's accessors, so this is a
        /// second put form of that same property, which C# reaches only with method syntax.
        /// </summary>
        [DispId(0x6803004B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        /// <summary>
        /// Party identifiers cross the boundary as double here, in CheckPartyID, CheckBillToPartyID
        /// and the PartyID setters, so integer ids are converted; whole numbers up to 2^53 survive
        /// that conversion exactly.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadCustomerActiveContracts([In] double PartyID);
        /// <summary>
        /// The string is marshaled as a BSTR, so the COM side receives its own copy of the text,
        /// and the bool result is the only direct report the caller gets.
        /// </summary>
        [DispId(0x6003005D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Unlike the SalesmanID property setter further down, which returns nothing, this form
        /// hands back a bool from the COM object that a caller can branch on.
        /// </summary>
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSalesmanID([In] double value);
        /// <summary>
        /// Takes no argument and returns nothing, so any effect shows only in the COM object's
        /// state as seen by later calls.
        /// </summary>
        [DispId(0x6003005F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IgnoreSalesmanPassword();
        /// <summary>
        /// Same shape as SetFixedTillID: a BSTR copy of the id goes in and a bool comes back.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateKeyBoardList();
        /// <summary>
        /// C# fills omitted trailing arguments at compile time: SetTotalPaymentDiscountAmount(10)
        /// sends 10, 0.0 and true, so a caller who wants the discount treated as tax-excluded must
        /// pass all three arguments.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0.0, [In] bool DiscountIsTaxIncluded = true);
        /// <summary>
        /// With the default, SetTotalFreightAmount(5) sends 5 and true; passing false as the second
        /// argument is the only way to send the amount with that flag off.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);
        /// <summary>
        /// One double goes in and the COM object's bool verdict comes back;
        /// SetTotalAdjustmentAmount below has the same shape.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalPayedAmount([In] double value);
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTotalAdjustmentAmount([In] double value);
        /// <summary>
        /// The marshaler turns DateTime into an Automation DATE, a double counting days, which
        /// keeps the time of day only to the millisecond; SetUnloadPlaceDateTime below crosses the
        /// same way.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLoadPlaceDateTime([In] DateTime value);
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetUnloadPlaceDateTime([In] DateTime value);
        /// <summary>
        /// Takes the payment id as a short, while the PaymentID property setter takes a double; a
        /// value above 32767 fits only the property form.
        /// </summary>
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPaymentID([In] short value);
        /// <summary>
        /// The returned BSTR becomes a new managed string; a null BSTR from the COM side arrives as
        /// null, so callers test for null as well as for empty text.
        /// </summary>
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// KeyCode and Shift are passed by reference in both directions, so the COM side may
        /// rewrite the caller's variables; pass copies when the original key values must survive
        /// the call.
        /// </summary>
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Takes the same key pair as its neighbours but by value, so unlike GetFunctionByKeyboard
        /// and GetFunctionKeyType it cannot change the caller's KeyCode or Shift.
        /// </summary>
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// Same by-reference key pair as GetFunctionByKeyboard, but the answer is an enum value
        /// instead of a string.
        /// </summary>
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Third reader of the by-reference key pair; here the result is a BSTR turned into a
        /// managed string.
        /// </summary>
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// The returned interface arrives wrapped in a runtime-callable wrapper; the COM object
        /// behind it lives until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// Takes the same document string as GetGridFields and returns a different interface built
        /// from it.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// C# lets callers omit ref arguments on a ComImport type: InitNewTransaction(doc, serial)
        /// passes temporaries holding true, false, true and false, and anything the COM side writes
        /// back to blnAskForSalesman or WarnAboutInternalSeries is lost; pass variables to read
        /// those results.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional, DefaultParameterValue(true), In, Out] ref bool blnAskForSalesman, [Optional, DefaultParameterValue(false), In] bool RetainCustomer, [Optional, DefaultParameterValue(true), In] bool ResetContracts, [Optional, DefaultParameterValue(false), In, Out] ref bool WarnAboutInternalSeries);
        /// <summary>
        /// Each Check method from here through CheckLoadUnloadPlaceID takes one candidate value and
        /// returns the COM object's bool verdict on it; the DateTime here crosses as an Automation
        /// DATE.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCreateDate([In] DateTime value);
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Returns a double, the numeric type this class uses for party and document numbers,
        /// instead of a transaction object.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPartyID([In] double value);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckBillToPartyID([In] double value);
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkSalesmanID([In] double value);
        /// <summary>
        /// Takes the zone id as a short, the same type as the ZoneID property setter, so both forms
        /// accept the same range.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkZoneID([In] short value);
        /// <summary>
        /// Takes an int, matching the int CustomerImputeID setter.
        /// </summary>
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCustomerImpute([In] int value);
        /// <summary>
        /// Takes a short while the PaymentID setter takes a double, the same split as SetPaymentID.
        /// </summary>
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPaymentID([In] short value);
        /// <summary>
        /// Takes a short, matching the short TenderID setter.
        /// </summary>
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckTenderID([In] short value);
        /// <summary>
        /// Takes a short while the CarrierID setter takes a double; ids above 32767 can be set but
        /// not passed here.
        /// </summary>
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCarrierID([In] short value);
        /// <summary>
        /// One short covers both places, while LoadPlaceID and UnloadPlaceID are set as doubles.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckLoadUnloadPlaceID([In] short value);
        /// <summary>
        /// blnCalculate is an optional ref defaulting to true: AddDetail(detail) passes a temporary
        /// true, and any value the COM side writes back into it is dropped.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional, DefaultParameterValue(true), In, Out] ref bool blnCalculate);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDetail([In] int lngLineItemID, [Optional, DefaultParameterValue(0), In, Out] ref int lngLineItemSubID);
        /// <summary>
        /// Same parameter shape as RemoveDetail: InsertDetail(3) sends 3 and a temporary sub-id of
        /// 0.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertDetail([In] int lngLineItemID, [Optional, DefaultParameterValue(0), In, Out] ref int lngLineItemSubID);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearDetail();
        /// <summary>
        /// The line to remove is picked by an item id string, not by the numeric line ids that
        /// RemoveDetail and InsertDetail take.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Takes a transaction object and returns one; the returned reference comes in its own
        /// runtime-callable wrapper, and both flags are optional refs that default to false.
        /// </summary>
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList, [Optional, DefaultParameterValue(false), In, Out] ref bool blnDebug);
        /// <summary>
        /// blnGetNewTaxList is an optional ref defaulting to false while CalculateDiscount is an
        /// ordinary C# default of true, so Calculate() sends false and true.
        /// </summary>
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Calculate([Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateTaxDetailsAdjustment();
        /// <summary>
        /// objDetail is passed by reference in both directions, so after the call the caller's
        /// variable may hold a different wrapper than the one passed in; blnGetNewTaxList defaults
        /// to false.
        /// </summary>
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGetNewTaxList);
        /// <summary>
        /// This and the three methods below share one shape: a single bool carries the caller's
        /// outcome into the COM object, and nothing comes back.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransactionFinishCompleted([In] bool blnOK);
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstallementCompleted([In] bool blnOK);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void tenderLineItemCompleted([In] bool blnOK);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransactionLaundryCompleted([In] bool blnOK);
        /// <summary>
        /// Two BSTR copies go in, a function name and its parameter text, and a bool comes back.
        /// </summary>
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// RaiseAbort and PrintDocument must be given, while ForTransformation and
        /// HasCalculatedDetailsAdjustment default to false, so SaveDocument(true, false) sends
        /// true, false, false and false; TillSessionToUse may be left out.
        /// </summary>
        [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [Optional, DefaultParameterValue(false), In] bool ForTransformation, [Optional, DefaultParameterValue(false), In] bool HasCalculatedDetailsAdjustment, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);
        [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortTransaction();
        /// <summary>
        /// Returns a TransactionID interface; LoadSuspendedTransaction and
        /// FinalizeSuspendedTransaction below take a serial, a document and a number as separate
        /// arguments instead.
        /// </summary>
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// IndexValue is an ordinary C# default, so SaveTempTransaction() sends 0.0.
        /// </summary>
        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveTempTransaction([In] double IndexValue = 0.0);
        /// <summary>
        /// IsIndexValue defaults to false: RestoreTempTransaction(type, 7) sends 7 flagged false,
        /// and passing true sends the same number flagged the other way.
        /// </summary>
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
        /// <summary>
        /// Takes no arguments, so the verdict depends only on the state already pushed into the COM
        /// object.
        /// </summary>
        [DispId(0x600300A7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForSave();
        /// <summary>
        /// The order here is serial then document then number; CheckEInvoiceStatus takes document
        /// before serial, and since both are strings the compiler cannot catch swapped positional
        /// arguments.
        /// </summary>
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateFederalTaxID();
        /// <summary>
        /// SettlePaymentValue is an ordinary C# default, so GetLedgerAccountList() sends false.
        /// </summary>
        [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
        /// <summary>
        /// LoadItemTransaction(type, serial, doc, 12) passes temporaries holding true for both test
        /// flags; to turn a test off, pass a variable set to false by reference, and read it back
        /// afterwards if needed.
        /// </summary>
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [Optional, DefaultParameterValue(true), In, Out] ref bool TestForOpenSession, [Optional, DefaultParameterValue(true), In, Out] ref bool TestForPermission);
        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DuplicateCurrentTransaction();
        /// <summary>
        /// Takes the same four-part key as LoadItemTransaction but has no test flags and returns a
        /// bool.
        /// </summary>
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        /// <summary>
        /// Takes only the copy flag, so the transaction it acts on is whatever the COM object
        /// holds, unlike DeleteItemTransactionByIndex below.
        /// </summary>
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteItemTransaction([In] bool CreateCopy);
        /// <summary>
        /// Takes the same four-part key as LoadItemTransaction plus the copy flag, and returns
        /// nothing, so there is no result to test, unlike DeleteItemTransaction.
        /// </summary>
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        /// <summary>
        /// Two shorts and two ints pass by value; the methods below with the same prefix take one
        /// short terminal or no arguments at all.
        /// </summary>
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_SoftReset([In] short intTerminal);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_GetLatestData();
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_HardReset();
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_ScaleReadAll();
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// ImportFlags is an optional ref whose declared default is a fixed enum value; omitting it
        /// sends that value through a temporary, and any flags the COM side writes back are
        /// dropped.
        /// </summary>
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [Optional, DefaultParameterValue((BulkImportOptions)5), In, Out] ref BulkImportOptions ImportFlags);
        /// <summary>
        /// The three optional ref flags default to true, false and true;
        /// InsertBulkDetailItemList(list) sends those through temporaries.
        /// </summary>
        [DispId(0x600300C4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        /// <summary>
        /// Same flags and defaults as InsertBulkDetailItemList, but the list is of full transaction
        /// details instead of simple item details.
        /// </summary>
        [DispId(0x600300C5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        /// <summary>
        /// Only one optional ref flag here, defaulting to false.
        /// </summary>
        [DispId(0x600300C6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [Optional, DefaultParameterValue(false), In, Out] ref bool blnShowProgressStatus);
        /// <summary>
        /// Three interface inputs are combined into one detail; the two trailing optional refs both
        /// default to true.
        /// </summary>
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [Optional, DefaultParameterValue(true), In, Out] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(true), In, Out] ref bool blnWarningBulkStock);
        /// <summary>
        /// The description goes in as a BSTR copy and the price as a double; the quantity comes
        /// back as a double.
        /// </summary>
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        /// <summary>
        /// Each read is handed over as one string; MSRRead below has the same shape.
        /// </summary>
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [DispId(0x600300D9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanHandleScannerRead();
        [DispId(0x600300E0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransactionDetailsContinue();
        /// <summary>
        /// Takes an item id string and returns a list interface in its own runtime-callable
        /// wrapper.
        /// </summary>
        [DispId(0x600300E1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// Both flags are ordinary C# defaults, so ValidateItemStock(detail) sends false and false.
        /// </summary>
        [DispId(0x600300E2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
        [DispId(0x600300E3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        [DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is an optional ref defaulting to false, so a value written back by
        /// the COM side is seen only when the caller passes a variable.
        /// </summary>
        [DispId(0x600300E7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGenericPermission);
        /// <summary>
        /// Takes the action flags enum and a document string; CheckSeriesGroups below takes a
        /// series string in the same slot.
        /// </summary>
        [DispId(0x600300E8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [DispId(0x600300E9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// TransDocument and TransSerial default to empty BSTRs and Salesman may be omitted, so a
        /// call with only the flags still sends three extra arguments.
        /// </summary>
        [DispId(0x600300EA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string TransDocument, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string TransSerial, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        /// <summary>
        /// Same as CheckDocumentPermissionEx without the serial argument; positional string
        /// arguments must not be carried over between the two forms.
        /// </summary>
        [DispId(0x600300EB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        /// <summary>
        /// This, PermissionsReset and PermissionsIsAdmin take no arguments, so any link between
        /// them lives in the COM object's state.
        /// </summary>
        [DispId(0x600300EC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PermissionsSetToAdmin();
        [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PermissionsReset();
        [DispId(0x600300EE), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PermissionsIsAdmin();
        /// <summary>
        /// Copies is optional with no declared default, so when omitted C# sends default(short), 0;
        /// Settings may be left out.
        /// </summary>
        [DispId(0x600300EF), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        [DispId(0x600300F1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeToPrice([In] short PriceLineID, [Optional, DefaultParameterValue(true), In, Out] ref bool bCalculate, [Optional, DefaultParameterValue(true), In, Out] ref bool bCheckPermission);
        /// <summary>
        /// Takes a source transaction interface and a destination document string.
        /// </summary>
        [DispId(0x600300F8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        /// <summary>
        /// UseTempPath is an ordinary C# default, so ExportToXML() sends false.
        /// </summary>
        [DispId(0x600300F9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToXML([In] bool UseTempPath = false);
        [DispId(0x600300FA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ImportXML();
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.BankReceiptList GetBankReceiptList();
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.AccountTransaction GetAccountTransaction();
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Tender GetFirstMoneyTender();
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [DispId(0x6003010C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendXMLMail();
        /// <summary>
        /// Same serial, document, number order as ValidateForDelete.
        /// </summary>
        [DispId(0x6003010F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        /// <summary>
        /// Takes only the price line, without the two flags that ChangeToPrice has.
        /// </summary>
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FixToPrice([In] short PriceLineID);
        /// <summary>
        /// Takes full transaction details; CreateSimpleBulkDocument below takes the simple detail
        /// list instead.
        /// </summary>
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        [DispId(0x60030114), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an in/out BSTR defaulting to empty: the COM side may hand back different text,
        /// which replaces the caller's string variable when one is passed by reference.
        /// </summary>
        [DispId(0x60030115), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        /// <summary>
        /// Both strings go in as BSTR copies and a Recordset interface comes back.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(0x6003011A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCustomerImputeKilometers([In] double Kilometers);
        /// <summary>
        /// Takes an item id and a property-values interface, and returns a quantity as a double.
        /// </summary>
        [DispId(0x6003011E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillTransactionOrigins();
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
        /// <summary>
        /// The line id is an int, matching the int line ids of RemoveDetail and InsertDetail.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
        /// <summary>
        /// The name is used exactly as declared; C# callers must spell it this way.
        /// </summary>
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);
        [DispId(0x60030141), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleChangeTender([In] bool TenderPaymentShow);
        /// <summary>
        /// The detail key is taken as a string, not System.Guid, so the COM side sees exactly the
        /// characters the caller passes; ContractInUse below takes the same key.
        /// </summary>
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        /// <summary>
        /// Same serial, document, number order as ValidateForDelete, with no result returned.
        /// </summary>
        [DispId(0x6003014A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TransactionCreditWizardAvailable();
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateExtensibility();
        [DispId(0x6003015B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnItemTransactionDetailsChange();
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleStockDetailList();
        /// <summary>
        /// Five strings in a fixed order, the same order as SetBillToEntityInfo below; swapping
        /// positional strings is not caught by the compiler.
        /// </summary>
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [DispId(0x6003016A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [DispId(0x6003016C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is an in/out BSTR with no default, so a variable must be passed; any message
        /// the COM side writes replaces the caller's string.
        /// </summary>
        [DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
        [DispId(0x6003017A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TransactionCanBeForDownPayment();
        [DispId(0x6003017B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetDownPaymentInvoice([In] bool value);
        [DispId(0x6003017D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVoidableShipment();
        /// <summary>
        /// The Automation DATE from the COM side is converted back to a DateTime.
        /// </summary>
        [DispId(0x6003017E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime LoadTimeLimit();
        [DispId(0x6003017F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is a required in/out ref with no default, unlike the optional flags
        /// elsewhere, so callers always pass a variable and may read it after the call.
        /// </summary>
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsShipmentDocument();
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetStatusWaitingVoidConfirmation();
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveTransactionAtDocCodeID();
        /// <summary>
        /// Takes two interfaces by value and returns nothing.
        /// </summary>
        [DispId(0x60030189), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
        [DispId(0x60030194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateCashAccountingSchemeValues();
        [DispId(0x60030195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        [DispId(0x60030196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCashAccountScheme();
        /// <summary>
        /// Takes a transaction interface; CheckOriginatingOn below takes a TransactionID interface
        /// instead.
        /// </summary>
        [DispId(0x6003019A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        /// <summary>
        /// CheckOriginatingOnEx further down takes the same id plus an update flag.
        /// </summary>
        [DispId(0x6003019B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        /// <summary>
        /// Takes a list of detail lines and returns a list of transactions, each reached through
        /// its own runtime-callable wrapper.
        /// </summary>
        [DispId(0x6003019F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        [DispId(0x600301A7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomerPaidDeductibleAmount([In] double value);
        [DispId(0x600301A8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleTransactionDiscounts();
        /// <summary>
        /// QuantitiesAreNegative is required, so callers state the sign convention of the list they
        /// pass.
        /// </summary>
        [DispId(0x600301AC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        [DispId(0x600301B0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are optional with no declared default, so when omitted C#
        /// sends default(bool), false, for each.
        /// </summary>
        [DispId(0x600301B2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);
        /// <summary>
        /// Takes the same serial, document, number triple as FinalizeSuspendedTransaction, in the
        /// same order.
        /// </summary>
        [DispId(0x600301B3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [DispId(0x600301B9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HandleAutoDecompose();
        /// <summary>
        /// Document comes before serial here, the reverse of ValidateForDelete and
        /// LoadItemTransaction, and both are strings, so positional mistakes compile.
        /// </summary>
        [DispId(0x600301C3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [DispId(0x600301C7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
        /// <summary>
        /// Three strings after the transaction interface, in the order budget, contract,
        /// commitment; all are positional BSTRs.
        /// </summary>
        [DispId(0x600302B7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
        /// <summary>
        /// CheckOriginatingOn above takes the same id without this flag.
        /// </summary>
        [DispId(0x60030370), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
        [DispId(0x6003038E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateBuyShareOtherCosts();
        /// <summary>
        /// A getter that takes a DateTime argument is exposed as a method because C# cannot declare
        /// a named property with parameters.
        /// </summary>
        [DispId(0x68030390), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDetailForShopConnection();
        /// <summary>
        /// Returns a customer display interface; HaveLineDisplay further down is a read-only flag
        /// on the same object.
        /// </summary>
        [DispId(0x6003053E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Two display lines go in as separate BSTR copies; AdsViewerDisplayMessage below has the
        /// same shape, and AdsViewerIsConnected is a read-only flag that can be read first.
        /// </summary>
        [DispId(0x6003053F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [DispId(0x60030540), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// Properties from here on carry their DispId both on the declaration and on each accessor;
        /// both must match the COM type for late-bound callers.
        /// </summary>
        [DispId(1745027159)]
        public virtual extern bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027159)] get; }
        [DispId(1745027158)]
        public virtual extern bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027158)] get; }
        /// <summary>
        /// Returns a sub-object interface in its own runtime-callable wrapper; there is no setter.
        /// </summary>
        [DispId(1745027157)]
        public virtual extern BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027157)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// One of the few properties with both get and set, so a value written can be read back.
        /// </summary>
        [DispId(1745027156)]
        public virtual extern bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027156)] [param: In()] set; }
        [DispId(1745027155)]
        public virtual extern bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027155)] get; }
        [DispId(1745027154)]
        public virtual extern bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027154)] get; }
        /// <summary>
        /// Write-only: the list interface can be handed to the COM object but not read back through
        /// this class.
        /// </summary>
        [DispId(1745027153)]
        public virtual extern DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027153)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027152)]
        public virtual extern DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027152)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Write-only, like most of the setters below, so the value sent cannot be checked through
        /// this class afterwards.
        /// </summary>
        [DispId(1745027151)]
        public virtual extern bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027151)] [param: In()] set; }
        /// <summary>
        /// This and the next two watermark flags are read-only.
        /// </summary>
        [DispId(1745027150)]
        public virtual extern bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027150)] get; }
        [DispId(1745027149)]
        public virtual extern bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027149)] get; }
        [DispId(1745027148)]
        public virtual extern bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027148)] get; }
        /// <summary>
        /// No DispId sits on the declaration, only on the accessors; their 1745027147 equals
        /// 0x6803004B on let_Transaction, so both reach the same COM property.
        /// </summary>
        public virtual extern DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027147)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027147)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027146)]
        public virtual extern bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027146)] [param: In()] set; }
        /// <summary>
        /// The property has the same name as its type; C# resolves BSOTaxes inside this class to
        /// the property or the type by context.
        /// </summary>
        [DispId(1745027145)]
        public virtual extern BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027145)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027144)]
        public virtual extern BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027144)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Get and set both pass an interface, so a caller can swap in a different detail
        /// sub-object.
        /// </summary>
        [DispId(1745027143)]
        public virtual extern BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027143)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027143)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Write-only, as is PermissionsType below; nothing here reads back the user or permission
        /// type that was set.
        /// </summary>
        [DispId(1745027142)]
        public virtual extern DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027142)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027141)]
        public virtual extern DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027141)] [param: In()] set; }
        /// <summary>
        /// Write-only enum; LoadItemTransaction and RestoreTempTransaction take the same enum type
        /// as an argument.
        /// </summary>
        [DispId(1745027140)]
        public virtual extern DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027140)] [param: In()] set; }
        /// <summary>
        /// The base currency code and the two rates below are all write-only.
        /// </summary>
        [DispId(1745027139)]
        public virtual extern string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027139)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027138)]
        public virtual extern double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027138)] [param: In()] set; }
        [DispId(1745027137)]
        public virtual extern double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027137)] [param: In()] set; }
        /// <summary>
        /// Explicit interface implementation: reachable only through a BSOItemTransaction
        /// reference, not through a BSOItemTransactionClass variable.
        /// </summary>
        [DispId(1745027136)]
        extern bool BSOItemTransaction.PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027136)] get; }
        /// <summary>
        /// Also explicit, so it needs the same cast to BSOItemTransaction as PartyInfoLocked.
        /// </summary>
        [DispId(1745027135)]
        extern bool BSOItemTransaction.BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027135)] get; }
        /// <summary>
        /// Unlike the two flags above, this one is public on the class itself.
        /// </summary>
        [DispId(1745027134)]
        public virtual extern bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027134)] get; }
        /// <summary>
        /// Write-only entity interfaces; the party fields below set the same kinds of values one at
        /// a time.
        /// </summary>
        [DispId(1745027133)]
        public virtual extern DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027133)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027132)]
        public virtual extern DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027132)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Every party field from here through BillToPartyFederalTaxID is write-only, and most come
        /// in pairs for the party and the bill-to party.
        /// </summary>
        [DispId(1745027131)]
        public virtual extern short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027131)] [param: In()] set; }
        /// <summary>
        /// Set as a double, matching CheckPartyID and ReloadCustomerActiveContracts.
        /// </summary>
        [DispId(1745027130)]
        public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027130)] [param: In()] set; }
        [DispId(1745027129)]
        public virtual extern double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027129)] [param: In()] set; }
        [DispId(1745027128)]
        public virtual extern string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027128)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        public virtual extern string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027127)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An int, matching CheckCustomerImpute.
        /// </summary>
        [DispId(1745027126)]
        public virtual extern int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027126)] [param: In()] set; }
        /// <summary>
        /// Address ids are shorts, while PartyAddressByKey below is an int.
        /// </summary>
        [DispId(1745027125)]
        public virtual extern short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027125)] [param: In()] set; }
        [DispId(1745027124)]
        public virtual extern short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027124)] [param: In()] set; }
        [DispId(1745027123)]
        public virtual extern short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027123)] [param: In()] set; }
        [DispId(1745027122)]
        public virtual extern short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027122)] [param: In()] set; }
        /// <summary>
        /// An int key, where PartyAddressID above is a short id.
        /// </summary>
        [DispId(1745027121)]
        public virtual extern int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027121)] [param: In()] set; }
        [DispId(1745027120)]
        public virtual extern int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027120)] [param: In()] set; }
        /// <summary>
        /// The address lines, postal codes and tax ids below mirror the five strings of
        /// SetEntityInfo and SetBillToEntityInfo.
        /// </summary>
        [DispId(1745027119)]
        public virtual extern string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027119)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027118)]
        public virtual extern string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027118)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027117)]
        public virtual extern string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027117)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027116)]
        public virtual extern string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027116)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027115)]
        public virtual extern string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027115)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027114)]
        public virtual extern string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027114)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027113)]
        public virtual extern string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027113)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027112)]
        public virtual extern string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027112)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, while SalesmanID below has both get and set.
        /// </summary>
        [DispId(1745027111)]
        public virtual extern double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027111)] [param: In()] set; }
        /// <summary>
        /// Readable and writable; SetSalesmanID above takes the same double but returns a bool.
        /// </summary>
        [DispId(1745027110)]
        public virtual extern double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027110)] [param: In()] set; }
        [DispId(1745027109)]
        public virtual extern short ZoneID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027109)] [param: In()] set; }
        /// <summary>
        /// A double, while SetPaymentID and CheckPaymentID take a short.
        /// </summary>
        [DispId(1745027108)]
        public virtual extern double PaymentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027108)] [param: In()] set; }
        /// <summary>
        /// A short, matching CheckTenderID.
        /// </summary>
        [DispId(1745027107)]
        public virtual extern short TenderID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027107)] [param: In()] set; }
        /// <summary>
        /// A double, while CheckCarrierID takes a short.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern double CarrierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027106)] [param: In()] set; }
        [DispId(1745027105)]
        public virtual extern string CarrierName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027105)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LoadPlaceID and UnloadPlaceID are doubles, while CheckLoadUnloadPlaceID takes one short.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027104)] [param: In()] set; }
        [DispId(1745027103)]
        public virtual extern string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027103)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027102)]
        public virtual extern double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027102)] [param: In()] set; }
        [DispId(1745027101)]
        public virtual extern string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027101)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime setters cross as Automation DATE values, keeping time only to the millisecond.
        /// </summary>
        [DispId(1745027100)]
        public virtual extern DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027100)] [param: In()] set; }
        /// <summary>
        /// Readable and writable, unlike most of the amount and date setters around it.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027099)] [param: In()] set; }
        /// <summary>
        /// Three write-only percentages, one per discount slot.
        /// </summary>
        [DispId(1745027098)]
        public virtual extern double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027098)] [param: In()] set; }
        [DispId(1745027097)]
        public virtual extern double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027097)] [param: In()] set; }
        [DispId(1745027096)]
        public virtual extern double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027096)] [param: In()] set; }
        /// <summary>
        /// The lower-case name is used exactly as declared; CheckCreateDate above takes the same
        /// DateTime type.
        /// </summary>
        [DispId(1745027095)]
        public virtual extern DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027095)] [param: In()] set; }
        [DispId(1745027094)]
        public virtual extern DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027094)] [param: In()] set; }
        [DispId(1745027093)]
        public virtual extern DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027093)] [param: In()] set; }
        /// <summary>
        /// Write-only; CheckContractReferenceNumber and GetTransactionByContractReferenceNumber
        /// take the same kind of string.
        /// </summary>
        [DispId(1745027092)]
        public virtual extern string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027092)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable, while IdleLocked below is read-only.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027091)] [param: In()] set; }
        [DispId(1745027090)]
        public virtual extern bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027090)] get; }
        [DispId(1745027089)]
        public virtual extern DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027089)] get; }
        [DispId(1745027088)]
        public virtual extern bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027088)] get; }
        /// <summary>
        /// IndexerName gives this indexer the name TempTransactionCount for other languages; in C#
        /// it is read as obj[docType], a read-only int per document type.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        public virtual extern int this[[In()] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027087)] get; }
        /// <summary>
        /// A short, the same type as the WarehouseID argument of GetItemStockOnWarehouse.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027086)] [param: In()] set; }
        /// <summary>
        /// PriceTag and PriceLevel below are read-only.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern string PriceTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027084)]
        public virtual extern short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] get; }
        /// <summary>
        /// IsSaving and IsFinishing below are read-only flags.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] get; }
        [DispId(1745027082)]
        public virtual extern bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] get; }
        [DispId(1745027081)]
        public virtual extern bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] [param: In()] set; }
        /// <summary>
        /// This and DefaultWorkstationTransID are read-write strings, each marshaled as a BSTR in
        /// both directions.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027079)]
        public virtual extern string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027078)]
        public virtual extern double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] get; }
        [DispId(1745027076)]
        public virtual extern bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] get; }
        [DispId(1745027075)]
        public virtual extern DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] [param: In()] set; }
        /// <summary>
        /// A read-only int count.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern int StatusCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] get; }
        [DispId(1745027073)]
        public virtual extern bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] get; }
        /// <summary>
        /// Each read marshals the returned SAFEARRAY of BSTRs into a new managed string array, so
        /// changing its elements does not change the COM side.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] get; }
        /// <summary>
        /// Write-only string.
        /// </summary>
        [DispId(1745027529)]
        public virtual extern string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027529)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745028234)]
        public virtual extern bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028234)] get; }
        [DispId(1745028233)]
        public virtual extern bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028233)] get; }
        /// <summary>
        /// Placeholder with no DispId and no InternalCall flag; it holds a place in the member
        /// order where the COM layout has slots with no managed member, and is not meant to be
        /// called.
        /// </summary>
        [SpecialName()]
        public virtual extern void _VtblGap268_3();
        /// <summary>
        /// Write-only bool.
        /// </summary>
        [DispId(1745028419)]
        public virtual extern bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028419)] [param: In()] set; }
        /// <summary>
        /// Another placeholder of the same kind as the one above; not meant to be called.
        /// </summary>
        [SpecialName()]
        public virtual extern void _VtblGap272_3();
        /// <summary>
        /// Read-only enum; nothing on the declaration ties it to LoadItemTransaction.
        /// </summary>
        [DispId(1745028423)]
        public virtual extern LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028423)] get; }
        /// <summary>
        /// Placeholder like the two above, kept at this spot in the member order.
        /// </summary>
        [SpecialName()]
        public virtual extern void _VtblGap276_3();
        /// <summary>
        /// Write-only BSTR, like the other party fields.
        /// </summary>
        [DispId(1745028426)]
        public virtual extern string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028426)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable printing manager interface, so a caller can read the current one
        /// or hand in its own.
        /// </summary>
        [DispId(1073939918)]
        public virtual extern S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1073939918)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1073939918)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Last placeholder, with the same role as the earlier ones; not meant to be called.
        /// </summary>
        [SpecialName()]
        public virtual extern void _VtblGap281();
    }
}
