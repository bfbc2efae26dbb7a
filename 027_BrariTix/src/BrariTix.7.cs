/*
 * Declares the delegate signatures for the events whose names begin with __BSOItemTransaction,
 * each a void method with interop marshaling attributes on its parameters. A subscriber must match
 * one of these signatures. Parameters passed by ref with [In, Out] are copied back after the
 * handler returns, so a handler can answer through a bool or replace a date or number that the
 * raiser reads again. Parameterless handlers learn only that the named event fired. Every delegate
 * is marked ComVisible(false), so none of them is exposed as a type to COM clients.
 */
using System;
using System.Runtime.InteropServices;


namespace BrariTix
{
 /// <summary>
 /// oValue is marshaled as a COM interface pointer, not copied as a value. blnValue is in/out, so
 /// whatever the handler assigns to it is what the raiser sees after the call.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_ConfirmContractItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oValue, [In, Out] ref bool blnValue);

 /// <summary>
 /// The value the handler leaves in Cancel is written back to the raiser through the [In, Out] ref.
 /// Leaving it untouched returns the value that was passed in.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_ConfirmTransactionAbortEventHandler([In, Out] ref bool Cancel);

 /// <summary>
 /// Both dates arrive as input only, and only Cancel travels back. A handler can compare
 /// OriginalDate with NewDate and answer through Cancel, but it cannot change either date.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_ConfirmTransformationChangeDateEventHandler([In] DateTime OriginalDate, [In] DateTime NewDate, [In, Out] ref bool Cancel);

 /// <summary>
 /// value is passed by reference with [In, Out], so a handler may overwrite the date before the
 /// raiser continues. The time, exchange, deductible, fiscal status and deferred-payment handlers
 /// below follow the same pattern.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_CreateDateChangedEventHandler([In, Out] ref DateTime value);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_CreateTimeChangedEventHandler([In, Out] ref DateTime value);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_CurrencyExchangeChangedEventHandler([In, Out] ref double value);

 /// <summary>
 /// Handlers take no arguments, so any new state must be read from somewhere other than the event
 /// call.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_CustomerImputeChangedEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_CustomerPaidDeductibleAmountChangedEventHandler([In, Out] ref double value);

 /// <summary>
 /// WarehouseID is a short passed in only, so an assignment to it inside the handler never reaches
 /// the raiser. The name keeps its spelling "Chanced" as declared.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_DefaultWarehouseChancedEventHandler([In] short WarehouseID);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_DeferredPaymentDateChangedEventHandler([In, Out] ref DateTime value);

 /// <summary>
 /// value is a plain input bool, unlike the ref bool parameters above, so the handler only receives
 /// it.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_DoNotHandleGridEventsEventHandler([In] bool value);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_DownPaymentInvoiceChangedEventHandler([In] bool value);

 /// <summary>
 /// The short is passed by reference, so a handler can substitute a different ID that the raiser
 /// then reads.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_EntityFiscalStatusIDChangedEventHandler([In, Out] ref short value);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FrequentShopperPointsChangedEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionABORTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionAGGREGATEGROUPITEMEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionAUTOFAMILYEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionAUTOPAGESEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCASHADVANCEEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCASHDISCGVEventHandler();

 /// <summary>
 /// value is a double passed in only, unlike the ref double of the exchange handler, so the handler
 /// cannot hand back a changed number.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCASHDISCPEventHandler([In] double value);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCASHDISCVEventHandler();

 /// <summary>
 /// This is the only Function... delegate in this set with an in/out argument. blnCancel carries
 /// the handler's answer back to the raiser.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCASHEventHandler([In, Out] ref bool blnCancel);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGECOMMENTSEventHandler();

 /// <summary>
 /// The enum argument is passed by value as input. Its parameter keeps the name m_TransDocType as
 /// declared.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGEDOCTYPEEventHandler([In] DranoTo.DocumentTypeEnum m_TransDocType);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGEPASSWORDEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGEPAYMENTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGESHIPPINGCOSTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCHANGESHIPPINGEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCLEARBUFFEREventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCONFKEYBOARDEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCOPYCONFTERMINALEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCREATEADVANCEDCUSTOMEREventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCREATECUSTOMEREventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCREATECUSTOMERSBCEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCREATECUSTOMERSHOPCONNECTIONEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionCREATESUPPLIEREventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionDUPLIPAGEEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXITEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXPORTEDIEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXPORTTOUCHEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXPTMPLTEventHandler();

 /// <summary>
 /// AppNumber is a short passed in only, telling the handler which external application slot was
 /// requested.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXTERNALAPPEventHandler([In] short AppNumber);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionEXTRAFIELDEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionFAMIXOFFEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionFASTITEMCREATIONEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionFEDERALTAXIDEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionFUNCTIONLISTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionGENERALCLOSEEventHandler();

 /// <summary>
 /// PrintOrPreview is an input bool, so one handler signature serves both choices, and the handler
 /// branches on the flag.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionGENERALCONFERENCEEventHandler([In] bool PrintOrPreview);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionGENERALCONFERENCEPRINTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionGETSCALEWEIGHTEventHandler();

 /// <summary>
 /// nPage is a short passed in only, so the page chosen by the raiser cannot be altered by the
 /// handler.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionGOTOPAGEEventHandler([In] short nPage);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionIMPORTFILEEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionIMPORTTOUCHEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionIMPTMPLTEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionITEMALTERNATIVEEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionITEMCHECKEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionITEMRESERVECHECKEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionITEMRESERVEEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionKEYBOARDEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionLASTPRICESEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionLINEDELETEALLEventHandler();

 /// <summary>
 /// IsLoadPlace is an input bool that lets a single handler distinguish the load case from the
 /// unload case.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionLOADUNLOADPLACEEventHandler([In] bool IsLoadPlace);

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionLOCKEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionMOUSEONEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionNUMPADEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionPRINTCHECKEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionPROFITEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionPROPCHECKEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionQSITEMEventHandler();

 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionREFRESHEventHandler();

 /// <summary>
 /// Like most of the Function... delegates, this one has no parameters and returns nothing, so the
 /// raiser gets no result back from subscribers.
 /// </summary>
 [ComVisible(false)]
 public delegate void __BSOItemTransaction_FunctionREGISTERBIOCUSTOMEREventHandler();
}
