/*
 * Declares the managed view of a hidden COM interface, identified by a fixed GUID, through which
 * .NET code drives an unmanaged object whose members are named around an item transaction: party
 * and bill-to data, salesman and till settings, detail lines, totals, permissions, scales,
 * shipment and e-invoice queries, printing and customer displays. Nothing here has a managed body;
 * a COM object obtained elsewhere is cast to this interface, and the runtime then queries that
 * object for the GUID. Early-bound calls go through vtable slots taken in declaration order, and
 * late-bound clients use the DispId on each member. Member order, signatures and DispIds therefore
 * have to match the COM type exactly. Strings cross as BSTR, object references as COM interface
 * pointers, and ref parameters let the COM side write values back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using JalvaTo;
using DranoTo;
using ADODB;
using S50cPrint18;

namespace BrariTix
{
    /// <summary>
    /// ComImport tells the runtime that this interface belongs to an external COM type and cannot
    /// be implemented by a managed class. TypeLibType FHidden marks it hidden from type browsers.
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer to it, the cast throws InvalidCastException.
    /// There is no InterfaceType attribute, so the interface is treated as dual and accepts both
    /// vtable and IDispatch calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5246A338-349C-481B-93F7-CD3B17ABEFE5")]
    public interface BSOItemTransaction___v5
    {
        /// <summary>
        /// A read-only property, since only a getter is declared. MethodImpl(InternalCall, Runtime)
        /// marks the accessor's body as supplied by the runtime's COM call stub rather than by IL.
        /// The same pattern repeats on the members below, except the SpecialName gap entries. A
        /// failing HRESULT from the COM side surfaces as an exception, because no member uses
        /// PreserveSig.
        /// </summary>
        [DispId(1745027159)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027159)] get; }

        /// <summary>
        /// In a COM interface signature, bool marshals as VARIANT_BOOL by default. True crosses as
        /// -1 and false as 0, and the runtime converts both ways.
        /// </summary>
        [DispId(1745027158)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027158)] get; }

        /// <summary>
        /// MarshalAs Interface on the return means the getter hands back a COM interface pointer,
        /// which the runtime wraps in a callable wrapper for managed use. The wrapper holds a COM
        /// reference until it is released or collected, so a long-lived managed holder keeps the
        /// underlying object alive.
        /// </summary>
        [DispId(1745027157)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027157)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A read/write property whose getter and setter carry the same DispId. A late-bound caller
        /// therefore sees one property, while early-bound calls use two separate vtable slots.
        /// </summary>
        [DispId(1745027156)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027156)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027156)][param: In] set; }

        /// <summary>
        /// Getter only, so assigning this property from C# does not compile; any change has to come
        /// from the COM side.
        /// </summary>
        [DispId(1745027155)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027155)] get; }

        /// <summary>
        /// Read-only flag. Its value is whatever the COM object reports at the moment of the call,
        /// so it is re-read on each access.
        /// </summary>
        [DispId(1745027154)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027154)] get; }

        /// <summary>
        /// Write-only through this interface: only a setter is declared. Managed code can hand in
        /// an ExtraFieldList but cannot read the current list back here. [param: In] makes the
        /// pointer travel one way.
        /// </summary>
        [DispId(1745027153)]
        ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027153)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Returns a COM interface pointer wrapped for managed use. It yields null if the COM side
        /// returns no object.
        /// </summary>
        [DispId(1745027152)]
        WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027152)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing. The only feedback to the caller is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809432)]
        void InitScales();

        /// <summary>
        /// Write-only bool. There is no getter, so code that needs the current setting cannot
        /// obtain it through this interface.
        /// </summary>
        [DispId(1745027151)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027151)][param: In] set; }

        /// <summary>
        /// This getter and the two that follow are three independent read-only flags, each with its
        /// own DispId and vtable slot. Reading one does not affect the others.
        /// </summary>
        [DispId(1745027150)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027150)] get; }

        [DispId(1745027149)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027149)] get; }

        [DispId(1745027148)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027148)] get; }

        /// <summary>
        /// The property declaration itself has no DispId; only its accessors carry 1745027147.
        /// let_Transaction below carries that same value, so three vtable entries map to one
        /// dispatch member. The getter returns a wrapped interface pointer, and the setter passes
        /// one in.
        /// </summary>
        ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027147)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027147)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A SpecialName method sharing the Transaction property's DispId. It gives managed callers
        /// a second put entry for the same COM property, which C# property syntax cannot express
        /// because a property has one setter. It must stay directly after the property so that its
        /// vtable slot lines up with the COM layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027147)]
        void let_Transaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction p0);

        /// <summary>
        /// Read/write bool with matching DispIds on both accessors.
        /// </summary>
        [DispId(1745027146)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027146)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027146)][param: In] set; }

        /// <summary>
        /// The property has the same name as its type. In member-access expressions such as
        /// obj.BSOTaxes, C# resolves the name to the property. The getter returns a wrapped
        /// interface pointer.
        /// </summary>
        [DispId(1745027145)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027145)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027144)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027144)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read/write interface property. The setter passes the caller's object to the COM side
        /// with [param: In], so the COM object ends up holding a reference to it.
        /// </summary>
        [DispId(1745027143)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027143)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027143)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Write-only interface property. Managed code supplies a User object but cannot read back
        /// which one is in effect.
        /// </summary>
        [DispId(1745027142)]
        User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027142)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so any value of that integer
        /// type compiles, including values that are not named members of the enum.
        /// </summary>
        [DispId(1745027141)]
        FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027141)][param: In] set; }

        /// <summary>
        /// Write-only enum property, passed as its underlying integer like PermissionsType.
        /// </summary>
        [DispId(1745027140)]
        DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027140)][param: In] set; }

        /// <summary>
        /// Marshaled as a BSTR. A null string crosses as a null BSTR and an empty string as a
        /// zero-length one; the COM side may treat the two differently.
        /// </summary>
        [DispId(1745027139)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027139)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This setter and the next take doubles. They are written independently, so setting one
        /// does not set the other on this side of the boundary.
        /// </summary>
        [DispId(1745027138)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027138)][param: In] set; }

        [DispId(1745027137)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027137)][param: In] set; }

        /// <summary>
        /// This lock flag and the two after it are separate getters with no setters, so their state
        /// can only change through the COM object.
        /// </summary>
        [DispId(1745027136)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027136)] get; }

        [DispId(1745027135)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027135)] get; }

        [DispId(1745027134)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027134)] get; }

        /// <summary>
        /// Write-only interface property for an _IEntity object; BillToPartyInfo below has the same
        /// shape.
        /// </summary>
        [DispId(1745027133)]
        _IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027133)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027132)]
        _IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027132)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// short is a 16-bit integer, so values must fit in -32768..32767, and a C# int argument
        /// needs an explicit cast.
        /// </summary>
        [DispId(1745027131)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027131)][param: In] set; }

        /// <summary>
        /// Identifiers in this interface are typed double. Whole numbers up to 2^53 survive the
        /// trip exactly; beyond that, neighbouring integers map to the same double.
        /// </summary>
        [DispId(1745027130)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027130)][param: In] set; }

        [DispId(1745027129)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027129)][param: In] set; }

        /// <summary>
        /// The parameter shares its name with the PartyID property, but it is a plain by-value
        /// argument. Calling this method does not set that property on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809433)]
        void ReloadCustomerActiveContracts([In] double PartyID);

        /// <summary>
        /// The Party... and BillToParty... setters from here on come in matching pairs of the same
        /// type. Each pair member has its own DispId, so assigning one never fills in the other.
        /// </summary>
        [DispId(1745027128)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027128)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027127)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027127)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit integer setter, unlike the double-typed party identifiers above.
        /// </summary>
        [DispId(1745027126)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027126)][param: In] set; }

        /// <summary>
        /// Address identifiers here and in the next three setters are shorts, so they are limited
        /// to -32768..32767.
        /// </summary>
        [DispId(1745027125)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027125)][param: In] set; }

        [DispId(1745027124)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027124)][param: In] set; }

        [DispId(1745027123)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027123)][param: In] set; }

        [DispId(1745027122)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027122)][param: In] set; }

        /// <summary>
        /// An int setter paired with BillToPartyAddressByKey. It is distinct from the short
        /// address-ID setters above.
        /// </summary>
        [DispId(1745027121)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027121)][param: In] set; }

        [DispId(1745027120)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027120)][param: In] set; }

        /// <summary>
        /// Each address, postal code and federal tax ID setter below takes a BSTR. The party and
        /// bill-to variants are separate members, so they are written independently.
        /// </summary>
        [DispId(1745027119)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027119)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027118)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027118)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027117)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027117)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027116)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027116)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027115)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027115)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027114)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027113)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027113)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027112)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027112)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only double. SetSalesmanID and the SalesmanID property below are further members
        /// on a similar theme, each with its own DispId.
        /// </summary>
        [DispId(1745027111)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027111)][param: In] set; }

        /// <summary>
        /// Returns a bool, unlike a property setter, so the COM side can report whether it accepted
        /// the value; the caller receives true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809437)]
        bool SetFixedTillID([In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a double and returns bool. It has its own DispId, separate from the SalesmanID
        /// property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809438)]
        bool SetSalesmanID([In] double value);

        /// <summary>
        /// No arguments and no return value; any effect happens entirely inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809439)]
        void IgnoreSalesmanPassword();

        /// <summary>
        /// Read/write double. SetSalesmanID and FixSalesmanID are further members with their own
        /// DispIds, so a value written through one of them is not necessarily what this getter
        /// returns.
        /// </summary>
        [DispId(1745027110)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027110)][param: In] set; }

        /// <summary>
        /// Setter-only short. Like the other short parameters, it must fit in 16 bits.
        /// </summary>
        [DispId(1745027109)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027109)][param: In] set; }

        /// <summary>
        /// This setter takes a double, while SetPaymentID further down takes a short; the two are
        /// separate COM members.
        /// </summary>
        [DispId(1745027108)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027108)][param: In] set; }

        /// <summary>
        /// Setter-only short. CheckTenderID below accepts the same type.
        /// </summary>
        [DispId(1745027107)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027107)][param: In] set; }

        /// <summary>
        /// This and the following load and unload place setters alternate between a double
        /// identifier and a BSTR description, each a separate write-only member.
        /// </summary>
        [DispId(1745027106)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027106)][param: In] set; }

        [DispId(1745027105)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027105)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027104)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027104)][param: In] set; }

        [DispId(1745027103)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027103)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027102)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027102)][param: In] set; }

        [DispId(1745027101)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027101)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. The DateTime's Kind is not carried across, so local and UTC values with the same
        /// ticks arrive identical.
        /// </summary>
        [DispId(1745027100)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027100)][param: In] set; }

        /// <summary>
        /// Read/write bool with matching accessor DispIds.
        /// </summary>
        [DispId(1745027099)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027099)][param: In] set; }

        /// <summary>
        /// This and the next two setters are three independent percentage slots. Each takes a
        /// double and has no getter.
        /// </summary>
        [DispId(1745027098)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027098)][param: In] set; }

        [DispId(1745027097)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027097)][param: In] set; }

        [DispId(1745027096)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027096)][param: In] set; }

        /// <summary>
        /// The name begins with a lower-case letter, and C# callers must use that exact spelling.
        /// Its value marshals as an OLE Automation DATE, like the other DateTime setters.
        /// </summary>
        [DispId(1745027095)]
        DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027095)][param: In] set; }

        /// <summary>
        /// A separate DateTime setter from createDate. Each is written on its own.
        /// </summary>
        [DispId(1745027094)]
        DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027094)][param: In] set; }

        [DispId(1745027093)]
        DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027093)][param: In] set; }

        /// <summary>
        /// Setter-only BSTR. CheckContractReferenceNumber and
        /// GetTransactionByContractReferenceNumber below take the same type.
        /// </summary>
        [DispId(1745027092)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027092)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read/write bool. IdleLocked below is a separate read-only flag with its own DispId.
        /// </summary>
        [DispId(1745027091)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027091)][param: In] set; }

        [DispId(1745027090)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027090)] get; }

        /// <summary>
        /// Read-only enum property. The integer received is cast to StockControlEnum without any
        /// range check.
        /// </summary>
        [DispId(1745027089)]
        StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027089)] get; }

        [DispId(1745027088)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027088)] get; }

        /// <summary>
        /// IndexerName gives this indexed property the metadata name TempTransactionCount, which
        /// late-bound callers use, while C# code reads it as obj[docType]. For example,
        /// obj[someDocType] returns an int count for that document type. All indexers of a C# type
        /// share one name, so a second named parameterized property cannot be an indexer;
        /// get_WebServiceInvoiceIsAvailable below is therefore a method.
        /// </summary>
        [IndexerName("TempTransactionCount")]
        [DispId(1745027087)]
        int this[[In] DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027087)] get; }

        /// <summary>
        /// Read/write short with matching accessor DispIds.
        /// </summary>
        [DispId(1745027086)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027086)][param: In] set; }

        /// <summary>
        /// Getter returning a BSTR. A null BSTR from the COM side arrives as a null string rather
        /// than an empty one.
        /// </summary>
        [DispId(1745027085)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027085)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027084)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027084)] get; }

        /// <summary>
        /// IsSaving and IsFinishing are separate read-only flags. They reflect the COM object's
        /// state at the moment each is read.
        /// </summary>
        [DispId(1745027083)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027083)] get; }

        [DispId(1745027082)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027082)] get; }

        /// <summary>
        /// Write-only bool with no way to read the current value back.
        /// </summary>
        [DispId(1745027081)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027081)][param: In] set; }

        /// <summary>
        /// Bool-returning setter method, shaped like SetFixedTillID. It takes a BSTR and reports
        /// acceptance through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809441)]
        bool SetTillID([In][MarshalAs(UnmanagedType.BStr)] string TillID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809442)]
        void UpdateKeyBoardList();

        /// <summary>
        /// The defaults are C# optional parameters compiled into [Optional][DefaultParameterValue]
        /// metadata. Callers bake them in at their own call sites, so changing a default here only
        /// affects callers compiled afterwards. For example, SetTotalPaymentDiscountAmount(5) sends
        /// 5, 0 and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809443)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);

        /// <summary>
        /// Returns void, so acceptance is not reported the way the neighbouring Set methods do it.
        /// CalculateValues defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809445)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);

        /// <summary>
        /// This method and the following Set... methods take one value each and return a bool from
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809446)]
        bool SetTotalPayedAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809447)]
        bool SetTotalAdjustmentAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809448)]
        bool SetLoadPlaceDateTime([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809449)]
        bool SetUnloadPlaceDateTime([In] DateTime value);

        /// <summary>
        /// Takes a short, so the argument must fit in 16 bits even though the PaymentID property
        /// takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809450)]
        bool SetPaymentID([In] short value);

        /// <summary>
        /// BSTR in, BSTR out. A null or empty result string is passed back to the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// KeyCode and Shift are [In][Out] by reference: the COM side receives both and may
        /// overwrite them. After the call, the caller's variables can hold different values. To see
        /// those values, pass variables with ref, as in short k = 65, s = 0 followed by
        /// GetFunctionByKeyboard(ref k, ref s). GetFunctionKeyType and GetItemIDByKeyboard use the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Unlike the neighbouring keyboard methods, this one takes KeyCode and Shift by value, so
        /// the caller's variables are never written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809453)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);

        /// <summary>
        /// Same in/out key pair as GetFunctionByKeyboard. The returned enum is whatever integer the
        /// COM side reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809454)]
        FunctionKeyTypeEnum GetFunctionKeyType([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Third member using the writable KeyCode and Shift pair; it returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In][Out] ref short KeyCode, [In][Out] ref short Shift);

        /// <summary>
        /// Takes a document key as a BSTR and returns a wrapped COM interface, or null if the COM
        /// side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Same argument shape as GetGridFields, returning a Document interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetDocument([In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        /// <summary>
        /// Two required strings, then four optional parameters: blnAskForSalesman and
        /// WarnAboutInternalSeries are in/out references, while RetainCustomer and ResetContracts
        /// are by value. InitNewTransaction(doc, serial) therefore sends true, false, true and
        /// false in that order. A caller that wants to see the written-back flags must pass its own
        /// variables with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809460)]
        void InitNewTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnAskForSalesman, [Optional][DefaultParameterValue(false)][In] bool RetainCustomer, [In][Optional][DefaultParameterValue(true)] bool ResetContracts, [In][Out][Optional][DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);

        /// <summary>
        /// This method and the Check... methods below each take one value and return a bool from
        /// the COM side. None of them changes the corresponding property on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809461)]
        bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809462)]
        bool CheckContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Returns a double; the interface does not declare what value comes back when no
        /// transaction matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809463)]
        double GetTransactionByContractReferenceNumber([In][MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809464)]
        bool CheckPartyID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809465)]
        bool CheckBillToPartyID([In] double value);

        /// <summary>
        /// Named with a lower-case first letter, as is checkZoneID; C# callers must use those exact
        /// spellings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809466)]
        bool checkSalesmanID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809467)]
        bool checkZoneID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809468)]
        bool CheckCustomerImpute([In] int value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809469)]
        bool CheckPaymentID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809470)]
        bool CheckTenderID([In] short value);

        /// <summary>
        /// Takes a short, so the value has to fit in 16 bits, although the CarrierID setter takes a
        /// double. CheckLoadUnloadPlaceID has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809471)]
        bool CheckCarrierID([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809472)]
        bool CheckLoadUnloadPlaceID([In] short value);

        /// <summary>
        /// Read/write BSTR properties with matching accessor DispIds; DefaultWorkstationTransID
        /// below has the same form.
        /// </summary>
        [DispId(1745027080)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027080)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027080)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027079)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027079)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only double.
        /// </summary>
        [DispId(1745027078)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027078)] get; }

        /// <summary>
        /// The detail object is passed in as an interface. blnCalculate is an in/out reference that
        /// defaults to true when omitted, and the COM side may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809474)]
        void AddDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnCalculate);

        /// <summary>
        /// lngLineItemID is passed by value. lngLineItemSubID is an in/out reference that defaults
        /// to 0 and may come back changed. InsertDetail below has the identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809477)]
        void RemoveDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809478)]
        void InsertDetail([In] int lngLineItemID, [In][Out][Optional][DefaultParameterValue(0)] ref int lngLineItemSubID);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809480)]
        void ClearDetail();

        /// <summary>
        /// Takes an item identifier as a BSTR; the call reports nothing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809481)]
        void RemoveBulkDetail([In][MarshalAs(UnmanagedType.BStr)] string strItemID);

        /// <summary>
        /// Takes an ItemTransaction and returns one, with two in/out flags that default to false.
        /// The declaration does not say whether the returned object is the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransaction CalculateTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oItemTransaction, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnDebug);

        /// <summary>
        /// A ref optional parameter comes before a by-value optional one. To change only the
        /// second, use a named argument, as in Calculate(CalculateDiscount: false), which still
        /// sends false for blnGetNewTaxList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809483)]
        void Calculate([In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809486)]
        void CalculateTaxDetailsAdjustment();

        /// <summary>
        /// objDetail is passed by reference as an interface pointer. The COM side may replace the
        /// caller's reference, so the variable can point to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809489)]
        void CalculateWithPaymentDiscount([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetail objDetail, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGetNewTaxList);

        /// <summary>
        /// This method and the next three take one bool each and return nothing. They share a shape
        /// but have separate DispIds and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809490)]
        void TransactionFinishCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809491)]
        void InstallementCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809492)]
        void tenderLineItemCompleted([In] bool blnOK);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809493)]
        void TransactionLaundryCompleted([In] bool blnOK);

        /// <summary>
        /// Takes a function name and a parameter, both as BSTRs, and returns a bool from the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809494)]
        bool ExecuteFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// Two required bools, two optional bools defaulting to false, then an optional
        /// TillSession. IDispatchConstant tells the compiler to supply a dispatch-typed default
        /// when that last argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809504)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In][Optional][DefaultParameterValue(false)] bool ForTransformation, [In][Optional][DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] TillSession TillSessionToUse);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809505)]
        void AbortTransaction();

        /// <summary>
        /// Returns a TransactionID interface. RestoreSuspendedTransaction, LoadSuspendedTransaction
        /// and FinalizeSuspendedTransaction below take other argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionID SuspendCurrentTransaction();

        /// <summary>
        /// IndexValue defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809508)]
        void SaveTempTransaction([In] double IndexValue = 0);

        /// <summary>
        /// IsIndexValue defaults to false. The two other arguments are the document type and a
        /// double identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809509)]
        bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

        /// <summary>
        /// Takes no arguments; the result is the COM object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809511)]
        bool ValidateForSave();

        /// <summary>
        /// Argument order is TransSerial, TransDocument, number. Several other members take these
        /// identifiers in a different order, and since both are strings a swap still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809513)]
        bool ValidateForDelete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809514)]
        bool ValidateFederalTaxID();

        /// <summary>
        /// SettlePaymentValue defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);

        /// <summary>
        /// Four by-value identifying arguments, then two in/out flags that both default to true.
        /// The COM side may write new values into a caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809521)]
        bool LoadItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForOpenSession, [In][Out][Optional][DefaultParameterValue(true)] ref bool TestForPermission);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809524)]
        void DuplicateCurrentTransaction();

        /// <summary>
        /// Same identifying arguments as LoadItemTransaction, with no in/out flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809525)]
        bool DuplicateItemTransaction([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

        /// <summary>
        /// CreateCopy is required; the bool result comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809527)]
        bool DeleteItemTransaction([In] bool CreateCopy);

        /// <summary>
        /// Same identifying arguments as LoadItemTransaction, plus a required CreateCopy. It
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809528)]
        void DeleteItemTransactionByIndex([In] DocumentTypeEnum TransType, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);

        /// <summary>
        /// Two shorts followed by two ints, all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809531)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);

        /// <summary>
        /// This method and the four after it make up the HandleBalconyScale_ group; apart from this
        /// one with its short terminal argument, they take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809534)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809535)]
        void HandleBalconyScale_GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809536)]
        void HandleBalconyScale_HardReset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809537)]
        void HandleBalconyScale_ScaleReadAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809538)]
        void HandleBalconyScale_ScaleSend();

        /// <summary>
        /// When ImportFlags is omitted, it defaults to the bitwise OR of three BulkImportOptions
        /// flags, so all three are set. When passed as a variable by ref, the COM side may write
        /// changed flags back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809539)]
        void InsertBulkDetailItems([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList SimpleItemDetails, [In][Out][Optional][DefaultParameterValue(BulkImportOptions.BulkImport_LoadDefaultData | BulkImportOptions.BulkImport_WarnIfBulkLower | BulkImportOptions.BulkImport_CountOneForSerie)] ref BulkImportOptions ImportFlags);

        /// <summary>
        /// Three in/out flags defaulting to true, false and true. InsertBulkDetailItemListEx below
        /// takes the same flags but an ItemTransactionDetailList instead of a SimpleItemDetailList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809540)]
        void InsertBulkDetailItemList([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809541)]
        void InsertBulkDetailItemListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// One in/out flag defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809542)]
        void InsertBulkTurnaroundItemList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTransactionDetailList, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnShowProgressStatus);

        /// <summary>
        /// Three interface arguments, then two in/out flags that both default to true. The result
        /// is a wrapped detail interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionDetail GetBulkDetailItem([In][MarshalAs(UnmanagedType.Interface)] Item objItem, [In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnWarningBulkStock);

        /// <summary>
        /// A BSTR and a double by value; a double comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809546)]
        double GetQuantityFromScale([In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

        /// <summary>
        /// The attribute order [MarshalAs, In] differs from most members here, but attribute order
        /// has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809559)]
        void IButtonRead([MarshalAs(UnmanagedType.BStr), In] string iButtonSerialID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809560)]
        void MSRRead([MarshalAs(UnmanagedType.BStr), In] string MSRTracks);

        /// <summary>
        /// Takes no arguments; the result is a bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809561)]
        bool CanHandleScannerRead();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809568)]
        void TransactionDetailsContinue();

        /// <summary>
        /// Takes an item identifier and returns a list interface, or null if the COM side returns
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetDocumentSimpleItemDetailList([In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809570)]
        bool ValidateItemStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809571)]
        bool ValidateItemPropertyStock([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In][MarshalAs(UnmanagedType.Interface)] Item CurrentItem);

        /// <summary>
        /// Takes a double by value and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809573)]
        bool ValidateDiscount([In] double dblValue);

        /// <summary>
        /// blnGenericPermission is an in/out reference defaulting to false, which the COM side may
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809575)]
        bool PermissionsCheck([In][MarshalAs(UnmanagedType.BStr)] string strPermission, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnGenericPermission);

        /// <summary>
        /// CheckSeriesGroups below takes the same flags with a series string in place of a document
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809576)]
        bool CheckDocumentGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809577)]
        bool CheckSeriesGroups([In] TransactionActionFlags ActionFlags, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// Optional strings default to an empty string. The optional Salesman has no declared
        /// default, so omitting it passes null. Unlike CheckDocumentPermission below, this version
        /// also takes TransSerial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809578)]
        bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809579)]
        bool CheckDocumentPermission([In] TransactionActionFlags ActionFlags, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][Optional][MarshalAs(UnmanagedType.Interface)] Salesman Salesman);

        /// <summary>
        /// This method and the next two change or query permission state held inside the COM
        /// object. The interface gives no guarantee how they interact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809580)]
        void PermissionsSetToAdmin();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809581)]
        void PermissionsReset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809582)]
        bool PermissionsIsAdmin();

        /// <summary>
        /// Copies and Settings are [Optional] with no declared default. An omitted Copies is sent
        /// as 0 and an omitted Settings as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809583)]
        void PrintTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] PrintJobEnum PrintJob, [In][Optional] short Copies, [In][Optional][MarshalAs(UnmanagedType.Interface)] PrintSettings Settings);

        /// <summary>
        /// bCalculate and bCheckPermission are in/out references that both default to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809585)]
        void ChangeToPrice([In] short PriceLineID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCalculate, [In][Out][Optional][DefaultParameterValue(true)] ref bool bCheckPermission);

        /// <summary>
        /// Takes a source transaction interface and a destination document string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809592)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction SourceItemTransaction, [In][MarshalAs(UnmanagedType.BStr)] string DestinationDoc);

        /// <summary>
        /// UseTempPath defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809593)]
        void ExportToXML([In] bool UseTempPath = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809594)]
        bool ImportXML();

        /// <summary>
        /// This getter and the following ones return wrapped COM interfaces, which are null if the
        /// COM side returns no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809604)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankReceiptList GetBankReceiptList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809605)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction GetAccountTransaction();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809607)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tender GetFirstMoneyTender();

        /// <summary>
        /// Returns an ADODB Recordset, which is a COM object. The caller holds a wrapper to it
        /// until release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809612)]
        void SendXMLMail();

        /// <summary>
        /// The argument order here is serial, then document, then number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809615)]
        bool IsInPostVoidTransaction([In][MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);

        /// <summary>
        /// Takes only a short price line, with no flags, unlike ChangeToPrice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809617)]
        void FixToPrice([In] short PriceLineID);

        /// <summary>
        /// CreateSimpleBulkDocument below takes a SimpleItemDetailList instead of an
        /// ItemTransactionDetailList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809619)]
        void CreateBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList objItemTranDetailList);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809620)]
        void CreateSimpleBulkDocument([In][MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objDetailList);

        /// <summary>
        /// LotID is an in/out BSTR defaulting to an empty string, so the COM side may replace the
        /// caller's string. ColorID, SizeID and WarehouseID are shorts passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809621)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemStock GetItemStockOnWarehouse([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LotID);

        /// <summary>
        /// Takes one TenderVoucher interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809622)]
        void AddTenderVoucher([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objTenderVoucher);

        /// <summary>
        /// Two BSTR arguments; an ADODB Recordset comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBuildComboListRS([In][MarshalAs(UnmanagedType.BStr)] string strComboName, [In][MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Takes a double by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809626)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);

        /// <summary>
        /// Takes an item identifier and an ItemPropertiesValue interface, and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809630)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.Interface)] ItemPropertiesValue ItemProperties);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809632)]
        void FillTransactionOrigins();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809637)]
        void ReplaceItemLastLine([In][MarshalAs(UnmanagedType.BStr)] string NewItemID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809638)]
        bool ValidateSecondHandTaxRegimenUse([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);

        /// <summary>
        /// Takes an int line identifier and a TransactionID interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809640)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In][MarshalAs(UnmanagedType.Interface)] TransactionID Advancement);

        /// <summary>
        /// The member name is spelled ChangTransactionStatus, and callers must use that spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809655)]
        bool ChangTransactionStatus([In][MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809665)]
        void HandleChangeTender([In] bool TenderPaymentShow);

        /// <summary>
        /// DetailHasContract and ContractInUse both take one BSTR detail identifier and return a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809672)]
        bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809673)]
        bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        /// <summary>
        /// Argument order is serial, document, number; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809674)]
        void EditItemTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809680)]
        bool TransactionCreditWizardAvailable();

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027076)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027076)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809683)]
        void ActivateExtensibility();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809691)]
        void OnItemTransactionDetailsChange();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809698)]
        void RestoreSuspendedTransaction([In][MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809699)]
        void HandleStockDetailList();

        /// <summary>
        /// All five parameters are strings in the order FederalTax, PartyName, AddressLine1,
        /// AddressLine2, PostalCode, so a swap compiles without error. SetBillToEntityInfo below
        /// has the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809705)]
        void SetEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809706)]
        void SetBillToEntityInfo([In][MarshalAs(UnmanagedType.BStr)] string FederalTax, [In][MarshalAs(UnmanagedType.BStr)] string PartyName, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In][MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In][MarshalAs(UnmanagedType.BStr)] string PostalCode);

        /// <summary>
        /// Takes a destination document string and a transaction interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809708)]
        bool IsEntityMandatory([In][MarshalAs(UnmanagedType.BStr)] string DestDocId, [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction ItemTrans);

        /// <summary>
        /// outErrorMsg is an in/out BSTR, and the COM side may replace the caller's string. To read
        /// a message, pass a variable with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809716)]
        bool ValidateMandatoryEntity([In] double PartyID, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        /// <summary>
        /// Write-only DateTime, marshaled as an OLE Automation DATE.
        /// </summary>
        [DispId(1745027075)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027075)][param: In] set; }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027074)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027074)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809722)]
        bool TransactionCanBeForDownPayment();

        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809723)]
        bool SetDownPaymentInvoice([In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809725)]
        bool IsVoidableShipment();

        /// <summary>
        /// Returns a DateTime converted from an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809726)]
        DateTime LoadTimeLimit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809727)]
        bool AskForATDocCodeID();

        /// <summary>
        /// WsAvailable is an in/out bool the COM side may write; AskForATDocCodeID above takes no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809728)]
        bool AskForATDocCodeIDEX([In][Out] ref bool WsAvailable);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809729)]
        bool IsShipmentDocument();

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027073)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027073)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809733)]
        void ResetStatusWaitingVoidConfirmation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809734)]
        bool SaveTransactionAtDocCodeID();

        /// <summary>
        /// Takes a Document and a DocumentsSeries interface, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809737)]
        void CheckShipmentDocumentType([In][MarshalAs(UnmanagedType.Interface)] Document Doc, [In][MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);

        /// <summary>
        /// Returned as a SAFEARRAY of BSTR and converted to a managed string array. A null
        /// SAFEARRAY arrives as a null array.
        /// </summary>
        [DispId(1745027072)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027072)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809748)]
        void CalculateCashAccountingSchemeValues();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809749)]
        bool CanAskForTransactionAtDocCode([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809750)]
        bool IsCashAccountScheme();

        /// <summary>
        /// Takes a transaction interface and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809754)]
        bool ValidateCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTrans);

        /// <summary>
        /// CheckOriginatingOnEx below adds an UpdateOriginatingON flag to this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809755)]
        bool CheckOriginatingOn([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId);

        /// <summary>
        /// Takes a detail list interface and returns a list interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809759)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionList GetCreditNoteList([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oNegativeDetailsToCredit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809767)]
        void SetCustomerPaidDeductibleAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809768)]
        void HandleTransactionDiscounts();

        /// <summary>
        /// Two interfaces and a bool passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809772)]
        void FindDetailsOriginForCreditNote([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809776)]
        void SetblnDirtyTrue();

        /// <summary>
        /// RaiseAbort and PrintDocument both default to false when omitted. Argument order is
        /// serial, document, number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809778)]
        bool FinalizeSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [Optional][DefaultParameterValue(false)][In] bool RaiseAbort, [Optional][DefaultParameterValue(false)][In] bool PrintDocument);

        /// <summary>
        /// Argument order is serial, document, number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809779)]
        bool LoadSuspendedTransaction([In][MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In][MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809785)]
        void HandleAutoDecompose();

        /// <summary>
        /// Argument order here is TransDocument, TransSerial, number, the reverse of
        /// ValidateForDelete's first two. Both are strings, so a swap still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809795)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EInvoicingResponse CheckEInvoiceStatus([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809799)]
        bool IsEInvoiceDoc([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction oTransaction);

        /// <summary>
        /// Write-only BSTR. The DispId sits after the parameter attributes on this accessor, which
        /// has no effect.
        /// </summary>
        [DispId(1745027529)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027529)] set; }

        /// <summary>
        /// One transaction interface and three BSTRs, returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810039)]
        bool UpdatePublicAdministrationInfo([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In][MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In][MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810224)]
        bool CheckOriginatingOnEx([In][MarshalAs(UnmanagedType.Interface)] TransactionID oTransId, [In] bool UpdateOriginatingON);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810254)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// A SpecialName getter that takes a DateTime, the form a parameterized COM property takes
        /// when it cannot be a C# indexer. Call it as a method with a date, for example
        /// get_WebServiceInvoiceIsAvailable(someDate).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027984)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810504)]
        bool ValidateDetailForShopConnection();

        /// <summary>
        /// Read-only bool; AdsViewerIsConnected below is another.
        /// </summary>
        [DispId(1745028234)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745028234)] get; }

        [DispId(1745028233)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745028233)] get; }

        /// <summary>
        /// Returns a POSCustomerDisplays interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSCustomerDisplays GetLineDisplay();

        /// <summary>
        /// Two BSTR lines. AdsViewerDisplayMessage below takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810687)]
        void LineDisplayMessage([MarshalAs(UnmanagedType.BStr), In] string DisplayLine1, [MarshalAs(UnmanagedType.BStr), In] string DisplayLine2);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810688)]
        void AdsViewerDisplayMessage([MarshalAs(UnmanagedType.BStr), In] string DisplayLine1, [MarshalAs(UnmanagedType.BStr), In] string DisplayLine2);

        /// <summary>
        /// A SpecialName member named _VtblGap268_3 reserves three vtable slots, so later members
        /// keep the slot positions the COM object expects. The runtime does not bind it to a
        /// callable method. Removing or reordering gap entries shifts every member after it.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        /// <summary>
        /// Write-only bool placed between two gap entries. Its slot position depends on both gaps
        /// staying as they are.
        /// </summary>
        [DispId(1745028419)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745028419)][param: In] set; }

        /// <summary>
        /// Reserves three more slots ahead of LoadItemTransactionStatus.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only enum property.
        /// </summary>
        [DispId(1745028423)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745028423)] get; }

        /// <summary>
        /// Reserves three slots ahead of PartyGLN.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [DispId(1745028426)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745028426)] set; }

        /// <summary>
        /// Read/write interface property with matching accessor DispIds.
        /// </summary>
        [DispId(1073939918)]
        PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1073939918)][return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1073939918)][param: In][param: MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// A gap name with no count suffix reserves a single slot, the last entry of the vtable
        /// layout.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
