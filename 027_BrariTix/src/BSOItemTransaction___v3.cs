/*
 * Declares the managed view of a COM dual interface onto a transaction object that lives in an
 * external server, so every property and method here is a call into that object and holds no
 * managed logic. A caller gets a runtime-callable wrapper for the server object and casts it to
 * this interface. Each access then crosses the COM boundary: the current transaction, party data,
 * locks, permissions and devices all stay on the server side. Declaration order fixes the vtable
 * slot of each member, and each DispId fixes its late-bound identity, so both must stay matched to
 * the server's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// ComImport means the members have no managed bodies, and the Guid is the interface ID the
	/// runtime asks the server for when a wrapper is cast to this type. With no InterfaceType
	/// attribute the interface is dual, so early-bound calls go by declaration order. Moving,
	/// inserting or deleting a member shifts every later slot and calls the wrong server method.
	/// FHidden only hides the type from browsing tools and does not restrict calls.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("1E5A5472-23A0-4330-977E-6343332E4B44")]
	public interface BSOItemTransaction___v3
	{
		/// <summary>
		/// The property exposes only a getter, so managed code can read this flag but never set it;
		/// its value comes from the server on each read.
		/// </summary>
		[DispId(1745027159)]
		bool IsChangingFiscalDocument
		{
			// The accessor repeats the property's DispId. The order of attributes on an accessor
			// has no effect; only the DispId value and the marshaling attributes matter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027159)]
			get;
		}

		/// <summary>
		/// Get-only flag read from the server on every access. If it is tested repeatedly while
		/// nothing else touches the object, a local copy saves round trips.
		/// </summary>
		[DispId(1745027158)]
		bool TransactionWasVoided
		{
			[DispId(1745027158)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The result is marshaled as an interface pointer, so the caller receives a reference to a
		/// server object rather than a snapshot of data, and calls through it act on that object.
		/// </summary>
		[DispId(1745027157)]
		BSOItemContract ItemContractManager
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027157)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike most flags above, this one has both accessors, so managed code can read back what
		/// it assigned.
		/// </summary>
		[DispId(1745027156)]
		bool ScriptDontAbortDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			get;
			// [param: In] marshals the assigned value one way, into the server; nothing is copied
			// back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only. Any rule that decides whether details may be added is applied inside the
		/// server, not here.
		/// </summary>
		[DispId(1745027155)]
		bool CanAddNewDetails
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027155)]
			get;
		}

		/// <summary>
		/// Get-only lock flag. The address IDs further down, including LoadPlacePartyAddressID, are
		/// set-only, so their lock state can only be read through flags like this.
		/// </summary>
		[DispId(1745027154)]
		bool LoadPlaceLocked
		{
			[DispId(1745027154)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set-only, so managed code can hand an ExtraFieldList to the server but cannot read one
		/// back through this member. The setter marshals the value as an interface pointer.
		/// </summary>
		[DispId(1745027153)]
		DranoTo.ExtraFieldList ExtraFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027153)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Get-only interface result; the caller gets a reference to the server's configuration
		/// object.
		/// </summary>
		[DispId(1745027152)]
		DranoTo.WsShipmentConfig WebServiceShipmentConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027152)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. A failure reported by the server as an error
		/// HRESULT reaches the caller as a thrown COMException, because the method is not marked
		/// PreserveSig.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitScales();

		/// <summary>
		/// Set-only boolean; there is no getter, so a caller that needs the current value must
		/// track it itself.
		/// </summary>
		[DispId(1745027151)]
		bool RetainPaymentValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027151)]
			[param: In]
			set;
		}

		/// <summary>
		/// Together with the two flags that follow, this is one of three get-only booleans; each
		/// read is a separate call to the server.
		/// </summary>
		[DispId(1745027150)]
		bool ShowWaterMarkPayed
		{
			[DispId(1745027150)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027149)]
		bool ShowWaterMarkPartialPayed
		{
			[DispId(1745027149)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027148)]
		bool ShowWaterMarkImported
		{
			[DispId(1745027148)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The DispId sits on the accessors rather than on the property itself, and both accessors
		/// share 1745027147 with let_Transaction below. The server therefore exposes more than one
		/// way to assign under this one ID.
		/// </summary>
		DorlaVex.ItemTransaction Transaction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter marshals the value as an interface pointer, handing the server a
			// reference to the caller's ItemTransaction object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// SpecialName marks this as an accessor-style entry: a second assignment path under the
		/// Transaction DispId, kept as a plain method because C# allows only one setter per
		/// property. It occupies its own vtable slot, so it must stay directly after the
		/// Transaction property.
		/// </summary>
		[DispId(1745027147)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);

		/// <summary>
		/// Read-write flag. ValidateSecondHandTaxRegimenUse further down is a separate call, so
		/// setting this property does not by itself invoke it.
		/// </summary>
		[DispId(1745027146)]
		bool SecondHandTaxRegimen
		{
			[DispId(1745027146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027146)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property has the same name as its type. C# resolves BSOTaxes here as the type in
		/// type positions and as the member on an instance.
		/// </summary>
		[DispId(1745027145)]
		BSOTaxes BSOTaxes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027145)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get-only interface result; the same name-equals-type rule applies as for BSOTaxes above.
		/// </summary>
		[DispId(1745027144)]
		BSOCommonTransaction BSOCommonTransaction
		{
			[DispId(1745027144)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write interface property, so a caller can both fetch the server's detail object and
		/// replace it with its own.
		/// </summary>
		[DispId(1745027143)]
		BSOItemTransactionDetail BSOItemTransactionDetail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027143)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Set-only, so the user object is pushed into the server and cannot be read back through
		/// this interface.
		/// </summary>
		[DispId(1745027142)]
		DranoTo.User UserPermissions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Set-only enum; the value crosses as its underlying integer.
		/// </summary>
		[DispId(1745027141)]
		DranoTo.FrontOfficePermissionEnum PermissionsType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[param: In]
			set;
		}

		[DispId(1745027140)]
		DranoTo.DocumentTypeEnum TransactionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled as a BSTR. A null C# string is passed as a null BSTR, which is not the same
		/// value as an empty string.
		/// </summary>
		[DispId(1745027139)]
		string BaseCurrency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Set-only double; this rate and the following one have no getters on this interface.
		/// </summary>
		[DispId(1745027138)]
		double BaseCurrencyExchange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			[param: In]
			set;
		}

		[DispId(1745027137)]
		double BaseCurrencyEuroConversionRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			[param: In]
			set;
		}

		/// <summary>
		/// This get-only lock flag and the two below are each read separately from the server;
		/// reading one does not refresh the others.
		/// </summary>
		[DispId(1745027136)]
		bool PartyInfoLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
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
		/// Set-only entity reference, marshaled as an interface pointer. BillToPartyInfo below is
		/// the matching member for the bill-to party.
		/// </summary>
		[DispId(1745027133)]
		DranoTo._IEntity PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027132)]
		DranoTo._IEntity BillToPartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The fiscal status is a 16-bit short, so a C# int needs an explicit cast, and an
		/// unchecked cast of a value above 32767 wraps to a negative number.
		/// </summary>
		[DispId(1745027131)]
		short PartyFiscalStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			[param: In]
			set;
		}

		/// <summary>
		/// Party keys cross as doubles, the same type ReloadCustomerActiveContracts, CheckPartyID
		/// and ValidateMandatoryEntity take, so one key can go to all of them without conversion.
		/// </summary>
		[DispId(1745027130)]
		double PartyID
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027129)]
		double BillToPartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[param: In]
			set;
		}

		/// <summary>
		/// The argument is named PartyID like the property above, but it is a separate by-value
		/// input; calling this does not go through the PartyID setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		void ReloadCustomerActiveContracts([In] double PartyID);

		/// <summary>
		/// Set-only BSTR; the bill-to counterpart follows. Neither can be read back through this
		/// interface.
		/// </summary>
		[DispId(1745027128)]
		string PartyOrganizationName
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027127)]
		string BillToPartyOrganizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027126)]
		int CustomerImputeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[param: In]
			set;
		}

		/// <summary>
		/// Address IDs are 16-bit shorts; the address keys a few members below are 32-bit ints, so
		/// the two are not interchangeable without a cast.
		/// </summary>
		[DispId(1745027125)]
		short PartyAddressID
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027124)]
		short BillToPartyAddressID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[param: In]
			set;
		}

		[DispId(1745027123)]
		short LoadPlacePartyAddressID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[param: In]
			set;
		}

		[DispId(1745027122)]
		short UnloadPlacePartyAddressID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			set;
		}

		/// <summary>
		/// Set-only int key, wider than the short address IDs above.
		/// </summary>
		[DispId(1745027121)]
		int PartyAddressByKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			set;
		}

		[DispId(1745027120)]
		int BillToPartyAddressByKey
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Address lines, postal codes and federal tax IDs are all set-only BSTRs, each paired with
		/// a BillTo variant. SetEntityInfo and SetBillToEntityInfo further down take the same five
		/// values in a single call.
		/// </summary>
		[DispId(1745027119)]
		string PartyAddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027118)]
		string BillToPartyAddressLine1
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027117)]
		string PartyAddressLine2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027116)]
		string BillToPartyAddressLine2
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027115)]
		string PartyPostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027114)]
		string BillToPartyPostalCode
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027113)]
		string PartyFederalTaxID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027112)]
		string BillToPartyFederalTaxID
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Set-only double. SalesmanID below is read-write, and SetSalesmanID returns a bool, so
		/// this interface offers three separate salesman entries.
		/// </summary>
		[DispId(1745027111)]
		double FixSalesmanID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a bool, so a false result and a thrown COMException are two different outcomes a
		/// caller must handle separately.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// Unlike the SalesmanID setter, this method returns a bool, so only this path lets the
		/// caller see an outcome from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		bool SetSalesmanID([In] double value);

		/// <summary>
		/// No arguments and no result; any effect stays inside the server object.
		/// </summary>
		[DispId(1610809439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IgnoreSalesmanPassword();

		/// <summary>
		/// Read-write double, the same type SetSalesmanID and checkSalesmanID take.
		/// </summary>
		[DispId(1745027110)]
		double SalesmanID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			set;
		}

		/// <summary>
		/// Set-only short; checkZoneID below takes the same type.
		/// </summary>
		[DispId(1745027109)]
		short ZoneID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[param: In]
			set;
		}

		/// <summary>
		/// The setter takes a double while SetPaymentID and CheckPaymentID take a short, so a value
		/// used with both needs a cast to short, and a fractional or out-of-range double changes in
		/// that cast.
		/// </summary>
		[DispId(1745027108)]
		double PaymentID
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A short, matching CheckTenderID.
		/// </summary>
		[DispId(1745027107)]
		short TenderID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			set;
		}

		/// <summary>
		/// A double here, while CheckCarrierID takes a short; for example 40000.0 cast to short
		/// unchecked becomes -25536 before it is checked.
		/// </summary>
		[DispId(1745027106)]
		double CarrierID
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027105)]
		string CarrierName
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Place IDs are doubles here, but CheckLoadUnloadPlaceID takes a short, so the same
		/// narrowing rule applies as for CarrierID.
		/// </summary>
		[DispId(1745027104)]
		double LoadPlaceID
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027103)]
		string LoadPlaceDescription
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A DateTime crosses as an OLE Automation date, which carries no DateTimeKind, so a Utc or
		/// Local kind is lost on the way into the server.
		/// </summary>
		[DispId(1745027100)]
		DateTime DeferredPaymentDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-write, so the managed side can read back the tax-included mode it set.
		/// </summary>
		[DispId(1745027099)]
		bool TransactionTaxIncluded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			set;
		}

		/// <summary>
		/// The payment discount percents come as three separate set-only doubles, one call each;
		/// SetTotalPaymentDiscountAmount below takes an amount instead.
		/// </summary>
		[DispId(1745027098)]
		double PaymentDiscountPercent1
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		double PaymentDiscountPercent2
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027096)]
		double PaymentDiscountPercent3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			[param: In]
			set;
		}

		/// <summary>
		/// The name starts with a lower-case letter and C# names are case-sensitive, so it must be
		/// written exactly as createDate; CreateTime below is a separate member.
		/// </summary>
		[DispId(1745027095)]
		DateTime createDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[param: In]
			set;
		}

		[DispId(1745027094)]
		DateTime CreateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		DateTime ActualDeliveryDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			set;
		}

		[DispId(1745027092)]
		string ContractReferenceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write lock flag; IdleLocked below is a separate get-only flag with its own DispId.
		/// </summary>
		[DispId(1745027091)]
		bool Locked
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		bool IdleLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
		}

		/// <summary>
		/// Get-only enum read from the server; its underlying integer is converted to
		/// DranoTo.StockControlEnum on return.
		/// </summary>
		[DispId(1745027089)]
		DranoTo.StockControlEnum StockControlType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
		}

		[DispId(1745027088)]
		bool WarningMinimumStock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
		}

		/// <summary>
		/// IndexerName makes the indexer's metadata name TempTransactionCount instead of Item, but
		/// C# callers still write obj[docType]. The getter passes the document type and returns an
		/// int.
		/// </summary>
		[IndexerName("TempTransactionCount")]
		[DispId(1745027087)]
		int this[[In] DranoTo.DocumentTypeEnum TransDocType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
		}

		/// <summary>
		/// Read-write short warehouse; GetItemStockOnWarehouse takes its own WarehouseID argument
		/// and does not read this property.
		/// </summary>
		[DispId(1745027086)]
		short DefaultWarehouse
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returned as a BSTR. A null BSTR from the server arrives as a null string, so check it
		/// before calling string members.
		/// </summary>
		[DispId(1745027085)]
		string PriceTag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027084)]
		short PriceLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
		}

		/// <summary>
		/// This flag and IsFinishing are read live from the server on each access.
		/// </summary>
		[DispId(1745027083)]
		bool IsSaving
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027082)]
		bool IsFinishing
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set-only display flag.
		/// </summary>
		[DispId(1745027081)]
		bool FieldItemQuantityCountVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a bool like SetFixedTillID; both take the till as a BSTR.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateKeyBoardList();

		/// <summary>
		/// Both trailing arguments are optional with fixed defaults:
		/// SetTotalPaymentDiscountAmount(10) sends value 10, TotalTransAmount 0.0 and
		/// DiscountIsTaxIncluded true.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalPaymentDiscountAmount([In] double value, [Optional][In][DefaultParameterValue(0.0)] double TotalTransAmount, [Optional][In][DefaultParameterValue(true)] bool DiscountIsTaxIncluded);

		/// <summary>
		/// Omitting the second argument sends CalculateValues as true, so SetTotalFreightAmount(5)
		/// is the same call as SetTotalFreightAmount(5, true).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		void SetTotalFreightAmount([In] double value, [Optional][In][DefaultParameterValue(true)] bool CalculateValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		bool SetTotalPayedAmount([In] double value);

		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetTotalAdjustmentAmount([In] double value);

		/// <summary>
		/// The DateTime crosses as an OLE Automation date, losing DateTimeKind, like the other date
		/// members.
		/// </summary>
		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLoadPlaceDateTime([In] DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		bool SetUnloadPlaceDateTime([In] DateTime value);

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetPaymentID([In] short value);

		/// <summary>
		/// String in, string out, both as BSTRs; a null result reaches the caller as null.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

		/// <summary>
		/// KeyCode and Shift are [In][Out] by reference, so the server may overwrite the caller's
		/// variables, and their values after the call can differ from what was passed.
		/// </summary>
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		/// <summary>
		/// Unlike the keyboard lookups around it, this takes KeyCode and Shift by value, so the
		/// caller's variables are never changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

		/// <summary>
		/// Same by-reference KeyCode and Shift as GetFunctionByKeyboard, but the result is an enum
		/// rather than a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		/// <summary>
		/// Returns an interface reference for the document code given as a BSTR; GetDocument below
		/// takes the same string.
		/// </summary>
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DranoTo.ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		DranoTo.Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

		/// <summary>
		/// Only the first two arguments are required. InitNewTransaction(doc, serial) sends
		/// blnAskForSalesman true, RetainCustomer false, ResetContracts true and
		/// WarnAboutInternalSeries false. The two ref flags can be omitted in C# only because this
		/// is a COM interface; any value the server writes back to them is then lost.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional][In][Out][DefaultParameterValue(true)] ref bool blnAskForSalesman, [Optional][In][DefaultParameterValue(false)] bool RetainCustomer, [Optional][In][DefaultParameterValue(true)] bool ResetContracts, [In][Optional][DefaultParameterValue(false)][Out] ref bool WarnAboutInternalSeries);

		/// <summary>
		/// Returns a bool for a proposed date; it does not assign the date, which is done through
		/// createDate.
		/// </summary>
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCreateDate([In] DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// Returns a double; the result carries no separate flag for "not found", so callers must
		/// read meaning from the value itself.
		/// </summary>
		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		bool CheckPartyID([In] double value);

		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckBillToPartyID([In] double value);

		/// <summary>
		/// checkSalesmanID and checkZoneID begin with lower-case letters and must be written
		/// exactly so.
		/// </summary>
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool checkSalesmanID([In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		bool checkZoneID([In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		bool CheckCustomerImpute([In] int value);

		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckPaymentID([In] short value);

		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckTenderID([In] short value);

		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckCarrierID([In] short value);

		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLoadUnloadPlaceID([In] short value);

		/// <summary>
		/// Read-write BSTR; this and DefaultWorkstationTransID below both return null when the
		/// server returns a null BSTR.
		/// </summary>
		[DispId(1745027080)]
		string DefaultWorkstationTransSerial
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027079)]
		string DefaultWorkstationTransID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Get-only double.
		/// </summary>
		[DispId(1745027078)]
		double DefaultDiscount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		/// <summary>
		/// blnCalculate is by reference with default true; omit it and the call sends true and
		/// drops anything written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		void AddDetail([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnCalculate);

		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDetail([In] int lngLineItemID, [Optional][In][DefaultParameterValue(0)][Out] ref int lngLineItemSubID);

		/// <summary>
		/// Same argument shape as RemoveDetail: a line ID plus an optional by-reference sub-ID
		/// defaulting to 0.
		/// </summary>
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertDetail([In] int lngLineItemID, [Optional][In][DefaultParameterValue(0)][Out] ref int lngLineItemSubID);

		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDetail();

		/// <summary>
		/// Takes the item ID as a BSTR rather than a line number.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

		/// <summary>
		/// Takes a transaction and returns one. The signature does not say whether it is the same
		/// reference, so use the returned value. Both flags default to false and are by reference.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnDebug);

		/// <summary>
		/// Calling Calculate() sends blnGetNewTaxList false and CalculateDiscount true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		void Calculate([Optional][In][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList, [Optional][In][DefaultParameterValue(true)] bool CalculateDiscount);

		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateTaxDetailsAdjustment();

		/// <summary>
		/// objDetail is an [In][Out] interface reference, so the server may replace the caller's
		/// reference with a different object.
		/// </summary>
		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnGetNewTaxList);

		/// <summary>
		/// This and the three methods below take one bool named blnOK and return nothing; each is a
		/// separate entry in the server.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		void TransactionLaundryCompleted([In] bool blnOK);

		/// <summary>
		/// Takes the function name and its parameter as two BSTRs and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

		/// <summary>
		/// The first two bools are required and the next two default to false. IDispatchConstant
		/// marks an omitted TillSessionToUse as a null dispatch reference, so SaveDocument(true,
		/// false) sends false, false and a null session.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [Optional][In][DefaultParameterValue(false)] bool ForTransformation, [Optional][In][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] DranoTo.TillSession TillSessionToUse);

		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortTransaction();

		/// <summary>
		/// Returns a TransactionID interface reference; RestoreSuspendedTransaction and
		/// LoadSuspendedTransaction below take a temp transaction object and serial, document and
		/// number values rather than this reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.TransactionID SuspendCurrentTransaction();

		/// <summary>
		/// IndexValue defaults to 0.0. RestoreTempTransaction's IsIndexValue flag, default false,
		/// says whether its double is to be taken as such an index value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		void SaveTempTransaction([Optional][In][DefaultParameterValue(0.0)] double IndexValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [Optional][In][DefaultParameterValue(false)] bool IsIndexValue);

		/// <summary>
		/// Returns a bool with no message; ValidateMandatoryEntity below is the member that reports
		/// an error text.
		/// </summary>
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForSave();

		/// <summary>
		/// Takes serial, document and number in that order; the same three values appear in other
		/// members in a different order.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateFederalTaxID();

		/// <summary>
		/// SettlePaymentValue defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.LedgerAccountList GetLedgerAccountList([Optional][In][DefaultParameterValue(false)] bool SettlePaymentValue);

		/// <summary>
		/// Both trailing flags are by reference and default to true, so LoadItemTransaction(t, s,
		/// d, n) sends true for TestForOpenSession and TestForPermission.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [Optional][In][DefaultParameterValue(true)][Out] ref bool TestForOpenSession, [Optional][In][DefaultParameterValue(true)][Out] ref bool TestForPermission);

		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DuplicateCurrentTransaction();

		/// <summary>
		/// Takes the document type, serial, document and number, in the same order as
		/// LoadItemTransaction.
		/// </summary>
		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		bool DeleteItemTransaction([In] bool CreateCopy);

		/// <summary>
		/// Same key order as LoadItemTransaction, with CreateCopy required rather than optional.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

		/// <summary>
		/// Terminal and section are shorts while the ticket and client numbers are 32-bit ints;
		/// these four values are passed by value.
		/// </summary>
		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleBalconyScale_SoftReset([In] short intTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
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
		/// ImportFlags is by reference with the enum value 5 as its default; omitting it sends that
		/// value and drops any result written back.
		/// </summary>
		[DispId(1610809539)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [Optional][In][DefaultParameterValue((BulkImportOptions)5)][Out] ref BulkImportOptions ImportFlags);

		/// <summary>
		/// Three by-reference flags default to true, false and true in that order; the Ex variant
		/// below has the same flags but takes an ItemTransactionDetailList.
		/// </summary>
		[DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);

		[DispId(1610809541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnShowProgressStatus);

		/// <summary>
		/// The last two flags default to true and are by reference; the three leading interface
		/// arguments are required.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DorlaVex.ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnLoadDefaultData, [Optional][In][DefaultParameterValue(true)][Out] ref bool blnWarningBulkStock);

		/// <summary>
		/// Returns the quantity as a double computed on the server from the description and price
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809546)]
		double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

		/// <summary>
		/// Device reads are passed as raw BSTR strings; MSRRead below takes a string the same way.
		/// </summary>
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IButtonRead([In][MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809560)]
		void MSRRead([In][MarshalAs(UnmanagedType.BStr)] string MSRTracks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809561)]
		bool CanHandleScannerRead();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		void TransactionDetailsContinue();

		[DispId(1610809569)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

		/// <summary>
		/// Both options default to false, so ValidateItemStock(detail) applies warnings and does
		/// not ignore admin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809570)]
		bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [Optional][In][DefaultParameterValue(false)] bool NoWarnings, [Optional][In][DefaultParameterValue(false)] bool IgnoreAdmin);

		[DispId(1610809571)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809573)]
		bool ValidateDiscount([In] double dblValue);

		/// <summary>
		/// blnGenericPermission defaults to false and is by reference, so the server may report a
		/// value back through it.
		/// </summary>
		[DispId(1610809575)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional][In][DefaultParameterValue(false)][Out] ref bool blnGenericPermission);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809576)]
		bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

		[DispId(1610809577)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);

		/// <summary>
		/// TransDocument and TransSerial default to empty strings, not null, and Salesman has no
		/// default, so C# sends null for it when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809578)]
		bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransSerial, [Optional][In][MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809579)]
		bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional][In][MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);

		/// <summary>
		/// This and the two methods below take no arguments and keep their effect inside the server
		/// object.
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
		/// Copies is optional without a default, so C# sends 0 when it is omitted, and Settings is
		/// sent as null.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [Optional][In] short Copies, [Optional][In][MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);

		/// <summary>
		/// Both flags are by reference and default to true.
		/// </summary>
		[DispId(1610809585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeToPrice([In] short PriceLineID, [Optional][In][DefaultParameterValue(true)][Out] ref bool bCalculate, [Optional][In][DefaultParameterValue(true)][Out] ref bool bCheckPermission);

		/// <summary>
		/// Takes the source transaction and the destination document code; it returns nothing, so
		/// results must be read from the server afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809592)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

		/// <summary>
		/// UseTempPath defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809593)]
		void ExportToXML([Optional][In][DefaultParameterValue(false)] bool UseTempPath);

		[DispId(1610809594)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ImportXML();

		[DispId(1610809604)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DorlaVex.BankReceiptList GetBankReceiptList();

		[DispId(1610809605)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DorlaVex.AccountTransaction GetAccountTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809607)]
		DranoTo.Tender GetFirstMoneyTender();

		/// <summary>
		/// Returns an ADODB Recordset reference owned by the server; the bool argument is required.
		/// </summary>
		[DispId(1610809608)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendXMLMail();

		[DispId(1610809615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809617)]
		void FixToPrice([In] short PriceLineID);

		[DispId(1610809619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);

		[DispId(1610809620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);

		/// <summary>
		/// LotID defaults to an empty string and is by reference, so the server may write a lot
		/// back to the caller's variable.
		/// </summary>
		[DispId(1610809621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DorlaVex.ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][Out] ref string LotID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809622)]
		void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);

		[DispId(1610809623)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

		[DispId(1610809626)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateCustomerImputeKilometers([In] double Kilometers);

		/// <summary>
		/// Returns a double for the item and property values passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809630)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809632)]
		void FillTransactionOrigins();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809637)]
		void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);

		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [Optional][In][DefaultParameterValue(false)] bool NoWarnings);

		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

		/// <summary>
		/// The member name is spelled ChangTransactionStatus and must be called exactly so; it
		/// takes the new status as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809655)]
		bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);

		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleChangeTender([In] bool TenderPaymentShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

		/// <summary>
		/// Takes serial, document and number, in the same order as ValidateForDelete.
		/// </summary>
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809680)]
		bool TransactionCreditWizardAvailable();

		/// <summary>
		/// Get-only flag.
		/// </summary>
		[DispId(1745027076)]
		bool MandatoryDocumentReference
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809683)]
		void ActivateExtensibility();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809691)]
		void OnItemTransactionDetailsChange();

		/// <summary>
		/// Takes a TempItemTransaction interface, not the serial, document and number used by
		/// LoadSuspendedTransaction.
		/// </summary>
		[DispId(1610809698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809699)]
		void HandleStockDetailList();

		/// <summary>
		/// Five BSTRs in a fixed order: tax ID, name, two address lines, postal code. Passing them
		/// in another order still compiles and sends the wrong fields.
		/// </summary>
		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

		[DispId(1610809706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

		[DispId(1610809708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);

		/// <summary>
		/// outErrorMsg is an [In][Out] BSTR, so the caller passes a variable that the server may
		/// fill with a message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809716)]
		bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][MarshalAs(UnmanagedType.BStr)][Out] ref string outErrorMsg);

		/// <summary>
		/// Set-only DateTime, marshaled as an OLE Automation date.
		/// </summary>
		[DispId(1745027075)]
		DateTime RequiredDeliveryDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only count read from the server.
		/// </summary>
		[DispId(1745027074)]
		int StatusCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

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
		/// Returns a DateTime converted from an OLE Automation date, so its Kind is Unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809726)]
		DateTime LoadTimeLimit();

		[DispId(1610809727)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AskForATDocCodeID();

		/// <summary>
		/// WsAvailable is a required by-reference bool with no default, so the caller must always
		/// supply a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		bool IsShipmentDocument();

		[DispId(1745027073)]
		bool ShipmentWebServiceActive
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetStatusWaitingVoidConfirmation();

		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveTransactionAtDocCodeID();

		/// <summary>
		/// Takes two interface references and returns nothing.
		/// </summary>
		[DispId(1610809737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

		/// <summary>
		/// Returned as a SAFEARRAY of BSTRs and converted to a managed string array on each read.
		/// </summary>
		[DispId(1745027072)]
		string[] AvailableHandwrittenDocs
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
			get;
		}

		[DispId(1610809748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateCashAccountingSchemeValues();

		/// <summary>
		/// Takes the transaction explicitly instead of reading the Transaction property.
		/// </summary>
		[DispId(1610809749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809750)]
		bool IsCashAccountScheme();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);

		[DispId(1610809755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);

		/// <summary>
		/// Returns a list interface built from the negative details passed in.
		/// </summary>
		[DispId(1610809759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);

		[DispId(1610809767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomerPaidDeductibleAmount([In] double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809768)]
		void HandleTransactionDiscounts();

		/// <summary>
		/// QuantitiesAreNegative is required and tells the server the sign of the quantities in
		/// oDetailList.
		/// </summary>
		[DispId(1610809772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809776)]
		void SetblnDirtyTrue();

		/// <summary>
		/// Both trailing bools are optional without defaults, so C# sends false for RaiseAbort and
		/// PrintDocument when they are omitted. The argument order here is serial, document,
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809778)]
		bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In][Optional] bool RaiseAbort, [In][Optional] bool PrintDocument);

		[DispId(1610809779)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809785)]
		void HandleAutoDecompose();

		/// <summary>
		/// The order is document, serial, number, the reverse of FinalizeSuspendedTransaction for
		/// the first two, so check positions when passing the same values to both.
		/// </summary>
		[DispId(1610809795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

		[DispId(1610809799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

		/// <summary>
		/// Set-only BSTR.
		/// </summary>
		[DispId(1745027529)]
		string LoyaltyId
		{
			[DispId(1745027529)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The three reference numbers are separate BSTRs, passed in the order budget, contract,
		/// commitment.
		/// </summary>
		[DispId(1610810039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

		/// <summary>
		/// The second flag is required, unlike CheckOriginatingOn, which takes only the ID.
		/// </summary>
		[DispId(1610810224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

		[DispId(1610810254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateBuyShareOtherCosts();

		/// <summary>
		/// SpecialName with a get_ prefix: this is a property getter that takes a date argument,
		/// which C# cannot express as a property, so callers invoke it as a method.
		/// </summary>
		[DispId(1745027984)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

		[DispId(1610810504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDetailForShopConnection();

		/// <summary>
		/// HaveLineDisplay and AdsViewerIsConnected are read live from the server.
		/// </summary>
		[DispId(1745028234)]
		bool HaveLineDisplay
		{
			[DispId(1745028234)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028233)]
		bool AdsViewerIsConnected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028233)]
			get;
		}

		/// <summary>
		/// Returns an interface reference to the server's display collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810686)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.POSCustomerDisplays GetLineDisplay();

		/// <summary>
		/// Two BSTR lines; AdsViewerDisplayMessage below takes the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810687)]
		void LineDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

		[DispId(1610810688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdsViewerDisplayMessage([In][MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In][MarshalAs(UnmanagedType.BStr)] string DisplayLine2);

		/// <summary>
		/// A placeholder that reserves three vtable slots, as the trailing _3 tells the runtime, so
		/// the members after it land at the offsets the server expects. It must not be called, and
		/// removing it shifts every later member.
		/// </summary>
		[SpecialName]
		void _VtblGap268_3();

		/// <summary>
		/// Set-only flag placed between two reserved gaps; its slot position depends on both.
		/// </summary>
		[DispId(1745028419)]
		bool ExcludeGlobalDiscount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028419)]
			[param: In]
			set;
		}

		/// <summary>
		/// Reserves three more slots; keep it in place so LoadItemTransactionStatus stays at its
		/// offset.
		/// </summary>
		[SpecialName]
		void _VtblGap272_3();

		/// <summary>
		/// Get-only enum read from the server.
		/// </summary>
		[DispId(1745028423)]
		LoadItemTransactionStatusEnum LoadItemTransactionStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028423)]
			get;
		}

		/// <summary>
		/// Another three-slot reservation keeping PartyGLN at its offset.
		/// </summary>
		[SpecialName]
		void _VtblGap276_3();

		/// <summary>
		/// Set-only BSTR.
		/// </summary>
		[DispId(1745028426)]
		string PartyGLN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028426)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write interface property; its DispId lies outside the range used by the other
		/// properties, and it must still match the server's value.
		/// </summary>
		[DispId(1073939918)]
		S50cPrint18.PrintingManager oPrintingManager
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939918)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939918)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserves a single slot at the end of the interface; a member added later must go after
		/// it.
		/// </summary>
		[SpecialName]
		void _VtblGap281();
	}

}
