/*
 * Declares delegate types that name callback signatures, and none of their handlers return a
 * value. Most take no arguments. Some pass values by ref, so a handler can overwrite a value that
 * the invoking code reads back once the call returns. Every type is marked ComVisible(false),
 * which hides it from COM clients. The In, Out and MarshalAs attributes only affect how arguments
 * are marshaled when a call crosses into unmanaged code.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
	#region Delegate Definitions

	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionRESTORETEMPTRANSEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionRETURNORDEREventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionRunScriptEventHandler();
	/// <summary>
	/// IsSimplified is passed by ref, so a handler can replace it. When several handlers are
	/// attached, each sees the value the one before it left, and the invoker ends up with the last
	/// handler's value. If no handler is attached, the value stays as the invoker set it.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSAFTEventHandler([In, Out] ref bool IsSimplified);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSALESMANLOGINEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSALESMANLOGOUTEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSAVETEMPTRANSEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSCALEREADALLEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSELECTBIOCUSTOMEREventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSELECTCREATECUSTOMEREventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSELECTCREATESUPPLIEREventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSESSIONCLOSEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSESSIONCONFERENCEEventHandler([In] bool PrintOrPreview);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSHOPCONNECTIONGETEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSHOPCONNECTIONPUBLISHEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionSHUTDOWNEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionTAGALONGEDITIONEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionTRANSTATUSFLOWEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionUPDATEOFFLINEDATABASEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPCOMMUNICATEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPFACIMPORTEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPGLSIMPORTEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPGRIMPORTEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPORDERCHANGEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDERCHECKEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVASPSUPPLEMENTARYORDEREventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVIEWFILEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionVIEWJOBEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionWORKSTATIONCLOSEEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_FunctionWORKSTATIONCONFERENCEEventHandler([In] bool PrintOrPreview);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_InstallementRequestEventHandler();
	/// <summary>
	/// The two int IDs arrive by value and together pick out one line entry. Merge is by ref, so it
	/// is the only part a handler can send back to the invoker.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemDetailFoundEventHandler([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge);
	/// <summary>
	/// Both IDs are by value, so this handler can only observe the pair and cannot alter it for the
	/// invoker.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionDetailRemovedEventHandler([In] int LineItemID, [In] int LineItemSubID);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionDetailsChangeEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionDetailsContinueEventHandler();
	/// <summary>
	/// PageToGoLater is a 16-bit short passed by value, so it only gives the handler information.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionFinishedEventHandler([In] short PageToGoLater);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionLoadedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_ItemTransactionSavedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_LoadPlaceIDChangedEventHandler([In] short value);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_LockTransactionEventHandler([In] bool Locked);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_NewItemTransactionInitializedEventHandler();
	/// <summary>
	/// MarshalAs(UnmanagedType.Interface) sends MenuItems as a COM interface pointer whenever the
	/// call is marshaled, not as a copied structure.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_OnStartLoadingEventHandler();
	/// <summary>
	/// Both shorts are by ref, so a handler may change AddressID, AddressCount or both, and the
	/// invoker reads the two values after the call.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyAddressIDChangedEventHandler([In, Out] ref short AddressID, [In, Out] ref short AddressCount);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyChangedEventHandler([In] double PartyID);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyIDNameAndFederalTaxIDLockedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyInfoLockedEventHandler();
	/// <summary>
	/// Value is by ref, so the balance a handler writes back replaces the one the invoker passed
	/// in.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyLedgerAccountBalanceChangedEventHandler([In, Out] ref double value);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyMessageNotificationEventHandler([In, MarshalAs(UnmanagedType.Interface)] DranoTo.PartyMessageList MessageList, [In] double PartyID);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyNameAndFederalTaxIDLockedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PartyPriceLineIDChangedEventHandler();
	/// <summary>
	/// DiscountID and value are both by ref, so a handler can change the identifier, the number or
	/// both in one call.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PaymentDiscountPercentChangedEventHandler([In, Out] ref short DiscountID, [In, Out] ref double value);
	/// <summary>
	/// Value is a ref short, so a handler's assignment is visible to the invoker once the call
	/// returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PaymentIDChangedEventHandler([In, Out] ref short value);
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PermissionsChangedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PriceItemDecimalPlacesChangedEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PrintDisabledEventHandler();
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_PublicAdminValuesEventHandler();
	/// <summary>
	/// Cancel is by ref, so a handler can set it and the invoker can check it after invocation.
	/// With several handlers attached, a later handler can overwrite what an earlier one set.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestAdministrationValuesEventHandler([In, Out] ref bool Cancel);
	/// <summary>
	/// LineItemID is by value, so this signature carries one line identifier and returns nothing.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_RequestComponentQtyChangedEventHandler([In] int LineItemID);

	#endregion Delegate Definitions

}
