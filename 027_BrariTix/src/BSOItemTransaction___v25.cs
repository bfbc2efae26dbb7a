/*
 * Declares a COM interface that managed code uses to call into an external COM object. Every
 * member except the _VtblGap placeholders carries a DispId and is marked InternalCall, so the
 * runtime forwards each call through COM interop instead of running a managed body. All state
 * lives in the COM object. The interface only fixes how arguments cross the boundary: strings as
 * BSTRs, objects as interface pointers, one array as a SAFEARRAY of BSTRs, and one ADO Recordset
 * type. Many properties expose only a setter or only a getter. Declaration order fixes the vtable
 * layout, so members must not be reordered, removed or inserted.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using DorlaVex;
using S50cPrint18;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// ComImport with this Guid means no managed class implements the interface; a reference comes
    /// from casting a COM object that answers QueryInterface for this IID, and the cast throws
    /// InvalidCastException when it does not. No ComInterfaceType attribute is given, so the
    /// runtime treats it as dual, with its slots following IDispatch's. No member uses PreserveSig,
    /// so a failing HRESULT from any call surfaces as an exception in the caller rather than as a
    /// return value. FHidden only hides the type from type-library browsing and does not change how
    /// calls are made.
    /// </summary>
    [ComImport, Guid("BE4AFD16-3195-45BD-B274-B190F0131DA6"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v25
    {
		/// <summary>
		/// Read-only: only a getter exists, so the value is supplied entirely by the COM object.
		/// bool parameters and results on this COM interface marshal as VARIANT_BOOL by default.
		/// </summary>
		[DispId(1745027159)]
		bool IsChangingFiscalDocument { [DispId(1745027159), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027158)]
		bool TransactionWasVoided { [DispId(1745027158), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The getter returns an interface pointer that the marshaler wraps in a runtime callable
		/// wrapper; a null pointer from the COM object arrives as null, so callers should check
		/// before dereferencing.
		/// </summary>
		[DispId(1745027157)]
		BSOItemContract ItemContractManager
		{
			[DispId(1745027157)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Both accessors share one DispId, so late-bound callers see a single property. In the
		/// vtable the getter and setter still take separate slots, in the order they are declared
		/// here.
		/// </summary>
		[DispId(1745027156)]
		bool ScriptDontAbortDoc
		{
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027156)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027155)]
		bool CanAddNewDetails { [DispId(1745027155), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027154)]
		bool LoadPlaceLocked { [DispId(1745027154), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Write-only: no getter is declared, so code that sets this value cannot read it back
		/// through this interface and must keep its own copy if it needs it later.
		/// </summary>
		[DispId(1745027153)]
		ExtraFieldList ExtraFields
		{
			[DispId(1745027153)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027152)]
		WsShipmentConfig WebServiceShipmentConfig
		{
			[DispId(1745027152)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect is on the COM object's
		/// internal state; a failure can only reach the caller as an exception from the HRESULT.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitScales();
		/// <summary>
		/// Setter only; the assigned bool crosses as VARIANT_BOOL and cannot be read back here.
		/// </summary>
		[DispId(1745027151)]
		bool RetainPaymentValue
		{
			[DispId(1745027151)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027150)]
		bool ShowWaterMarkPayed { [DispId(1745027150), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027149)]
		bool ShowWaterMarkPartialPayed { [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027148)]
		bool ShowWaterMarkImported { [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-write interface property. The setter passes the managed wrapper's underlying COM
		/// pointer, and the getter wraps whatever pointer the COM object holds at that moment.
		/// </summary>
		[DispId(1745027147)]
		ItemTransaction Transaction
		{
			[DispId(1745027147)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027147)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Carries the same DispId as Transaction, so it is a second put accessor for that same
		/// property. A C# property can have only one setter, so this other put form is declared as
		/// a SpecialName method. It keeps its own vtable slot directly after the property's
		/// accessors, and removing it would shift every later member.
		/// </summary>
		[DispId(1745027147)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction p0);
		/// <summary>
		/// Read-write bool property; getter and setter share the DispId and occupy consecutive
		/// slots.
		/// </summary>
		[DispId(1745027146)]
		bool SecondHandTaxRegimen
		{
			[DispId(1745027146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027146)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-only interface property; each read goes through COM and yields a wrapper around
		/// whatever object the COM side returns.
		/// </summary>
		[DispId(1745027145)]
		BSOTaxes BSOTaxes
		{
			[DispId(1745027145)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027144)]
		BSOCommonTransaction BSOCommonTransaction
		{
			[DispId(1745027144)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Unlike the two neighbouring object properties, this one is also settable, so callers can
		/// replace the object the COM side holds.
		/// </summary>
		[DispId(1745027143)]
		BSOItemTransactionDetail BSOItemTransactionDetail
		{
			[DispId(1745027143)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027143)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only: the interface pointer is handed to the COM object, and this interface
		/// offers no way to read it back.
		/// </summary>
		[DispId(1745027142)]
		User UserPermissions
		{
			[DispId(1745027142)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Enum setters such as this one and TransactionType pass the enum's underlying integer
		/// value across the boundary.
		/// </summary>
		[DispId(1745027141)]
		FrontOfficePermissionEnum PermissionsType
		{
			[DispId(1745027141)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027140)]
		DocumentTypeEnum TransactionType
		{
			[DispId(1745027140)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only; the managed string is converted to a BSTR for the call. Like the other
		/// string setters here, it cannot be read back through this interface.
		/// </summary>
		[DispId(1745027139)]
		string BaseCurrency
		{
			[DispId(1745027139)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. The neighbouring BaseCurrencyEuroConversionRate has the
		/// same shape, so the two values are stored independently and neither can be read back
		/// here.
		/// </summary>
		[DispId(1745027138)]
		double BaseCurrencyExchange
		{
			[DispId(1745027138)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027137)]
		double BaseCurrencyEuroConversionRate
		{
			[DispId(1745027137)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-only flag, together with the two that follow; all three come from the COM object,
		/// and this interface has no setter to change them.
		/// </summary>
		[DispId(1745027136)]
		bool PartyInfoLocked
		{
			[DispId(1745027136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027135)]
		bool BillToPartyInfoLocked
		{
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027134)]
		bool PartyIDNameAndFederalTaxIDInfoLocked
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Setter only, taking an _IEntity interface pointer. BillToPartyInfo below has the same
		/// shape and type, so the compiler cannot catch a mix-up between the two.
		/// </summary>
		[DispId(1745027133)]
		_IEntity PartyInfo
		{
			[DispId(1745027133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027132)]
		_IEntity BillToPartyInfo
		{
			[DispId(1745027132)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a 16-bit short, so only values from -32768 to 32767 can be passed.
		/// </summary>
		[DispId(1745027131)]
		short PartyFiscalStatus
		{
			[DispId(1745027131)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. Because there is no getter, code that later needs this
		/// value must keep its own copy.
		/// </summary>
		[DispId(1745027130)]
		double PartyID
		{
			[DispId(1745027130)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027129)]
		double BillToPartyID
		{
			[DispId(1745027129)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Takes the party id as an explicit argument. PartyID above is write-only, so the caller
		/// must pass the value itself rather than rely on reading it from the object.
		/// </summary>
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReloadCustomerActiveContracts([In] double PartyID);
		/// <summary>
		/// Setter only; the string is sent as a BSTR. BillToPartyOrganizationName below has the
		/// identical shape.
		/// </summary>
		[DispId(1745027128)]
		string PartyOrganizationName
		{
			[DispId(1745027128)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027127)]
		string BillToPartyOrganizationName
		{
			[DispId(1745027127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a 32-bit int. Compare CheckCustomerImpute, which takes the same int
		/// type.
		/// </summary>
		[DispId(1745027126)]
		int CustomerImputeID
		{
			[DispId(1745027126)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only. This and the three following address-id setters each take a 16-bit short,
		/// so values outside -32768 to 32767 cannot be passed.
		/// </summary>
		[DispId(1745027125)]
		short PartyAddressID
		{
			[DispId(1745027125)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027124)]
		short BillToPartyAddressID
		{
			[DispId(1745027124)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027123)]
		short LoadPlacePartyAddressID
		{
			[DispId(1745027123)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027122)]
		short UnloadPlacePartyAddressID
		{
			[DispId(1745027122)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a 32-bit int, unlike the short-typed address-id setters above. The
		/// BillTo counterpart below has the same type.
		/// </summary>
		[DispId(1745027121)]
		int PartyAddressByKey
		{
			[DispId(1745027121)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027120)]
		int BillToPartyAddressByKey
		{
			[DispId(1745027120)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// String setters from here through BillToPartyFederalTaxID come in Party and BillTo pairs
		/// with identical signatures. Each is write-only and sends its value as a BSTR.
		/// </summary>
		[DispId(1745027119)]
		string PartyAddressLine1
		{
			[DispId(1745027119)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027118)]
		string BillToPartyAddressLine1
		{
			[DispId(1745027118)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027117)]
		string PartyAddressLine2
		{
			[DispId(1745027117)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027116)]
		string BillToPartyAddressLine2
		{
			[DispId(1745027116)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027115)]
		string PartyPostalCode
		{
			[DispId(1745027115)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027114)]
		string BillToPartyPostalCode
		{
			[DispId(1745027114)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027113)]
		string PartyFederalTaxID
		{
			[DispId(1745027113)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027112)]
		string BillToPartyFederalTaxID
		{
			[DispId(1745027112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. SalesmanID further down has both a getter and a setter, so
		/// the two are separate members with separate slots.
		/// </summary>
		[DispId(1745027111)]
		double FixSalesmanID
		{
			[DispId(1745027111)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Returns a bool result from the COM object, unlike a property setter, which cannot report
		/// anything back.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// A method counterpart of the SalesmanID setter: it takes the same double but returns a
		/// bool, so the caller can learn the outcome.
		/// </summary>
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSalesmanID([In] double value);
		/// <summary>
		/// Takes no arguments and returns nothing; any effect stays inside the COM object.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IgnoreSalesmanPassword();
		/// <summary>
		/// Read-write double property; getter and setter share the DispId.
		/// </summary>
		[DispId(1745027110)]
		double SalesmanID
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027110)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a short. checkZoneID takes the same short type.
		/// </summary>
		[DispId(1745027109)]
		short ZoneID
		{
			[DispId(1745027109)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. SetPaymentID and CheckPaymentID take a short instead, so a
		/// value must fit in -32768 to 32767 to go through those methods.
		/// </summary>
		[DispId(1745027108)]
		double PaymentID
		{
			[DispId(1745027108)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027107)]
		short TenderID
		{
			[DispId(1745027107)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. CheckCarrierID takes a short, so values passed to it must
		/// fit in short's range.
		/// </summary>
		[DispId(1745027106)]
		double CarrierID
		{
			[DispId(1745027106)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027105)]
		string CarrierName
		{
			[DispId(1745027105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only, taking a double. CheckLoadUnloadPlaceID takes a short, so values sent
		/// through it must fit in short's range.
		/// </summary>
		[DispId(1745027104)]
		double LoadPlaceID
		{
			[DispId(1745027104)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027103)]
		string LoadPlaceDescription
		{
			[DispId(1745027103)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027102)]
		double UnloadPlaceID
		{
			[DispId(1745027102)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027101)]
		string UnloadPlaceDescription
		{
			[DispId(1745027101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only. A DateTime on a COM interface marshals as an OLE Automation DATE, which is
		/// a double count of days, so the value is converted on the way in.
		/// </summary>
		[DispId(1745027100)]
		DateTime DeferredPaymentDate
		{
			[DispId(1745027100)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-write bool; getter and setter share the DispId and occupy consecutive slots.
		/// </summary>
		[DispId(1745027099)]
		bool TransactionTaxIncluded
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027099)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Setter only. This and the next two setters each take a double and have identical
		/// signatures, so the compiler cannot catch a mix-up between them.
		/// </summary>
		[DispId(1745027098)]
		double PaymentDiscountPercent1
		{
			[DispId(1745027098)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027097)]
		double PaymentDiscountPercent2
		{
			[DispId(1745027097)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027096)]
		double PaymentDiscountPercent3
		{
			[DispId(1745027096)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The name is used here as it stands. It is a setter-only DateTime sent as a DATE, like
		/// CreateTime below.
		/// </summary>
		[DispId(1745027095)]
		DateTime createDate
		{
			[DispId(1745027095)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027094)]
		DateTime CreateTime
		{
			[DispId(1745027094)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027093)]
		DateTime ActualDeliveryDate
		{
			[DispId(1745027093)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027092)]
		string ContractReferenceNumber
		{
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-write bool, while IdleLocked just below is read-only, so that flag can only be
		/// observed through this interface.
		/// </summary>
		[DispId(1745027091)]
		bool Locked
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027091)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027090)]
		bool IdleLocked { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-only enum property; the integer from the COM object is returned as StockControlEnum
		/// without any range check, so an undefined value can arrive.
		/// </summary>
		[DispId(1745027089)]
		StockControlEnum StockControlType
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027088)]
		bool WarningMinimumStock { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// IndexerName gives the indexer the CLR name TempTransactionCount instead of Item, but C#
		/// callers still write obj[docType]. It is read-only, takes one DocumentTypeEnum and
		/// returns an int from the COM object.
		/// </summary>
		[DispId(1745027087)]
		[IndexerName("TempTransactionCount")]
		int this[[In] DocumentTypeEnum TransDocType]
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-write short property; getter and setter share the DispId.
		/// </summary>
		[DispId(1745027086)]
		short DefaultWarehouse
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027086)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-only string; the marshaler turns the returned BSTR into a managed string and frees
		/// the BSTR.
		/// </summary>
		[DispId(1745027085)]
		string PriceTag
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-only short property supplied by the COM object.
		/// </summary>
		[DispId(1745027084)]
		short PriceLevel
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-only flag; IsFinishing below has the same shape.
		/// </summary>
		[DispId(1745027083)]
		bool IsSaving { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027082)]
		bool IsFinishing { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Setter only; the bool goes across as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027081)]
		bool FieldItemQuantityCountVisible
		{
			[DispId(1745027081)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Takes the id as a BSTR and returns a bool, as SetFixedTillID does.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);
		/// <summary>
		/// Takes no arguments and returns nothing; its effect is inside the COM object.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateKeyBoardList();
		/// <summary>
		/// Both trailing parameters have defaults that the C# compiler writes in at each call site.
		/// SetTotalPaymentDiscountAmount(5.0) therefore sends (5.0, 0.0, true). Changing a default
		/// here affects only code compiled afterwards.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0.0, [In] bool DiscountIsTaxIncluded = true);
		/// <summary>
		/// CalculateValues defaults to true, so SetTotalFreightAmount(x) sends (x, true); pass
		/// false explicitly to send false.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);
		/// <summary>
		/// Returns a bool from the COM object, as SetTotalAdjustmentAmount below does.
		/// </summary>
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalPayedAmount([In] double value);
		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalAdjustmentAmount([In] double value);
		/// <summary>
		/// The DateTime crosses as a DATE. SetUnloadPlaceDateTime below has the same signature.
		/// </summary>
		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLoadPlaceDateTime([In] DateTime value);
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetUnloadPlaceDateTime([In] DateTime value);
		/// <summary>
		/// Takes a short, while the PaymentID setter takes a double.
		/// </summary>
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetPaymentID([In] short value);
		/// <summary>
		/// Takes and returns BSTRs; the returned BSTR becomes a managed string and is freed by the
		/// marshaler.
		/// </summary>
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
		/// <summary>
		/// KeyCode and Shift are in/out, so the COM object can rewrite them, and the caller reads
		/// the new values after the call. A C# caller may pass these COM ref arguments without ref,
		/// but then the compiler uses temporaries and any rewrite is lost.
		/// </summary>
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Unlike the neighbouring keyboard methods, KeyCode and Shift are passed by value here, so
		/// nothing comes back except the bool result.
		/// </summary>
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
		/// <summary>
		/// Same in/out KeyCode and Shift pair as GetFunctionByKeyboard; the result is an enum
		/// holding the integer the COM object returns.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Same in/out key pair again, returning a BSTR as a string; the caller must pass its own
		/// variables to see any rewritten codes.
		/// </summary>
		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);
		/// <summary>
		/// Returns an interface pointer wrapped as ConfWorkstationDocFields; a null pointer arrives
		/// as null.
		/// </summary>
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		[DispId(1610809459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// The two strings are required. The four flags are optional: InitNewTransaction(doc,
		/// serial) sends blnAskForSalesman true, RetainCustomer false, ResetContracts true and
		/// WarnAboutInternalSeries false. blnAskForSalesman and WarnAboutInternalSeries are in/out
		/// refs, so the COM object may change them, and the caller sees the change only when it
		/// passes its own variables.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnAskForSalesman, [In][Optional][DefaultParameterValue(false)] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Out][Optional][DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
		/// <summary>
		/// Returns a bool for the given DATE. The following Check methods share this shape: one
		/// value in, one bool out.
		/// </summary>
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCreateDate([In] DateTime value);
		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// Returns a double rather than a bool, unlike CheckContractReferenceNumber just above,
		/// which takes the same string argument.
		/// </summary>
		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckPartyID([In] double value);
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckBillToPartyID([In] double value);
		/// <summary>
		/// Lower-case method names such as this one and checkZoneID are real member names;
		/// late-bound dispatch calls go by DispId.
		/// </summary>
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool checkSalesmanID([In] double value);
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool checkZoneID([In] short value);
		/// <summary>
		/// Takes an int, matching the CustomerImputeID setter.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCustomerImpute([In] int value);
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckPaymentID([In] short value);
		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckTenderID([In] short value);
		/// <summary>
		/// Takes a short, so a carrier id must fit in -32768 to 32767 to be checked here, even
		/// though the CarrierID setter accepts a double.
		/// </summary>
		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCarrierID([In] short value);
		/// <summary>
		/// Takes a short, while the LoadPlaceID and UnloadPlaceID setters take doubles; values must
		/// fit in short's range to pass through here.
		/// </summary>
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLoadUnloadPlaceID([In] short value);
		/// <summary>
		/// Read-write string property; the setter sends a BSTR and the getter returns one that is
		/// converted and freed.
		/// </summary>
		[DispId(1745027080)]
		string DefaultWorkstationTransSerial
		{
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1745027079)]
		string DefaultWorkstationTransID
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-only double from the COM object.
		/// </summary>
		[DispId(1745027078)]
		double DefaultDiscount { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// blnCalculate is an optional in/out flag defaulting to true. AddDetail(detail) sends
		/// true, and if the COM object changes the flag, that change is visible only in a variable
		/// the caller passed.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);
		/// <summary>
		/// lngLineItemID is by value. lngLineItemSubID is optional in/out, defaulting to 0, so
		/// RemoveDetail(7) sends (7, 0). InsertDetail below has the identical shape.
		/// </summary>
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);
		/// <summary>
		/// No arguments. The neighbouring RemoveBulkDetail instead takes an item id string.
		/// </summary>
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDetail();
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
		/// <summary>
		/// Takes an ItemTransaction and returns one; both flags are optional in/out refs defaulting
		/// to false. The returned reference is whatever the COM object hands back, so callers
		/// should use the return value instead of assuming their argument was updated.
		/// </summary>
		[DispId(1610809482)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);
		/// <summary>
		/// The in/out flag comes first and defaults to false; CalculateDiscount is by value and
		/// defaults to true. Calculate() therefore sends (false, true), and Calculate(ref flag,
		/// false) turns the discount step off.
		/// </summary>
		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateTaxDetailsAdjustment();
		/// <summary>
		/// objDetail is an in/out interface reference, so the COM object can hand back a different
		/// object and the caller's variable will then point to it.
		/// </summary>
		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);
		/// <summary>
		/// Void methods that take only a bool. This one and the three that follow share that shape,
		/// so any result shows up only in the COM object's state.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionFinishCompleted([In] bool blnOK);
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InstallementCompleted([In] bool blnOK);
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void tenderLineItemCompleted([In] bool blnOK);
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionLaundryCompleted([In] bool blnOK);
		/// <summary>
		/// Both arguments are BSTRs, and the bool result comes from the COM object. The function
		/// name and its parameter are both plain strings, so swapping them would compile.
		/// </summary>
		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// RaiseAbort and PrintDocument are required. The two later bools default to false. The
		/// trailing TillSession is optional and marked IDispatchConstant, so it may be omitted.
		/// </summary>
		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] TillSession TillSessionToUse);
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortTransaction();
		/// <summary>
		/// Returns a TransactionID interface pointer; it may be null and should be checked before
		/// use.
		/// </summary>
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TransactionID SuspendCurrentTransaction();
		/// <summary>
		/// IndexValue defaults to 0.0, so SaveTempTransaction() sends 0.0.
		/// </summary>
		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveTempTransaction([In] double IndexValue = 0.0);
		/// <summary>
		/// IsIndexValue defaults to false, so RestoreTempTransaction(type, id) sends false as the
		/// third argument.
		/// </summary>
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForSave();
		/// <summary>
		/// Arguments come in the order serial, document, number. Other methods here use document,
		/// serial, number, and because both are strings, a swap compiles without warning.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateFederalTaxID();
		/// <summary>
		/// SettlePaymentValue defaults to false; the returned list is a wrapped interface pointer.
		/// </summary>
		[DispId(1610809520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
		/// <summary>
		/// The key is type, serial, document and number, in that order. Both trailing flags are
		/// optional in/out refs defaulting to true, so LoadItemTransaction(t, s, d, n) sends true,
		/// true.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForOpenSession, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForPermission);
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DuplicateCurrentTransaction();
		/// <summary>
		/// Takes the same four-part key, in the same order, as LoadItemTransaction, but has no
		/// optional flags.
		/// </summary>
		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DuplicateItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
		[DispId(1610809527)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteItemTransaction([In] bool CreateCopy);
		/// <summary>
		/// Same four-part key plus a required CreateCopy flag, and returns nothing, unlike
		/// DeleteItemTransaction, which returns a bool.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemTransactionByIndex([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
		/// <summary>
		/// Terminal and section are 16-bit shorts; ticket and client numbers are 32-bit ints.
		/// </summary>
		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
		/// <summary>
		/// Takes a short terminal number. The other HandleBalconyScale members below take no
		/// arguments.
		/// </summary>
		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_SoftReset([In] short intTerminal);
		[DispId(1610809535)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_GetLatestData();
		[DispId(1610809536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_HardReset();
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_ScaleReadAll();
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_ScaleSend();
		/// <summary>
		/// ImportFlags is an optional in/out enum; when omitted, the numeric default declared here
		/// is sent, and the COM object may write a different value back.
		/// </summary>
		[DispId(1610809539)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue((BulkImportOptions)5)] ref BulkImportOptions ImportFlags);
		/// <summary>
		/// All three flags are optional in/out refs, defaulting to true, false and true.
		/// InsertBulkDetailItemListEx below has the same flags but takes an
		/// ItemTransactionDetailList instead.
		/// </summary>
		[DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[DispId(1610809541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// blnShowProgressStatus is optional in/out and defaults to false.
		/// </summary>
		[DispId(1610809542)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);
		/// <summary>
		/// Three interface arguments are required; the two in/out flags default to true. The result
		/// is a wrapped detail pointer that may be null.
		/// </summary>
		[DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] Item objItem, [In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// Takes a BSTR and a double and returns a double from the COM object.
		/// </summary>
		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		[DispId(1610809560)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		/// <summary>
		/// No arguments; the bool result reflects the COM object's current state.
		/// </summary>
		[DispId(1610809561)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanHandleScannerRead();
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransactionDetailsContinue();
		/// <summary>
		/// Returns a list wrapper for the given item id; a null pointer arrives as null.
		/// </summary>
		[DispId(1610809569)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// NoWarnings and IgnoreAdmin default to false, so ValidateItemStock(d) sends (d, false,
		/// false).
		/// </summary>
		[DispId(1610809570)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
		[DispId(1610809571)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] Item CurrentItem);
		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDiscount([In] double dblValue);
		/// <summary>
		/// blnGenericPermission is an optional in/out ref defaulting to false; a caller that needs
		/// any value written back must pass its own variable.
		/// </summary>
		[DispId(1610809575)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);
		/// <summary>
		/// Takes a TransactionActionFlags value and one string. CheckSeriesGroups below has the
		/// same shape, with a serial in place of the document.
		/// </summary>
		[DispId(1610809576)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
		[DispId(1610809577)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckSeriesGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
		/// <summary>
		/// Like CheckDocumentPermission, but TransSerial is inserted before Salesman. Omitted
		/// strings are sent as "" and an omitted Salesman as null, so a positional call written for
		/// the shorter method would place a Salesman where a string is expected and would not
		/// compile.
		/// </summary>
		[DispId(1610809578)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);
		[DispId(1610809579)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckDocumentPermission([In] TransactionActionFlags ActionFlags, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);
		/// <summary>
		/// Takes no arguments and returns nothing, like PermissionsReset; both act only on the COM
		/// object's state, which PermissionsIsAdmin reports as a bool.
		/// </summary>
		[DispId(1610809580)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PermissionsSetToAdmin();
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PermissionsReset();
		[DispId(1610809582)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PermissionsIsAdmin();
		/// <summary>
		/// The key order is serial, document id, number. Copies and Settings are optional without a
		/// declared default, so C# sends 0 for an omitted Copies and null for an omitted Settings.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [In][Optional] short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)] PrintSettings Settings);
		/// <summary>
		/// Both flags are optional in/out refs defaulting to true. FixToPrice below takes only the
		/// price line id.
		/// </summary>
		[DispId(1610809585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeToPrice([In] short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);
		/// <summary>
		/// Takes a source transaction and a destination document string; it returns nothing, so any
		/// result lives in the COM object.
		/// </summary>
		[DispId(1610809592)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
		/// <summary>
		/// UseTempPath defaults to false. ImportXML below takes no arguments and returns a bool.
		/// </summary>
		[DispId(1610809593)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToXML([In] bool UseTempPath = false);
		[DispId(1610809594)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ImportXML();
		[DispId(1610809604)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BankReceiptList GetBankReceiptList();
		[DispId(1610809605)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		AccountTransaction GetAccountTransaction();
		[DispId(1610809607)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Tender GetFirstMoneyTender();
		/// <summary>
		/// Returns an ADO Recordset through COM; the caller holds a wrapper whose underlying object
		/// is released when the wrapper is collected or passed to Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1610809608)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendXMLMail();
		/// <summary>
		/// Uses the serial, document, number order with an explicit str/dbl prefix on each name.
		/// </summary>
		[DispId(1610809615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
		[DispId(1610809617)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FixToPrice([In] short PriceLineID);
		/// <summary>
		/// CreateBulkDocument and CreateSimpleBulkDocument below differ only in the list type they
		/// accept.
		/// </summary>
		[DispId(1610809619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);
		[DispId(1610809620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);
		/// <summary>
		/// ItemID, WarehouseID, ColorID and SizeID are by value. LotID is an optional in/out string
		/// sent as "" when omitted, and the COM object may write a new string back into the
		/// caller's variable.
		/// </summary>
		[DispId(1610809621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotID);
		[DispId(1610809622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);
		/// <summary>
		/// Returns an ADO Recordset built for the given combo name and item id; ownership of the
		/// wrapper passes to the caller.
		/// </summary>
		[DispId(1610809623)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);
		[DispId(1610809626)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerImputeKilometers([In] double Kilometers);
		/// <summary>
		/// Returns a double for the item id and the properties object passed in.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillTransactionOrigins();
		[DispId(1610809637)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);
		/// <summary>
		/// NoWarnings defaults to false, so the single-argument call sends false.
		/// </summary>
		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);
		/// <summary>
		/// The name is used as it stands; it takes a status id string and returns a bool.
		/// </summary>
		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);
		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleChangeTender([In] bool TenderPaymentShow);
		/// <summary>
		/// DetailHasContract and ContractInUse below take the same single DetailGuid string and
		/// each return a bool.
		/// </summary>
		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		/// <summary>
		/// Key order is serial, document, number; it returns nothing.
		/// </summary>
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[DispId(1610809680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TransactionCreditWizardAvailable();
		[DispId(1745027076)]
		bool MandatoryDocumentReference { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActivateExtensibility();
		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnItemTransactionDetailsChange();
		[DispId(1610809698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
		[DispId(1610809699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleStockDetailList();
		/// <summary>
		/// All five arguments are BSTRs in the order FederalTax, PartyName, AddressLine1,
		/// AddressLine2, PostalCode, so a swapped pair compiles silently. SetBillToEntityInfo below
		/// uses the same order.
		/// </summary>
		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[DispId(1610809706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[DispId(1610809708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);
		/// <summary>
		/// outErrorMsg is in/out: the caller's current string is sent, and any message the COM
		/// object writes replaces it, so the caller must pass its own variable to read the message.
		/// </summary>
		[DispId(1610809716)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
		[DispId(1745027075)]
		DateTime RequiredDeliveryDateTime
		{
			[DispId(1745027075)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-only int count supplied by the COM object.
		/// </summary>
		[DispId(1745027074)]
		int StatusCount { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809722)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TransactionCanBeForDownPayment();
		[DispId(1610809723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetDownPaymentInvoice([In] bool value);
		[DispId(1610809725)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsVoidableShipment();
		/// <summary>
		/// Returns a DATE converted to a DateTime by the marshaler.
		/// </summary>
		[DispId(1610809726)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime LoadTimeLimit();
		[DispId(1610809727)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForATDocCodeID();
		/// <summary>
		/// WsAvailable is a required in/out ref with no default, so the COM object can report a
		/// second bool through it alongside the return value.
		/// </summary>
		[DispId(1610809728)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);
		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsShipmentDocument();
		[DispId(1745027073)]
		bool ShipmentWebServiceActive { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetStatusWaitingVoidConfirmation();
		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveTransactionAtDocCodeID();
		[DispId(1610809737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);
		/// <summary>
		/// The getter returns a SAFEARRAY of BSTRs that the marshaler copies into a new managed
		/// string[]. Editing that array does not change the COM object, and a SAFEARRAY of a
		/// different rank fails to marshal.
		/// </summary>
		[DispId(1745027072)]
		string[] AvailableHandwrittenDocs
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateCashAccountingSchemeValues();
		/// <summary>
		/// Takes a transaction explicitly rather than working on the Transaction property.
		/// </summary>
		[DispId(1610809749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
		[DispId(1610809750)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCashAccountScheme();
		[DispId(1610809754)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);
		[DispId(1610809755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId);
		/// <summary>
		/// Takes a detail list and returns a list of transactions; either pointer may be null.
		/// </summary>
		[DispId(1610809759)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);
		[DispId(1610809767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomerPaidDeductibleAmount([In] double value);
		[DispId(1610809768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleTransactionDiscounts();
		/// <summary>
		/// QuantitiesAreNegative is a required bool passed by value.
		/// </summary>
		[DispId(1610809772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
		[DispId(1610809776)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetblnDirtyTrue();
		/// <summary>
		/// RaiseAbort and PrintDocument are optional with no declared default, so C# sends false
		/// for each one that is omitted. FinalizeSuspendedTransaction(s, d, n) sends (s, d, n,
		/// false, false).
		/// </summary>
		[DispId(1610809778)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In][Optional] bool RaiseAbort, [In][Optional] bool PrintDocument);
		/// <summary>
		/// Key order is serial, document, number, the same as FinalizeSuspendedTransaction above.
		/// </summary>
		[DispId(1610809779)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
		[DispId(1610809785)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleAutoDecompose();
		/// <summary>
		/// This method takes document before serial, the reverse of most key-taking methods here;
		/// both are strings, so a swap compiles.
		/// </summary>
		[DispId(1610809795)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
		[DispId(1610809799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);
		/// <summary>
		/// Setter only; the string is sent as a BSTR.
		/// </summary>
		[DispId(1745027529)]
		string LoyaltyId
		{
			[DispId(1745027529)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Takes a transaction and three strings; the three strings share one type, so their order
		/// must be kept by hand.
		/// </summary>
		[DispId(1610810039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
		/// <summary>
		/// Adds the UpdateOriginatingON flag to the CheckOriginatingOn signature; both return a
		/// bool.
		/// </summary>
		[DispId(1610810224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId, [In] bool UpdateOriginatingON);
		[DispId(1610810254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateBuyShareOtherCosts();
		/// <summary>
		/// SpecialName marks this as the getter of a COM property that takes an argument. C# cannot
		/// declare such a property, so it is called as a method with the DateTime, which is sent as
		/// a DATE.
		/// </summary>
		[DispId(1745027984)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
		/// <summary>
		/// No arguments; the bool comes from the COM object.
		/// </summary>
		[DispId(1610810504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDetailForShopConnection();
		/// <summary>
		/// Read-only flag; AdsViewerIsConnected below has the same shape.
		/// </summary>
		[DispId(1745028234)]
		bool HaveLineDisplay { [DispId(1745028234), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745028233)]
		bool AdsViewerIsConnected { [DispId(1745028233), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Returns a wrapped interface pointer that may be null when the COM object returns none.
		/// </summary>
		[DispId(1610810686)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		POSCustomerDisplays GetLineDisplay();
		/// <summary>
		/// Two BSTR lines. AdsViewerDisplayMessage below has the identical signature, so the two
		/// can be swapped without any compile error.
		/// </summary>
		[DispId(1610810687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		[DispId(1610810688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		/// <summary>
		/// A placeholder with no DispId and no InternalCall that reserves vtable slots with no
		/// callable member. It keeps ExcludeGlobalDiscount at the slot the COM object uses;
		/// deleting it would shift every later member onto the wrong slot.
		/// </summary>
		[SpecialName]
		void _VtblGap268_3();
		/// <summary>
		/// Setter only; the bool crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1745028419)]
		bool ExcludeGlobalDiscount
		{
			[DispId(1745028419)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Another slot-reserving placeholder, keeping LoadItemTransactionStatus at its expected
		/// position.
		/// </summary>
		[SpecialName]
		void _VtblGap272_3();
		/// <summary>
		/// Read-only enum; the integer from the COM object becomes a LoadItemTransactionStatusEnum
		/// without any range check.
		/// </summary>
		[DispId(1745028423)]
		LoadItemTransactionStatusEnum LoadItemTransactionStatus { [DispId(1745028423), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Slot-reserving placeholder that keeps PartyGLN aligned.
		/// </summary>
		[SpecialName]
		void _VtblGap276_3();
		/// <summary>
		/// Setter only; the string is sent as a BSTR.
		/// </summary>
		[DispId(1745028426)]
		string PartyGLN
		{
			[DispId(1745028426)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Read-write interface property. The setter hands the wrapper's COM pointer to the object,
		/// and the getter wraps the pointer held at that moment.
		/// </summary>
		[DispId(1073939918)]
		PrintingManager oPrintingManager
		{
			[DispId(1073939918)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073939918)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Trailing placeholder that reserves the slots after oPrintingManager; any member added
		/// after it moves to a later slot.
		/// </summary>
		[SpecialName]
		void _VtblGap281();
    }
}
