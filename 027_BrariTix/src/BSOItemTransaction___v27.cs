/*
 * Declares a hidden COM interface, fixed by its GUID, through which .NET code drives an external
 * component that holds one item transaction and offers these services on it. It covers party and
 * address fields, salesman, payment and logistics values, detail lines, calculation, save, load,
 * delete and suspend, permission checks, printing, XML, and scale, reader and display input.
 * Nothing here has a managed body: each call crosses into the COM object through the runtime's
 * wrapper, and a failing HRESULT comes back as an exception. Declaration order sets vtable slots,
 * so members must not be reordered, inserted or removed. Most fields are write-only, and In/Out
 * ref parameters may be overwritten by the callee.
 */
namespace BrariTix
{
	/// <summary>
	/// ComImport means .NET supplies no implementation: an instance exists only when a COM object
	/// is cast to this type, and that cast asks the object, through QueryInterface, for the GUID
	/// given here. If the object does not support that GUID, the cast throws InvalidCastException.
	/// FHidden only marks the interface as hidden in type-library browsers and does not change how
	/// calls are made. Every member below is bound by its vtable position, so the declaration order
	/// is part of the contract. Moving one member shifts every later slot and sends calls to the
	/// wrong entry.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("A6315A3A-B217-44ED-A7DD-BA0BEB596024"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface BSOItemTransaction___v27
	{
		/// <summary>
		/// This flag has only a getter, so .NET code can read it but cannot assign it through this
		/// interface. In COM interop a bool is marshaled as a VARIANT_BOOL by default. The COM
		/// value -1 arrives as true and 0 arrives as false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027159)]
		bool IsChangingFiscalDocument
		{
			// InternalCall with no body tells the runtime to route the getter through the COM
			// wrapper. Each read is therefore a fresh call into the COM object, and no value is
			// cached on the .NET side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027159)]
			get;
		}
		/// <summary>
		/// This is a read-only flag. Read it again whenever it is needed, because the interface
		/// keeps no copy and two reads may return different values if the COM side changes between
		/// them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027158)]
		bool TransactionWasVoided
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027158)]
			get;
		}
		/// <summary>
		/// This read-only property returns an interface pointer, which the runtime wraps in a .NET
		/// object. A null pointer from the COM side arrives as null, so callers should test the
		/// result before dereferencing it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027157)]
		BSOItemContract ItemContractManager
		{
			// MarshalAs Interface makes the return a typed interface pointer rather than a
			// VARIANT. The returned object can be cast only to interfaces the COM object actually
			// answers for.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027157)]
			get;
		}
		/// <summary>
		/// This flag has both a getter and a setter, and both accessors carry the same DispId.
		/// Late-bound callers therefore reach the read and the write through one id, while
		/// early-bound callers use two separate vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027156)]
		bool ScriptDontAbortDoc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027156)]
			get;
			// The In attribute on the setter's value makes the argument travel one way, into the
			// COM object. The object cannot change the caller's variable through it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027156)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a read-only bool with no setter slot. Its value reflects whatever the COM object
		/// reports at the moment of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027155)]
		bool CanAddNewDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027155)]
			get;
		}
		/// <summary>
		/// This is a read-only lock flag. It sits beside PartyInfoLocked, BillToPartyInfoLocked and
		/// PartyIDNameAndFederalTaxIDInfoLocked, which are also get-only, so none of these locks
		/// can be set through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027154)]
		bool LoadPlaceLocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027154)]
			get;
		}
		/// <summary>
		/// This property is write-only: only a put slot is declared, so reading the value back is
		/// not possible here. The list is passed as an interface pointer, and a null reference is
		/// sent as a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027153)]
		DranoTo.ExtraFieldList ExtraFields
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027153)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This read-only property returns an interface-typed configuration object, unwrapped from
		/// the COM object on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027152)]
		DranoTo.WsShipmentConfig WebServiceShipmentConfig
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027152)]
			get;
		}
		/// <summary>
		/// This method takes no arguments and returns nothing, so failure can only surface as an
		/// exception raised from the HRESULT. It cannot be detected through a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809432)]
		void InitScales();
		/// <summary>
		/// This flag is write-only. The interface offers no getter, so a caller that needs the
		/// current value must track it on its own side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027151)]
		bool RetainPaymentValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027151)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is one of three read-only watermark flags. Each property is a separate
		/// cross-boundary call, so reading all three costs three round trips.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027150)]
		bool ShowWaterMarkPayed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027150)]
			get;
		}
		/// <summary>
		/// This flag is read-only like its neighbours. Nothing in the interface ties its value to
		/// ShowWaterMarkPayed, so each one must be read on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027149)]
		bool ShowWaterMarkPartialPayed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027149)]
			get;
		}
		/// <summary>
		/// This is the third read-only watermark flag, reached through its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027148)]
		bool ShowWaterMarkImported
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027148)]
			get;
		}
		/// <summary>
		/// The DispId sits on the accessors rather than on the property. Both the get and the set
		/// use 1745027147, which is also the DispId of let_Transaction below.
		/// </summary>
		DorlaVex.ItemTransaction Transaction
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027147)]
			get;
			// The setter passes the transaction object into the COM side as an interface pointer.
			// The In attribute means the caller's reference is never replaced.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027147)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// SpecialName with the let_ prefix exposes a second put entry for Transaction, under the
		/// same DispId but in its own vtable slot. Because it is declared as an ordinary method, C#
		/// callers must invoke it explicitly, and assigning the property never reaches this slot.
		/// Removing it would shift every later slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027147)]
		void let_Transaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
		/// <summary>
		/// This is a read/write bool. Both accessors share DispId 1745027146.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027146)]
		bool SecondHandTaxRegimen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027146)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027146)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// The property name matches its type name, so the type is written fully qualified as
		/// BrariTix.BSOTaxes. Inside the interface a bare BSOTaxes in type position could resolve
		/// to the member instead of the type. The property is read-only and returns an interface
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027145)]
		BrariTix.BSOTaxes BSOTaxes
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027145)]
			get;
		}
		/// <summary>
		/// This is the same pattern as BSOTaxes: the full qualification separates the type from the
		/// like-named read-only member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027144)]
		BrariTix.BSOCommonTransaction BSOCommonTransaction
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027144)]
			get;
		}
		/// <summary>
		/// This property is read/write and interface-typed. Assigning it hands the COM object a
		/// reference to the given detail object, and reading it returns whatever object the COM
		/// side currently holds, wrapped anew if needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027143)]
		BrariTix.BSOItemTransactionDetail BSOItemTransactionDetail
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027143)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027143)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This is write-only: the user object goes in as an interface pointer, and there is no
		/// getter to confirm what was stored.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027142)]
		DranoTo.User UserPermissions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027142)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This enum value is write-only. Enums cross the COM boundary as their underlying integer,
		/// so any integer cast to the enum type is sent unchanged, even one that names no member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027141)]
		DranoTo.FrontOfficePermissionEnum PermissionsType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027141)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This document-type enum is write-only. It is marshaled as an integer, so an undefined
		/// value is not rejected on the .NET side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027140)]
		DranoTo.DocumentTypeEnum TransactionType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027140)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This string is write-only and marshaled as a BSTR. A null .NET string becomes a null
		/// BSTR, which is distinct from a zero-length BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027139)]
		string BaseCurrency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027139)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This double is write-only. The value is sent as an 8-byte floating-point number without
		/// conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027138)]
		double BaseCurrencyExchange
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027138)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is another write-only double. No getter exists, so the COM side's current value
		/// cannot be read here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027137)]
		double BaseCurrencyEuroConversionRate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027137)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a read-only lock flag for the party fields. No setter is declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027136)]
		bool PartyInfoLocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027136)]
			get;
		}
		/// <summary>
		/// This is a read-only lock flag for the bill-to party fields.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027135)]
		bool BillToPartyInfoLocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027135)]
			get;
		}
		/// <summary>
		/// This is a read-only flag, separate from PartyInfoLocked. Callers checking both must read
		/// each one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027134)]
		bool PartyIDNameAndFederalTaxIDInfoLocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027134)]
			get;
		}
		/// <summary>
		/// This entity object is write-only and passed as an interface pointer. The bill-to
		/// counterpart follows with the same shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027133)]
		DranoTo._IEntity PartyInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027133)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This is write-only, like PartyInfo. The two are separate slots, so setting one never
		/// sets the other through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027132)]
		DranoTo._IEntity BillToPartyInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027132)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This is a 16-bit signed value. Only -32768 through 32767 fit, so a wider integer must be
		/// cast explicitly. In an unchecked context 40000 wraps to -25536 before it is sent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027131)]
		short PartyFiscalStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027131)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This identifier travels as a double. Whole numbers are exact only up to 2^53, so
		/// 9007199254740993 would be sent as 9007199254740992.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027130)]
		double PartyID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027130)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This bill-to identifier is also a double, with the same 2^53 exactness limit as PartyID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027129)]
		double BillToPartyID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027129)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This takes the party identifier as a double by value, so the caller's variable is never
		/// changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809433)]
		void ReloadCustomerActiveContracts([System.Runtime.InteropServices.In] double PartyID);
		/// <summary>
		/// This string is write-only and marshaled as a BSTR. There is no getter to read back what
		/// the COM object stored.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027128)]
		string PartyOrganizationName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027128)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is the bill-to counterpart of PartyOrganizationName: a write-only BSTR in its own
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027127)]
		string BillToPartyOrganizationName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027127)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a 32-bit write-only value. CheckCustomerImpute below takes the same int width,
		/// so a value that passes that check needs no narrowing here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027126)]
		int CustomerImputeID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027126)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a short write-only address identifier, limited to the 16-bit range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027125)]
		short PartyAddressID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027125)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a short write-only value, the bill-to twin of PartyAddressID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027124)]
		short BillToPartyAddressID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027124)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a short write-only address identifier for the load place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027123)]
		short LoadPlacePartyAddressID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027123)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a short write-only address identifier for the unload place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027122)]
		short UnloadPlacePartyAddressID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027122)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is write-only and 32 bits wide, unlike the short PartyAddressID. The two address
		/// inputs therefore accept different ranges.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027121)]
		int PartyAddressByKey
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027121)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is the 32-bit write-only bill-to counterpart of PartyAddressByKey.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027120)]
		int BillToPartyAddressByKey
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027120)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This address line is a write-only BSTR, and null is sent as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027119)]
		string PartyAddressLine1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027119)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		[System.Runtime.InteropServices.DispId(1745027118)]
		string BillToPartyAddressLine1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027118)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		[System.Runtime.InteropServices.DispId(1745027117)]
		string PartyAddressLine2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027117)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		[System.Runtime.InteropServices.DispId(1745027116)]
		string BillToPartyAddressLine2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027116)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a write-only BSTR postal code. It is a string, so leading zeros survive
		/// marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027115)]
		string PartyPostalCode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027115)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is the write-only bill-to postal code, also a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027114)]
		string BillToPartyPostalCode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027114)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a write-only BSTR. ValidateFederalTaxID below takes no argument, so any
		/// validation of this field would work on what the COM object already holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027113)]
		string PartyFederalTaxID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027113)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is the write-only bill-to tax identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027112)]
		string BillToPartyFederalTaxID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027112)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a write-only double. It is separate from the read/write SalesmanID property and
		/// from the SetSalesmanID method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027111)]
		double FixSalesmanID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027111)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This takes a BSTR and returns a bool instead of throwing for every rejection. Callers
		/// should test the result, since a false return leaves no exception to catch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809437)]
		bool SetFixedTillID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// This method sets the salesman and reports success as a bool. The SalesmanID property
		/// setter below has no return value, so code that needs the outcome should use this method
		/// instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809438)]
		bool SetSalesmanID([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// This method takes no arguments and returns nothing, so it has no result that callers can
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809439)]
		void IgnoreSalesmanPassword();
		/// <summary>
		/// This is a read/write double with a shared DispId. Writing through this setter returns
		/// nothing, unlike SetSalesmanID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027110)]
		double SalesmanID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027110)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This short is write-only. checkZoneID takes the same short type, so a value can be
		/// checked and then assigned without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027109)]
		short ZoneID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027109)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a write-only double, while SetPaymentID and CheckPaymentID take a short. A value
		/// such as 40000 fits here but must be narrowed, and will wrap, before it can go to those
		/// methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027108)]
		double PaymentID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027108)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This short is write-only and matches the short argument of CheckTenderID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027107)]
		short TenderID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027107)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a write-only double, but CheckCarrierID takes a short. An identifier above 32767
		/// can be assigned here yet cannot be passed to the check without wrapping.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027106)]
		double CarrierID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027106)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This carrier name is a write-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027105)]
		string CarrierName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027105)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a write-only double, while CheckLoadUnloadPlaceID takes a short, so the same
		/// 16-bit narrowing applies before checking.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027104)]
		double LoadPlaceID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027104)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This description is a write-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027103)]
		string LoadPlaceDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027103)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a write-only double, used alongside UnloadPlaceDescription.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027102)]
		double UnloadPlaceID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027102)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This unload place description is a write-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027101)]
		string UnloadPlaceDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027101)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is write-only. A DateTime crosses COM as an OLE Automation DATE, which is a double
		/// counting days from 30 December 1899. For example, noon on 1 January 1900 is sent as 2.5.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027100)]
		System.DateTime DeferredPaymentDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027100)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a read/write bool. Both accessors use DispId 1745027099.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027099)]
		bool TransactionTaxIncluded
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027099)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027099)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is the first of three write-only discount percentages. Each is a separate double,
		/// and none can be read back here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027098)]
		double PaymentDiscountPercent1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027098)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is the second write-only discount percentage, independent of the first and third.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027097)]
		double PaymentDiscountPercent2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027097)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is the third write-only discount percentage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027096)]
		double PaymentDiscountPercent3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027096)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// The lower-case name is kept as declared, because early-bound callers reach it by slot
		/// and late-bound callers by DispId 1745027095. The value is sent as a DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027095)]
		System.DateTime createDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027095)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// A full DateTime is marshaled as a DATE, so its date part travels too. Only the whole
		/// value goes across.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027094)]
		System.DateTime CreateTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027094)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This date is write-only and marshaled as a DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027093)]
		System.DateTime ActualDeliveryDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027093)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a write-only BSTR. CheckContractReferenceNumber and
		/// GetTransactionByContractReferenceNumber take the same string type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027092)]
		string ContractReferenceNumber
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027092)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a read/write lock flag, unlike IdleLocked below, which is get-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027091)]
		bool Locked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027091)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027091)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a read-only flag. No setter slot is declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027090)]
		bool IdleLocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027090)]
			get;
		}
		/// <summary>
		/// This enum is read-only. The integer from COM is cast to the enum without validation, so
		/// an undefined value can appear.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		DranoTo.StockControlEnum StockControlType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027089)]
			get;
		}
		/// <summary>
		/// This is a read-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027088)]
		bool WarningMinimumStock
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027088)]
			get;
		}
		/// <summary>
		/// IndexerName makes this C# indexer the parameterized property TempTransactionCount, keyed
		/// by document type. Callers write obj[docType] to read it. It is get-only, and the key is
		/// passed by value as an integer.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("TempTransactionCount"), System.Runtime.InteropServices.DispId(1745027087)]
		int this[[System.Runtime.InteropServices.In] DranoTo.DocumentTypeEnum TransDocType] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027087)] get; }
		/// <summary>
		/// This short is read/write and shares its DispId between get and put.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027086)]
		short DefaultWarehouse
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027086)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027086)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This read-only BSTR may come back as null when the COM side returns a null BSTR, so test
		/// for null as well as for an empty string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027085)]
		string PriceTag
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027085)]
			get;
		}
		/// <summary>
		/// This is a read-only short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027084)]
		short PriceLevel
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027084)]
			get;
		}
		/// <summary>
		/// This is a read-only bool, reported live by the COM object on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		bool IsSaving
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027083)]
			get;
		}
		/// <summary>
		/// This is a read-only bool, separate from IsSaving, so both must be read to learn each
		/// state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		bool IsFinishing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027082)]
			get;
		}
		/// <summary>
		/// This visibility flag is write-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		bool FieldItemQuantityCountVisible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This takes a BSTR and returns a bool. A false return is a result value, not an
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809441)]
		bool SetTillID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);
		/// <summary>
		/// This method takes no arguments and returns no value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809442)]
		void UpdateKeyBoardList();
		/// <summary>
		/// Callers may omit the last two arguments, in which case the compiler fills in 0 and true.
		/// Both travel by value, and only the bool return shows success.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809443)]
		bool SetTotalPaymentDiscountAmount([System.Runtime.InteropServices.In] double value, [System.Runtime.InteropServices.In] double TotalTransAmount = 0, [System.Runtime.InteropServices.In] bool DiscountIsTaxIncluded = true);
		/// <summary>
		/// CalculateValues defaults to true when omitted. The method returns nothing, so the
		/// resulting totals must be read from the transaction itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809445)]
		void SetTotalFreightAmount([System.Runtime.InteropServices.In] double value, [System.Runtime.InteropServices.In] bool CalculateValues = true);
		/// <summary>
		/// This takes a double by value and returns a bool success flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809446)]
		bool SetTotalPayedAmount([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// This takes a double by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809447)]
		bool SetTotalAdjustmentAmount([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// The DateTime argument is converted to a DATE on the way in, and the result is a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809448)]
		bool SetLoadPlaceDateTime([System.Runtime.InteropServices.In] System.DateTime value);
		/// <summary>
		/// This mirrors SetLoadPlaceDateTime: a DATE in, a bool out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809449)]
		bool SetUnloadPlaceDateTime([System.Runtime.InteropServices.In] System.DateTime value);
		/// <summary>
		/// This takes a short, while the PaymentID property takes a double, so the widths differ
		/// between the two ways of setting the payment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809450)]
		bool SetPaymentID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This takes a BSTR and returns a BSTR. A null result is possible and should be checked
		/// before use.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809451)]
		string GetKeyNameForFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string POSFunctionID);
		/// <summary>
		/// KeyCode and Shift are In/Out ref parameters, so the callee may overwrite them. Pass
		/// variables and read them after the call when the updated codes matter.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809452)]
		string GetFunctionByKeyboard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);
		/// <summary>
		/// Unlike its neighbours, this takes KeyCode and Shift by value, so nothing is written back
		/// to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809453)]
		bool OnlyHandleInGrid([System.Runtime.InteropServices.In] short KeyCode, [System.Runtime.InteropServices.In] short Shift);
		/// <summary>
		/// This returns an enum and may rewrite KeyCode and Shift through their ref In/Out
		/// parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809454)]
		DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);
		/// <summary>
		/// This returns a BSTR item identifier and may rewrite both ref key arguments.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809455)]
		string GetItemIDByKeyboard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);
		/// <summary>
		/// A BSTR document name goes in and an interface pointer comes out. A null return arrives
		/// as null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809458)]
		DranoTo.ConfWorkstationDocFields GetGridFields([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// This takes the same BSTR document name as GetGridFields and returns a different
		/// interface type.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809459)]
		DranoTo.Document GetDocument([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
		/// <summary>
		/// The document comes before the serial here, the reverse of LoadItemTransaction. The four
		/// optional flags default to true, false, true and false. If a ref flag is omitted, the
		/// compiler passes a temporary, so any value the callee writes back is lost.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809460)]
		void InitNewTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnAskForSalesman, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool RetainCustomer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool ResetContracts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
		/// <summary>
		/// The date is sent as a DATE, and a bool reports the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809461)]
		bool CheckCreateDate([System.Runtime.InteropServices.In] System.DateTime value);
		/// <summary>
		/// This takes a BSTR and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809462)]
		bool CheckContractReferenceNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// This returns a double identifier, which is subject to the 2^53 exactness limit when it
		/// is compared or stored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809463)]
		double GetTransactionByContractReferenceNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// This takes the party identifier as a double by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809464)]
		bool CheckPartyID([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// This is the bill-to counterpart of CheckPartyID, with the same double argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809465)]
		bool CheckBillToPartyID([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// The lower-case name is kept as declared. It takes the same double width as SalesmanID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809466)]
		bool checkSalesmanID([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// This takes a short, matching the ZoneID property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809467)]
		bool checkZoneID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This takes an int, matching the width of CustomerImputeID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809468)]
		bool CheckCustomerImpute([System.Runtime.InteropServices.In] int value);
		/// <summary>
		/// This takes a short, unlike the double PaymentID property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809469)]
		bool CheckPaymentID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This takes a short, matching TenderID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809470)]
		bool CheckTenderID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This takes a short, while CarrierID is a double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809471)]
		bool CheckCarrierID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This takes a short, while LoadPlaceID and UnloadPlaceID are doubles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809472)]
		bool CheckLoadUnloadPlaceID([System.Runtime.InteropServices.In] short value);
		/// <summary>
		/// This is a read/write BSTR. The getter may return null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		string DefaultWorkstationTransSerial
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a read/write BSTR in its own slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027079)]
		string DefaultWorkstationTransID
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is a read-only double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		double DefaultDiscount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078)]
			get;
		}
		/// <summary>
		/// blnCalculate defaults to true when omitted. Because it is In/Out, the callee may change
		/// it, so pass a variable when the final value matters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809474)]
		void AddDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnCalculate);
		/// <summary>
		/// The sub-identifier is optional and defaults to 0. It is In/Out, so the callee may
		/// replace it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809477)]
		void RemoveDetail([System.Runtime.InteropServices.In] int lngLineItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lngLineItemSubID);
		/// <summary>
		/// This has the same argument shape as RemoveDetail: an int line identifier and an optional
		/// In/Out sub-identifier that defaults to 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809478)]
		void InsertDetail([System.Runtime.InteropServices.In] int lngLineItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lngLineItemSubID);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809480)]
		void ClearDetail();
		/// <summary>
		/// This takes a BSTR item identifier by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809481)]
		void RemoveBulkDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemID);
		/// <summary>
		/// This returns a transaction through its own interface-pointer return, separate from the
		/// argument. Both ref flags default to false and may be written back by the callee.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809482)]
		DorlaVex.ItemTransaction CalculateTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnDebug);
		/// <summary>
		/// A ref optional flag comes first and a by-value flag follows, so a caller that passes
		/// CalculateDiscount positionally must also supply the first argument. The flag defaults to
		/// false and the by-value one to true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809483)]
		void Calculate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList, [System.Runtime.InteropServices.In] bool CalculateDiscount = true);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809486)]
		void CalculateTaxDetailsAdjustment();
		/// <summary>
		/// The detail object is passed by ref as an interface, so the callee may hand back a
		/// different object. After the call, the caller's variable may no longer point to the
		/// object passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809489)]
		void CalculateWithPaymentDiscount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGetNewTaxList);
		/// <summary>
		/// This takes one bool by value and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809490)]
		void TransactionFinishCompleted([System.Runtime.InteropServices.In] bool blnOK);
		/// <summary>
		/// This takes one bool by value. The name is kept as declared.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809491)]
		void InstallementCompleted([System.Runtime.InteropServices.In] bool blnOK);
		/// <summary>
		/// The lower-case name is kept as declared. It takes one bool by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809492)]
		void tenderLineItemCompleted([System.Runtime.InteropServices.In] bool blnOK);
		/// <summary>
		/// This takes one bool by value and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809493)]
		void TransactionLaundryCompleted([System.Runtime.InteropServices.In] bool blnOK);
		/// <summary>
		/// This takes two BSTR arguments by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809494)]
		bool ExecuteFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
		/// <summary>
		/// RaiseAbort and PrintDocument are required. ForTransformation and
		/// HasCalculatedDetailsAdjustment default to false. IDispatchConstant marks the default for
		/// TillSessionToUse as a dispatch constant, so a caller may omit the session.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809504)]
		void SaveDocument([System.Runtime.InteropServices.In] bool RaiseAbort, [System.Runtime.InteropServices.In] bool PrintDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ForTransformation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.IDispatchConstant, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TillSession TillSessionToUse);
		/// <summary>
		/// This method takes no arguments and returns no value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809505)]
		void AbortTransaction();
		/// <summary>
		/// This returns a TransactionID interface pointer, which may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809506)]
		DranoTo.TransactionID SuspendCurrentTransaction();
		/// <summary>
		/// IndexValue defaults to 0 and is passed as a double by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809508)]
		void SaveTempTransaction([System.Runtime.InteropServices.In] double IndexValue = 0);
		/// <summary>
		/// IsIndexValue defaults to false. Per its signature, TempTransID is a double and the
		/// result is a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809509)]
		bool RestoreTempTransaction([System.Runtime.InteropServices.In] DranoTo.DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.In] double TempTransID, [System.Runtime.InteropServices.In] bool IsIndexValue = false);
		/// <summary>
		/// This takes no arguments. The bool result is the only outcome a caller can inspect, apart
		/// from exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809511)]
		bool ValidateForSave();
		/// <summary>
		/// The order is serial, document, number. All the leading arguments are strings, so
		/// swapping serial and document compiles without error yet sends the wrong values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809513)]
		bool ValidateForDelete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber);
		/// <summary>
		/// This takes no arguments and returns a bool. The tax identifier it works on must already
		/// be set on the COM side, through PartyFederalTaxID or SetEntityInfo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809514)]
		bool ValidateFederalTaxID();
		/// <summary>
		/// SettlePaymentValue defaults to false. The list comes back as an interface pointer.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809520)]
		DorlaVex.LedgerAccountList GetLedgerAccountList([System.Runtime.InteropServices.In] bool SettlePaymentValue = false);
		/// <summary>
		/// Both trailing flags default to true and are In/Out. The order is type, serial, document,
		/// number, which differs from InitNewTransaction's document-then-serial.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809521)]
		bool LoadItemTransaction([System.Runtime.InteropServices.In] DranoTo.DocumentTypeEnum TransType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double DocNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool TestForOpenSession, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool TestForPermission);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809524)]
		void DuplicateCurrentTransaction();
		/// <summary>
		/// This has the same argument order as LoadItemTransaction, but every argument is by value
		/// and the result is a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809525)]
		bool DuplicateItemTransaction([System.Runtime.InteropServices.In] DranoTo.DocumentTypeEnum TransType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double DocNumber);
		/// <summary>
		/// This takes one bool by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809527)]
		bool DeleteItemTransaction([System.Runtime.InteropServices.In] bool CreateCopy);
		/// <summary>
		/// This has the same key order as LoadItemTransaction plus CreateCopy. It returns nothing,
		/// so failures surface only as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809528)]
		void DeleteItemTransactionByIndex([System.Runtime.InteropServices.In] DranoTo.DocumentTypeEnum TransType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double DocNumber, [System.Runtime.InteropServices.In] bool CreateCopy);
		/// <summary>
		/// It takes two short values and two int values, in that order. The int positions take
		/// larger numbers than the short ones.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809531)]
		void HandleBalconyScale_Import([System.Runtime.InteropServices.In] short vintTerminal, [System.Runtime.InteropServices.In] short vintSection, [System.Runtime.InteropServices.In] int vlngTicketNumber, [System.Runtime.InteropServices.In] int vlngClientNumber);
		/// <summary>
		/// This takes one short by value and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809534)]
		void HandleBalconyScale_SoftReset([System.Runtime.InteropServices.In] short intTerminal);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809535)]
		void HandleBalconyScale_GetLatestData();
		/// <summary>
		/// This method takes no arguments, unlike the soft reset above, which takes a short.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809536)]
		void HandleBalconyScale_HardReset();
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809537)]
		void HandleBalconyScale_ScaleReadAll();
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809538)]
		void HandleBalconyScale_ScaleSend();
		/// <summary>
		/// The default ImportFlags combines the flag values 1 and 4, giving 5. The parameter is
		/// In/Out, so the callee may alter the flags the caller passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809539)]
		void InsertBulkDetailItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((BulkImportOptions)((uint)(1) | (uint)(4)))] ref BrariTix.BulkImportOptions ImportFlags);
		/// <summary>
		/// Three optional In/Out flags default to true, false and true. Omitted ones use compiler
		/// temporaries, so whatever the callee writes back to them is lost.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809540)]
		void InsertBulkDetailItemList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// This has the same flag defaults as InsertBulkDetailItemList but takes a detail list of a
		/// different interface type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809541)]
		void InsertBulkDetailItemListEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// There is one optional In/Out flag, which defaults to false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809542)]
		void InsertBulkTurnaroundItemList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnShowProgressStatus);
		/// <summary>
		/// This takes three interface inputs and two optional In/Out flags that default to true,
		/// and it returns a detail object that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809545)]
		DorlaVex.ItemTransactionDetail GetBulkDetailItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item objItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnLoadDefaultData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnWarningBulkStock);
		/// <summary>
		/// This takes a BSTR and a double by value and returns a double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809546)]
		double GetQuantityFromScale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] double ItemPrice);
		/// <summary>
		/// This takes the serial as a BSTR by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809559)]
		void IButtonRead([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iButtonSerialID);
		/// <summary>
		/// This takes the tracks as a single BSTR by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809560)]
		void MSRRead([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MSRTracks);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809561)]
		bool CanHandleScannerRead();
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809568)]
		void TransactionDetailsContinue();
		/// <summary>
		/// This takes a BSTR item identifier and returns a list interface that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809569)]
		DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// NoWarnings and IgnoreAdmin both default to false when omitted, and both are by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809570)]
		bool ValidateItemStock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [System.Runtime.InteropServices.In] bool NoWarnings = false, [System.Runtime.InteropServices.In] bool IgnoreAdmin = false);
		/// <summary>
		/// This takes two interface inputs by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809571)]
		bool ValidateItemPropertyStock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
		/// <summary>
		/// This takes one double by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809573)]
		bool ValidateDiscount([System.Runtime.InteropServices.In] double dblValue);
		/// <summary>
		/// blnGenericPermission defaults to false and is In/Out, so the callee may set it. Pass a
		/// variable when the final value matters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809575)]
		bool PermissionsCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnGenericPermission);
		/// <summary>
		/// This takes a flags enum, which is sent as its integer value, so combined flags pass
		/// through as one number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809576)]
		bool CheckDocumentGroups([System.Runtime.InteropServices.In] DranoTo.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument);
		/// <summary>
		/// This has the same shape as CheckDocumentGroups but takes a serial instead of a document.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809577)]
		bool CheckSeriesGroups([System.Runtime.InteropServices.In] DranoTo.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);
		/// <summary>
		/// Both strings are optional. Salesman is optional with no default, so a caller may pass
		/// just ActionFlags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809578)]
		bool CheckDocumentPermissionEx([System.Runtime.InteropServices.In] DranoTo.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Salesman Salesman);
		/// <summary>
		/// This is like CheckDocumentPermissionEx but without the serial, so the Salesman object
		/// moves to the third position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809579)]
		bool CheckDocumentPermission([System.Runtime.InteropServices.In] DranoTo.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Salesman Salesman);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809580)]
		void PermissionsSetToAdmin();
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809581)]
		void PermissionsReset();
		/// <summary>
		/// This returns a bool and has no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809582)]
		bool PermissionsIsAdmin();
		/// <summary>
		/// Copies and Settings are optional with no declared default, so a C# caller omitting
		/// Copies sends 0. The key order is serial, document, number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809583)]
		void PrintTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocID, [System.Runtime.InteropServices.In] double TransDocNumber, [System.Runtime.InteropServices.In] S50cPrint18.PrintJobEnum PrintJob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short Copies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
		/// <summary>
		/// Both trailing flags default to true and are In/Out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809585)]
		void ChangeToPrice([System.Runtime.InteropServices.In] short PriceLineID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bCalculate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bCheckPermission);
		/// <summary>
		/// This takes a source transaction interface and a BSTR destination by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809592)]
		void Transform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationDoc);
		/// <summary>
		/// UseTempPath defaults to false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809593)]
		void ExportToXML([System.Runtime.InteropServices.In] bool UseTempPath = false);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809594)]
		bool ImportXML();
		/// <summary>
		/// This returns a list interface that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809604)]
		DorlaVex.BankReceiptList GetBankReceiptList();
		/// <summary>
		/// This returns an interface pointer that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809605)]
		DorlaVex.AccountTransaction GetAccountTransaction();
		/// <summary>
		/// This returns a tender interface that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809607)]
		DranoTo.Tender GetFirstMoneyTender();
		/// <summary>
		/// This returns an ADODB recordset, so the caller works with it through the ADODB interop
		/// types.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809608)]
		ADODB.Recordset GetTenderListRS([System.Runtime.InteropServices.In] bool blnExcludeBankReceipt);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809612)]
		void SendXMLMail();
		/// <summary>
		/// The key order is serial, document, number, and every argument is by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809615)]
		bool IsInPostVoidTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, [System.Runtime.InteropServices.In] double dblTransDocNumber);
		/// <summary>
		/// This takes the same short PriceLineID as ChangeToPrice but has none of its flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809617)]
		void FixToPrice([System.Runtime.InteropServices.In] short PriceLineID);
		/// <summary>
		/// This takes a BSTR document name and a detail list interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809619)]
		void CreateBulkDocument([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
		/// <summary>
		/// This is like CreateBulkDocument but takes the simple detail list type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809620)]
		void CreateSimpleBulkDocument([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
		/// <summary>
		/// LotID is an optional In/Out BSTR. The callee may replace it, so pass a variable to read
		/// the resulting lot.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809621)]
		DorlaVex.ItemStock GetItemStockOnWarehouse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, [System.Runtime.InteropServices.In] short WarehouseID, [System.Runtime.InteropServices.In] short ColorID, [System.Runtime.InteropServices.In] short SizeID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LotID);
		/// <summary>
		/// This takes one voucher interface by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809622)]
		void AddTenderVoucher([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
		/// <summary>
		/// This takes two BSTR arguments and returns an ADODB recordset.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809623)]
		ADODB.Recordset GetBuildComboListRS([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strComboName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// This takes a double by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809626)]
		void UpdateCustomerImputeKilometers([System.Runtime.InteropServices.In] double Kilometers);
		/// <summary>
		/// This takes a BSTR and a properties interface and returns a double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809630)]
		double GetPropertyPhysicalQtyInCurrentTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809632)]
		void FillTransactionOrigins();
		/// <summary>
		/// This takes a BSTR item identifier by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809637)]
		void ReplaceItemLastLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewItemID);
		/// <summary>
		/// NoWarnings defaults to false, and the result is a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809638)]
		bool ValidateSecondHandTaxRegimenUse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.In] bool NoWarnings = false);
		/// <summary>
		/// This takes an int line identifier and a TransactionID interface and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809640)]
		bool AdvancementAlreadyExists([System.Runtime.InteropServices.In] int CurrentLineItemID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID Advancement);
		/// <summary>
		/// The name is kept as spelled, because early-bound callers use the slot and late-bound
		/// callers use the DispId. It takes a BSTR status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809655)]
		bool ChangTransactionStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewStatusID);
		/// <summary>
		/// This takes one bool by value and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809665)]
		void HandleChangeTender([System.Runtime.InteropServices.In] bool TenderPaymentShow);
		/// <summary>
		/// This takes a BSTR guid and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809672)]
		bool DetailHasContract([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DetailGuid);
		/// <summary>
		/// This takes the same BSTR guid shape as DetailHasContract.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809673)]
		bool ContractInUse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DetailGuid);
		/// <summary>
		/// The key order is serial, document, number, and there is no return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809674)]
		void EditItemTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In] double TransDocNumber);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809680)]
		bool TransactionCreditWizardAvailable();
		/// <summary>
		/// This is a read-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		bool MandatoryDocumentReference
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027076)]
			get;
		}
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809683)]
		void ActivateExtensibility();
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809691)]
		void OnItemTransactionDetailsChange();
		/// <summary>
		/// This takes a temporary transaction interface by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809698)]
		void RestoreSuspendedTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809699)]
		void HandleStockDetailList();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809705)]
		void SetEntityInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode);
		/// <summary>
		/// This has the same five-string order as SetEntityInfo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809706)]
		void SetBillToEntityInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode);
		/// <summary>
		/// This takes a BSTR document identifier and a transaction interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809708)]
		bool IsEntityMandatory([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestDocId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
		/// <summary>
		/// outErrorMsg is In/Out and may be replaced by the callee. Pass a variable and read it
		/// after a false result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809716)]
		bool ValidateMandatoryEntity([System.Runtime.InteropServices.In] double PartyID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTaxID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outErrorMsg);
		/// <summary>
		/// This is write-only and sent as a DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		System.DateTime RequiredDeliveryDateTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027075)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is a read-only int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		int StatusCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027074)]
			get;
		}
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809722)]
		bool TransactionCanBeForDownPayment();
		/// <summary>
		/// This takes one bool by value and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809723)]
		bool SetDownPaymentInvoice([System.Runtime.InteropServices.In] bool value);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809725)]
		bool IsVoidableShipment();
		/// <summary>
		/// This returns a DATE converted back to DateTime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809726)]
		System.DateTime LoadTimeLimit();
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809727)]
		bool AskForATDocCodeID();
		/// <summary>
		/// WsAvailable is In/Out, so the callee may write it. Read it after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809728)]
		bool AskForATDocCodeIDEX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WsAvailable);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809729)]
		bool IsShipmentDocument();
		/// <summary>
		/// This is a read-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		bool ShipmentWebServiceActive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027073)]
			get;
		}
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809733)]
		void ResetStatusWaitingVoidConfirmation();
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809734)]
		bool SaveTransactionAtDocCodeID();
		/// <summary>
		/// This takes a document and a series interface and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809737)]
		void CheckShipmentDocumentType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document Doc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);
		/// <summary>
		/// The SAFEARRAY of BSTR is unpacked into a new managed string array on each read. Changing
		/// the array's elements does not reach the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		string[] AvailableHandwrittenDocs
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072)]
			get;
		}
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809748)]
		void CalculateCashAccountingSchemeValues();
		/// <summary>
		/// This takes a transaction interface and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809749)]
		bool CanAskForTransactionAtDocCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809750)]
		bool IsCashAccountScheme();
		/// <summary>
		/// This takes a transaction interface and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809754)]
		bool ValidateCreditNote([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
		/// <summary>
		/// This takes a TransactionID interface. CheckOriginatingOnEx below adds an
		/// UpdateOriginatingON flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809755)]
		bool CheckOriginatingOn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
		/// <summary>
		/// This takes a detail list and returns a transaction list interface that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809759)]
		DorlaVex.ItemTransactionList GetCreditNoteList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
		/// <summary>
		/// This takes a double by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809767)]
		void SetCustomerPaidDeductibleAmount([System.Runtime.InteropServices.In] double value);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809768)]
		void HandleTransactionDiscounts();
		/// <summary>
		/// The three arguments are by value: a transaction, a detail list and a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809772)]
		void FindDetailsOriginForCreditNote([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [System.Runtime.InteropServices.In] bool QuantitiesAreNegative);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809776)]
		void SetblnDirtyTrue();
		/// <summary>
		/// RaiseAbort and PrintDocument are optional with no declared default, so a C# caller that
		/// omits them sends false for each.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809778)]
		bool FinalizeSuspendedTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDoc, [System.Runtime.InteropServices.In] double TransDocNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool RaiseAbort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool PrintDocument);
		/// <summary>
		/// The key order is serial, document, number, and all are by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809779)]
		bool LoadSuspendedTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string suspendedSerial, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string suspendedDoc, [System.Runtime.InteropServices.In] double suspendedDocNumber);
		/// <summary>
		/// This method takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809785)]
		void HandleAutoDecompose();
		/// <summary>
		/// The order here is document, serial, number, which is the reverse of ValidateForDelete
		/// and EditItemTransaction. Both leading arguments are strings, so a swap is silent.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809795)]
		BrariTix.EInvoicingResponse CheckEInvoiceStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In] double TransDocNumber);
		/// <summary>
		/// This takes a transaction interface and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809799)]
		bool IsEInvoiceDoc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);
		/// <summary>
		/// This is a write-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027529)]
		string LoyaltyId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027529)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This takes a transaction interface plus three BSTR values in a fixed order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810039)]
		bool UpdatePublicAdministrationInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PABudgetExpenditureNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PAContractNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PACommitmentNumber);
		/// <summary>
		/// This is like CheckOriginatingOn plus a by-value bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810224)]
		bool CheckOriginatingOnEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [System.Runtime.InteropServices.In] bool UpdateOriginatingON);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810254)]
		bool ValidateBuyShareOtherCosts();
		/// <summary>
		/// SpecialName with the get_ prefix exposes a property getter that takes a date argument.
		/// C# cannot declare such a property other than as an indexer, so callers invoke it as a
		/// method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027984)]
		bool get_WebServiceInvoiceIsAvailable([System.Runtime.InteropServices.In] System.DateTime docDate);
		/// <summary>
		/// This takes no arguments and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810504)]
		bool ValidateDetailForShopConnection();
		/// <summary>
		/// This is a read-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028234)]
		bool HaveLineDisplay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745028234)]
			get;
		}
		/// <summary>
		/// This is a read-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028233)]
		bool AdsViewerIsConnected
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745028233)]
			get;
		}
		/// <summary>
		/// This returns a display interface that may be null.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810686)]
		DorlaVex.POSCustomerDisplays GetLineDisplay();
		/// <summary>
		/// This takes two BSTR lines by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810687)]
		void LineDisplayMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610810688)]
		void AdsViewerDisplayMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
		/// <summary>
		/// A SpecialName method named with the _VtblGap prefix is never called. The runtime skips
		/// the vtable slots it names, here three as given by the digits after the last underscore,
		/// so the members that follow bind to the right positions.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap268_3();
		/// <summary>
		/// This is a write-only bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028419)]
		bool ExcludeGlobalDiscount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745028419)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// This is another reserved gap of three slots, which keeps LoadItemTransactionStatus at
		/// its correct position.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap272_3();
		/// <summary>
		/// The enum type is unqualified and resolves within BrariTix. It is read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028423)]
		LoadItemTransactionStatusEnum LoadItemTransactionStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745028423)]
			get;
		}
		/// <summary>
		/// This gap reserves three slots ahead of PartyGLN.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap276_3();
		/// <summary>
		/// This is a write-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028426)]
		string PartyGLN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745028426)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is read/write and interface-typed. Assigning it replaces the reference held by the
		/// COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073939918)]
		S50cPrint18.PrintingManager oPrintingManager
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1073939918)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1073939918)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// With no count after its digits, this gap reserves a single slot at the end of the
		/// interface.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap281();
	}
}
