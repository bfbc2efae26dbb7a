/*
 * Declares the managed view of a hidden COM interface whose members read and write a transaction's
 * header values, party and address data, payments, detail lines, permissions and device input. No
 * managed code implements it. Callers cast an object obtained from COM to this interface, and each
 * property accessor or method call goes through that object's vtable in the order the members are
 * declared here. The DispId on each member must match the object's own dispatch table for
 * late-bound callers. All state lives inside the COM object, so a value written to a write-only
 * property cannot be read back through this interface. The ADODB import supplies the Recordset
 * type returned by the tender and combo list members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
namespace BrariTix
{
	/// <summary>
	/// When a COM object is cast to this interface, the runtime asks it for the interface by this
	/// Guid; an object that refuses causes an InvalidCastException. FHidden keeps the interface out
	/// of type-library browsers. No InterfaceType attribute is given, so the interface is dual and
	/// the declaration order below fixes each member's vtable slot. Reordering, inserting or
	/// deleting members shifts every later slot and sends calls to the wrong entry, even though the
	/// code still compiles.
	/// </summary>
	[ComImport]
	[Guid("F5502B31-6389-4D87-9855-FC9A4B988CC2")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOItemTransaction___v0
	{
		/// <summary>
		/// This is a read-only flag. On this property and on the others, the DispId on the property
		/// and on each accessor is the same value, and both must match the server's dispatch id. A
		/// bool crosses COM as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027159)]
		bool IsChangingFiscalDocument
		{
			// InternalCall means the accessor has no managed body: the interop stub forwards it to
			// the COM object. No PreserveSig is set, so a failing HRESULT from the object reaches
			// the caller as an exception rather than as a return value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027159)]
			get;
		}
		/// <summary>
		/// Each read of a get-only property like this one is a new call into the COM object, and
		/// nothing is cached on the managed side, so two reads can differ if the object's state
		/// changed in between.
		/// </summary>
		[DispId(1745027158)]
		bool TransactionWasVoided
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027158)]
			get;
		}
		/// <summary>
		/// MarshalAs Interface on the return wraps the returned interface pointer as
		/// BSOItemContract, and a null pointer arrives as null. Check the result for null before
		/// calling through it.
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
		/// This property can be read and written. [param: In] on the setter sends the value only
		/// into the object, and nothing is copied back to the caller.
		/// </summary>
		[DispId(1745027156)]
		bool ScriptDontAbortDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only flag from the object. Nothing on this interface writes it directly.
		/// </summary>
		[DispId(1745027155)]
		bool CanAddNewDetails
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027155)]
			get;
		}
		[DispId(1745027154)]
		bool LoadPlaceLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027154)]
			get;
		}
		/// <summary>
		/// ExtraFields is set-only and has no getter. The list object is passed as an interface
		/// pointer and cannot be read back through this interface.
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
		/// This get-only property returns a config object as an interface pointer. The caller
		/// receives a wrapper around the object's own instance, not a value it builds.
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
		/// Methods sit between properties in the vtable purely by declaration order. Method DispIds
		/// in this interface use the 1610809xxx range, and property DispIds use the 1745027xxx
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		void InitScales();
		/// <summary>
		/// RetainPaymentValue is write-only. A caller that needs the current value has no getter
		/// here.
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
		/// This is the first of three get-only watermark flags. Each is read separately through its
		/// own DispId.
		/// </summary>
		[DispId(1745027150)]
		bool ShowWaterMarkPayed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027150)]
			get;
		}
		[DispId(1745027149)]
		bool ShowWaterMarkPartialPayed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027149)]
			get;
		}
		[DispId(1745027148)]
		bool ShowWaterMarkImported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027148)]
			get;
		}
		/// <summary>
		/// The property declaration itself carries no DispId; only its two accessors carry one. The
		/// getter and setter both marshal ItemTransaction as an interface pointer.
		/// </summary>
		DorlaVex.ItemTransaction Transaction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This method has the same DispId as Transaction and the SpecialName flag. It is the
		/// by-value "Let" put for that property, and the Transaction setter is the by-reference
		/// "Set" put. It has its own vtable slot, so it must stay between the Transaction accessors
		/// and SecondHandTaxRegimen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027147)]
		void let_Transaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
		/// <summary>
		/// This bool property can be read and written. Both accessors use one DispId.
		/// </summary>
		[DispId(1745027146)]
		bool SecondHandTaxRegimen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027146)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027146)]
			[param: In]
			set;
		}
		/// <summary>
		/// The property shares its name with its type BSOTaxes. C# allows this, and in a type
		/// position the name still resolves to the interface type.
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
		/// This get-only property returns the object as an interface pointer. It has no setter, so
		/// callers cannot replace it.
		/// </summary>
		[DispId(1745027144)]
		BSOCommonTransaction BSOCommonTransaction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The property can be read and replaced, and both directions marshal the object as an
		/// interface pointer.
		/// </summary>
		[DispId(1745027143)]
		BSOItemTransactionDetail BSOItemTransactionDetail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// UserPermissions is write-only. The user object goes in as an interface pointer.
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
		/// The enum value crosses COM as its underlying integer. No check here stops a value that
		/// is not a named member of the enum from being passed.
		/// </summary>
		[DispId(1745027141)]
		DranoTo.FrontOfficePermissionEnum PermissionsType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[param: In]
			set;
		}
		/// <summary>
		/// TransactionType is a write-only enum property. It is set, never read, through this
		/// interface.
		/// </summary>
		[DispId(1745027140)]
		DranoTo.DocumentTypeEnum TransactionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			[param: In]
			set;
		}
		/// <summary>
		/// The string is marshaled as a BSTR. A null string arrives as a null BSTR, and an empty
		/// string arrives as a zero-length BSTR.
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
		/// The exchange rate is write-only and passed as a double, so the object receives exactly
		/// the binary value given.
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
		/// This is the first of three get-only lock flags for party data. Each is a separate call
		/// into the object.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			get;
		}
		[DispId(1745027134)]
		bool PartyIDNameAndFederalTaxIDInfoLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027134)]
			get;
		}
		/// <summary>
		/// PartyInfo is set-only and takes an entity interface pointer. The matching
		/// BillToPartyInfo below is a separate property with its own DispId.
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
		/// The fiscal status is a short, so only values from -32768 to 32767 can be passed.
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
		/// The party id is a double. Whole numbers are exact only up to 2^53, so 9007199254740993
		/// would arrive as 9007199254740992.
		/// </summary>
		[DispId(1745027130)]
		double PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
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
		/// The party id is passed as an argument here, separately from the PartyID property.
		/// Setting that property does not supply this argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		void ReloadCustomerActiveContracts([In] double PartyID);
		[DispId(1745027128)]
		string PartyOrganizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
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
		/// <summary>
		/// CustomerImputeID is write-only and takes an int. CheckCustomerImpute below takes the
		/// same int type.
		/// </summary>
		[DispId(1745027126)]
		int CustomerImputeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[param: In]
			set;
		}
		/// <summary>
		/// This address id is a short, while PartyAddressByKey below takes an int. The two write
		/// paths accept different ranges: 40000 fits only the int form.
		/// </summary>
		[DispId(1745027125)]
		short PartyAddressID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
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
		/// PartyAddressByKey is a write-only int. It has its own DispId, separate from
		/// PartyAddressID.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}
		/// <summary>
		/// The address lines, postal code and tax id setters that follow all marshal as BSTR and
		/// are write-only. SetEntityInfo and SetBillToEntityInfo below take the same five strings
		/// in one call.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// FixSalesmanID is write-only and takes a double. It is separate from the SalesmanID
		/// property and from SetSalesmanID.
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
		/// This setter-style method returns a bool where a property setter would return nothing, so
		/// the caller can see its result. The till id goes in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		bool SetFixedTillID([In] [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// The salesman id can be written through this method, which returns a bool, or through the
		/// SalesmanID setter, which returns nothing. Only this method reports a result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		bool SetSalesmanID([In] double value);
		/// <summary>
		/// This call takes no arguments and returns nothing. Any effect is inside the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		void IgnoreSalesmanPassword();
		/// <summary>
		/// SalesmanID is readable and writable as a double, unlike FixSalesmanID, which is
		/// write-only.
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
		[DispId(1745027109)]
		short ZoneID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[param: In]
			set;
		}
		/// <summary>
		/// The PaymentID property takes a double, but SetPaymentID and CheckPaymentID take a short.
		/// Values above 32767, such as 40000, can only go through this property.
		/// </summary>
		[DispId(1745027108)]
		double PaymentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			set;
		}
		/// <summary>
		/// TenderID is a write-only short. CheckTenderID below takes the same type.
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
		/// CarrierID takes a double, while CheckCarrierID takes a short, so a checked id must fit
		/// within -32768 to 32767.
		/// </summary>
		[DispId(1745027106)]
		double CarrierID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[param: In]
			set;
		}
		[DispId(1745027105)]
		string CarrierName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027104)]
		double LoadPlaceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[param: In]
			set;
		}
		[DispId(1745027103)]
		string LoadPlaceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027102)]
		double UnloadPlaceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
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
		/// A DateTime crosses COM as an OLE Automation DATE, a day count in which the time is a
		/// fraction. For example, noon is .5 of a day.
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
		/// This tax-included flag can be read and written, unlike most of the party and header
		/// properties around it.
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
		/// There are three write-only discount percents, each with its own DispId. Each is passed
		/// as a raw double, and nothing here limits the range.
		/// </summary>
		[DispId(1745027098)]
		double PaymentDiscountPercent1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}
		[DispId(1745027097)]
		double PaymentDiscountPercent2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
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
		/// The lower-case name is kept as declared. C# is case-sensitive, so callers must write
		/// createDate, not CreateDate, and it is a separate member from CreateTime.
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
		/// Locked can be read and written, while IdleLocked below is get-only. The two flags are
		/// separate members.
		/// </summary>
		[DispId(1745027091)]
		bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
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
		/// The indexer is named TempTransactionCount and keyed by a document type. C# callers write
		/// obj[docType]; other .NET languages see a get_TempTransactionCount accessor. It is
		/// get-only.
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
		/// DefaultWarehouse is a short that can be read and written.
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
		/// The price tag comes back as a BSTR converted into a managed string. The property is
		/// get-only.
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
		/// IsSaving and IsFinishing are separate get-only flags. Each read asks the object again.
		/// </summary>
		[DispId(1745027083)]
		bool IsSaving
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
		}
		[DispId(1745027082)]
		bool IsFinishing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
		}
		/// <summary>
		/// This visibility flag is write-only, so callers cannot query its current value here.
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
		/// The till id goes in as a BSTR, and the bool result is this method's only feedback.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		bool SetTillID([In] [MarshalAs(UnmanagedType.BStr)] string TillID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		void UpdateKeyBoardList();
		/// <summary>
		/// The default values fill in omitted arguments at the call site.
		/// SetTotalPaymentDiscountAmount(5) sends 5, 0 and true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0d, [In] bool DiscountIsTaxIncluded = true);
		/// <summary>
		/// This returns nothing. If CalculateValues is omitted, the call passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);
		/// <summary>
		/// Each of these Set methods takes one value and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		bool SetTotalPayedAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		bool SetTotalAdjustmentAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		bool SetLoadPlaceDateTime([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		bool SetUnloadPlaceDateTime([In] DateTime value);
		/// <summary>
		/// The payment id here is a short, narrower than the double PaymentID property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		bool SetPaymentID([In] short value);
		/// <summary>
		/// The function id goes in and a key name comes back, both as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
		/// <summary>
		/// KeyCode and Shift are [In][Out] refs, so the object may overwrite both. Callers must
		/// read the variables again after the call rather than reuse their earlier values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFunctionByKeyboard([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		/// <summary>
		/// This takes KeyCode and Shift by value, unlike its neighbours, so the caller's variables
		/// never change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
		/// <summary>
		/// Like GetFunctionByKeyboard, this may rewrite KeyCode and Shift through the refs. It
		/// returns an enum instead of a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetItemIDByKeyboard([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		/// <summary>
		/// The document name goes in as a BSTR, and a fields object comes back as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationDocFields GetGridFields([In] [MarshalAs(UnmanagedType.BStr)] string strDocument);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.Document GetDocument([In] [MarshalAs(UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// The two leading strings are required. The optional ref bools default to true and false,
		/// and on a COM interface C# lets the caller omit both the argument and the ref keyword.
		/// When the caller does pass variables, the object may write back to blnAskForSalesman and
		/// WarnAboutInternalSeries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		void InitNewTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnAskForSalesman, [In] [Optional] [DefaultParameterValue(false)] bool RetainCustomer, [In] [Optional] [DefaultParameterValue(true)] bool ResetContracts, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
		/// <summary>
		/// The Check methods in this group each take one value and return a bool. CheckCarrierID
		/// and CheckLoadUnloadPlaceID take shorts even though the matching properties are doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		bool CheckCreateDate([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		bool CheckContractReferenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// This returns a double, not a bool. Callers get a numeric value for the given reference
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		double GetTransactionByContractReferenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		bool CheckPartyID([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		bool CheckBillToPartyID([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		bool checkSalesmanID([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		bool checkZoneID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		bool CheckCustomerImpute([In] int value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		bool CheckPaymentID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		bool CheckTenderID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		bool CheckCarrierID([In] short value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809472)]
		bool CheckLoadUnloadPlaceID([In] short value);
		/// <summary>
		/// This string property can be read and written, and both directions marshal as BSTR.
		/// </summary>
		[DispId(1745027080)]
		string DefaultWorkstationTransSerial
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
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
		/// DefaultDiscount is a get-only double.
		/// </summary>
		[DispId(1745027078)]
		double DefaultDiscount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}
		/// <summary>
		/// The detail goes in as an interface pointer. blnCalculate defaults to true and is
		/// [In][Out], so a passed variable may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		void AddDetail([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnCalculate);
		/// <summary>
		/// The line id is required. The sub-id is an optional ref that defaults to 0 and may be
		/// rewritten by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		void RemoveDetail([In] int lngLineItemID, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int lngLineItemSubID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		void InsertDetail([In] int lngLineItemID, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int lngLineItemSubID);
		/// <summary>
		/// ClearDetail takes no arguments, so it cannot target a single line. RemoveDetail is the
		/// per-line form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		void ClearDetail();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		void RemoveBulkDetail([In] [MarshalAs(UnmanagedType.BStr)] string strItemID);
		/// <summary>
		/// A transaction goes in and a transaction comes back, both as interface pointers. The
		/// returned reference may or may not be the same object, so use the return value. Both
		/// flags default to false and are refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransaction CalculateTransaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnDebug);
		/// <summary>
		/// The ref bool comes first and the by-value CalculateDiscount, defaulting to true, comes
		/// last. Calculate() therefore sends false and true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		void Calculate([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		void CalculateTaxDetailsAdjustment();
		/// <summary>
		/// objDetail is a ref interface pointer marked [In][Out], so after the call the caller's
		/// variable may refer to a different detail object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809489)]
		void CalculateWithPaymentDiscount([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnGetNewTaxList);
		/// <summary>
		/// This and the next three Completed methods each take one bool and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		void TransactionFinishCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		void InstallementCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809492)]
		void tenderLineItemCompleted([In] bool blnOK);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		void TransactionLaundryCompleted([In] bool blnOK);
		/// <summary>
		/// The function name and parameter both go in as BSTRs, and a bool result comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		bool ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// RaiseAbort and PrintDocument are required. The two later flags default to false.
		/// TillSessionToUse is optional with IDispatchConstant, so when omitted the default sent is
		/// a null dispatch constant, not a session object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In] [Optional] [DefaultParameterValue(false)] bool ForTransformation, [In] [Optional] [DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] DranoTo.TillSession TillSessionToUse);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		void AbortTransaction();
		/// <summary>
		/// This returns a TransactionID interface pointer. It takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.TransactionID SuspendCurrentTransaction();
		/// <summary>
		/// When IndexValue is omitted, 0 is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		void SaveTempTransaction([In] double IndexValue = 0d);
		/// <summary>
		/// IsIndexValue defaults to false, so by default TempTransID is sent as given, with the
		/// flag false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809511)]
		bool ValidateForSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809513)]
		bool ValidateForDelete([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809514)]
		bool ValidateFederalTaxID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
		/// <summary>
		/// Both test flags are optional refs defaulting to true. Variables passed for them may be
		/// rewritten by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool TestForOpenSession, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool TestForPermission);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		void DuplicateCurrentTransaction();
		/// <summary>
		/// This takes the same four key values as LoadItemTransaction but has no optional refs, and
		/// it returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		bool DeleteItemTransaction([In] bool CreateCopy);
		/// <summary>
		/// This returns void, unlike DeleteItemTransaction, so failures can only surface as
		/// exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
		/// <summary>
		/// The terminal and section are shorts, while the ticket and client numbers are ints. The
		/// remaining HandleBalconyScale methods take at most one short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809534)]
		void HandleBalconyScale_SoftReset([In] short intTerminal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		void HandleBalconyScale_GetLatestData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809536)]
		void HandleBalconyScale_HardReset();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809537)]
		void HandleBalconyScale_ScaleReadAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		void HandleBalconyScale_ScaleSend();
		/// <summary>
		/// ImportFlags defaults to two BulkImportOptions flags OR-ed together. It is an [In][Out]
		/// ref, so a passed variable may come back with different flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809539)]
		void InsertBulkDetailItems([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In] [Out] [Optional] [DefaultParameterValue(BulkImportOptions.LoadDefaultData | BulkImportOptions.WarningBulkStock)] ref BulkImportOptions ImportFlags);
		/// <summary>
		/// This is the bool-parameter form of the bulk insert. Its three optional refs default to
		/// true, false and true in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809540)]
		void InsertBulkDetailItemList([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809541)]
		void InsertBulkDetailItemListEx([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void InsertBulkTurnaroundItemList([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnShowProgressStatus);
		/// <summary>
		/// Three interface arguments are required. The two optional ref flags both default to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransactionDetail GetBulkDetailItem([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// A description and price go in, and a double quantity comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809546)]
		double GetQuantityFromScale([In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
		/// <summary>
		/// The serial and track strings go in as BSTRs, and the methods return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		void IButtonRead([In] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809560)]
		void MSRRead([In] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809561)]
		bool CanHandleScannerRead();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		void TransactionDetailsContinue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809569)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// Both trailing flags default to false. ValidateItemStock(detail) sends false and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809570)]
		bool ValidateItemStock([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809571)]
		bool ValidateItemPropertyStock([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809573)]
		bool ValidateDiscount([In] double dblValue);
		/// <summary>
		/// The permission name is required. blnGenericPermission is an optional ref defaulting to
		/// false that the object may write back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809575)]
		bool PermissionsCheck([In] [MarshalAs(UnmanagedType.BStr)] string strPermission, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnGenericPermission);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809576)]
		bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809577)]
		bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial);
		/// <summary>
		/// When the document and series strings are omitted, empty strings are sent. Salesman is
		/// optional with no stated default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809578)]
		bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809579)]
		bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
		/// <summary>
		/// PermissionsSetToAdmin, PermissionsReset and PermissionsIsAdmin each take no arguments.
		/// Only PermissionsIsAdmin returns a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809580)]
		void PermissionsSetToAdmin();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809581)]
		void PermissionsReset();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809582)]
		bool PermissionsIsAdmin();
		/// <summary>
		/// Copies and Settings are optional with no default value stated. An omitted Copies is sent
		/// as a short 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809583)]
		void PrintTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In] [Optional] short Copies, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809585)]
		void ChangeToPrice([In] short PriceLineID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bCalculate, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bCheckPermission);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809592)]
		void Transform([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809593)]
		void ExportToXML([In] bool UseTempPath = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809594)]
		bool ImportXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809604)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.BankReceiptList GetBankReceiptList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809605)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.AccountTransaction GetAccountTransaction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809607)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.Tender GetFirstMoneyTender();
		/// <summary>
		/// This returns an ADO Recordset through the ADODB interop types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809608)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809612)]
		void SendXMLMail();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809615)]
		bool IsInPostVoidTransaction([In] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809617)]
		void FixToPrice([In] short PriceLineID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809619)]
		void CreateBulkDocument([In] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809620)]
		void CreateSimpleBulkDocument([In] [MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
		/// <summary>
		/// LotID is an optional ref string defaulting to empty. The object may return a different
		/// lot id in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemStock GetItemStockOnWarehouse([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LotID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809622)]
		void AddTenderVoucher([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetBuildComboListRS([In] [MarshalAs(UnmanagedType.BStr)] string strComboName, [In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809626)]
		void UpdateCustomerImputeKilometers([In] double Kilometers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809630)]
		double GetPropertyPhysicalQtyInCurrentTransaction([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809632)]
		void FillTransactionOrigins();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809637)]
		void ReplaceItemLastLine([In] [MarshalAs(UnmanagedType.BStr)] string NewItemID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		bool ValidateSecondHandTaxRegimenUse([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809640)]
		bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
		/// <summary>
		/// The name is kept exactly as declared. Callers must spell it ChangTransactionStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809655)]
		bool ChangTransactionStatus([In] [MarshalAs(UnmanagedType.BStr)] string NewStatusID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809665)]
		void HandleChangeTender([In] bool TenderPaymentShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		bool DetailHasContract([In] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809673)]
		bool ContractInUse([In] [MarshalAs(UnmanagedType.BStr)] string DetailGuid);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		void EditItemTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809680)]
		bool TransactionCreditWizardAvailable();
		[DispId(1745027076)]
		bool MandatoryDocumentReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809683)]
		void ActivateExtensibility();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809691)]
		void OnItemTransactionDetailsChange();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809698)]
		void RestoreSuspendedTransaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809699)]
		void HandleStockDetailList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809705)]
		void SetEntityInfo([In] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809706)]
		void SetBillToEntityInfo([In] [MarshalAs(UnmanagedType.BStr)] string FederalTax, [In] [MarshalAs(UnmanagedType.BStr)] string PartyName, [In] [MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In] [MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In] [MarshalAs(UnmanagedType.BStr)] string PostalCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809708)]
		bool IsEntityMandatory([In] [MarshalAs(UnmanagedType.BStr)] string DestDocId, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
		/// <summary>
		/// outErrorMsg is an [In][Out] ref BSTR. Read it after the call for any message the object
		/// writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809716)]
		bool ValidateMandatoryEntity([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);
		[DispId(1745027075)]
		DateTime RequiredDeliveryDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}
		[DispId(1745027074)]
		int StatusCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809722)]
		bool TransactionCanBeForDownPayment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809723)]
		bool SetDownPaymentInvoice([In] bool value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809725)]
		bool IsVoidableShipment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809726)]
		DateTime LoadTimeLimit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809727)]
		bool AskForATDocCodeID();
		/// <summary>
		/// WsAvailable is a required [In][Out] ref, so the caller must pass a variable and read it
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		bool AskForATDocCodeIDEX([In] [Out] ref bool WsAvailable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		bool IsShipmentDocument();
		[DispId(1745027073)]
		bool ShipmentWebServiceActive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809733)]
		void ResetStatusWaitingVoidConfirmation();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809734)]
		bool SaveTransactionAtDocCodeID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809737)]
		void CheckShipmentDocumentType([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
		/// <summary>
		/// The array comes back from a SAFEARRAY of BSTR elements and is exposed as a managed
		/// string array.
		/// </summary>
		[DispId(1745027072)]
		string[] AvailableHandwrittenDocs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809748)]
		void CalculateCashAccountingSchemeValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809749)]
		bool CanAskForTransactionAtDocCode([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809750)]
		bool IsCashAccountScheme();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		bool ValidateCreditNote([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		bool CheckOriginatingOn([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809759)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.ItemTransactionList GetCreditNoteList([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809767)]
		void SetCustomerPaidDeductibleAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809768)]
		void HandleTransactionDiscounts();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809772)]
		void FindDetailsOriginForCreditNote([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809776)]
		void SetblnDirtyTrue();
		/// <summary>
		/// The two optional bools have no default value, so an omitted argument is sent as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809778)]
		bool FinalizeSuspendedTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In] [Optional] bool RaiseAbort, [In] [Optional] bool PrintDocument);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809779)]
		bool LoadSuspendedTransaction([In] [MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In] [MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809785)]
		void HandleAutoDecompose();
		/// <summary>
		/// This returns an EInvoicingResponse interface pointer for the given document key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809795)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EInvoicingResponse CheckEInvoiceStatus([In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809799)]
		bool IsEInvoiceDoc([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
		/// <summary>
		/// LoyaltyId is write-only and marshals as BSTR. Its DispId is outside the run used by the
		/// earlier properties.
		/// </summary>
		[DispId(1745027529)]
		string LoyaltyId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027529)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810039)]
		bool UpdatePublicAdministrationInfo([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In] [MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810224)]
		bool CheckOriginatingOnEx([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810254)]
		bool ValidateBuyShareOtherCosts();
		/// <summary>
		/// This is a parameterized property getter, marked SpecialName, with a DateTime argument.
		/// C# cannot declare a named property that takes an argument, so callers invoke it as a
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027984)]
		bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810504)]
		bool ValidateDetailForShopConnection();
		/// <summary>
		/// HaveLineDisplay and AdsViewerIsConnected are get-only flags.
		/// </summary>
		[DispId(1745028234)]
		bool HaveLineDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028234)]
			get;
		}
		[DispId(1745028233)]
		bool AdsViewerIsConnected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028233)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810686)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.POSCustomerDisplays GetLineDisplay();
		/// <summary>
		/// The two display lines go in as separate BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810687)]
		void LineDisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810688)]
		void AdsViewerDisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
		/// <summary>
		/// The runtime treats a SpecialName method named _VtblGap as a placeholder. The number
		/// after the last underscore is how many vtable slots to skip, here three, so
		/// ExcludeGlobalDiscount lands three slots further on.
		/// </summary>
		[SpecialName]
		void _VtblGap268_3();
		/// <summary>
		/// ExcludeGlobalDiscount is write-only and sits between two gaps. Its slot depends on both
		/// gaps staying as declared.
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
		/// This gap reserves three more slots, so LoadItemTransactionStatus is placed after them.
		/// </summary>
		[SpecialName]
		void _VtblGap272_3();
		/// <summary>
		/// This returns a LoadItemTransactionStatusEnum value. It is get-only.
		/// </summary>
		[DispId(1745028423)]
		LoadItemTransactionStatusEnum LoadItemTransactionStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028423)]
			get;
		}
		/// <summary>
		/// This gap reserves three slots before PartyGLN.
		/// </summary>
		[SpecialName]
		void _VtblGap276_3();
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
		/// The printing manager can be read and replaced through an interface pointer. Its DispId
		/// lies in a different range from the others.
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
		/// With no count after the number, this gap reserves one slot. Any member added later must
		/// be declared after it to keep its slot.
		/// </summary>
		[SpecialName]
		void _VtblGap281();
	}
}
