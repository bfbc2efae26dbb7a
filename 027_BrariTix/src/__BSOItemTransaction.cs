/*
 * Declares a dispatch-only COM interface that carries transaction-editing traffic between a COM
 * component and whichever class implements it. Its many void members fall into notifications that
 * a value changed, requests for an answer or confirmation, warnings, and a large family of
 * Function* commands. Every call arrives through IDispatch and is matched by the DispId on each
 * member, not by declaration order, so numbers such as 341 can sit between 7 and 331 without
 * effect. Parameters passed by value only inform the handler. Parameters passed by ref with In and
 * Out let the handler rewrite a value, hand back an object or set a Cancel flag, and the caller
 * reads these after the call returns.
 */
using System;

namespace BrariTix
{
    /// <summary>
    /// ComImport marks the type as already defined by a type library, so the runtime never supplies
    /// an implementation and treats the Guid as the interface's IID. A QueryInterface or connection
    /// lookup made with the registered IID only matches while this Guid stays identical.
    /// InterfaceIsIDispatch exposes the members only through IDispatch, which is why vtable order
    /// is irrelevant. The TypeLib flags describe the interface as dispatchable, non-extensible and
    /// hidden from type browsers. Adding a member here does not make the COM side invoke it,
    /// because a DispId only matters if the calling object uses that number.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
            | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [global::System.Runtime.InteropServices.GuidAttribute("154A87B1-ACE5-42E9-AFED-A001A54DBBF8")]
    public interface __BSOItemTransaction
    {
        
        /// <summary>
        /// PreserveSig, repeated on every member, keeps each signature as declared instead of
        /// recasting it around an HRESULT. Every member returns void, so a handler can send data
        /// back only through its ref parameters. ExtenderMenuItems is unqualified and so resolves
        /// inside BrariTix. It arrives as an interface pointer, so changes made through it act on
        /// the object the caller passed, not on a copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void NewMenuItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] ExtenderMenuItems MenuItems);
        
        /// <summary>
        /// Reports the header identity as three one-way values in the order serial, document,
        /// number. ItemTransactionImported (59) and RequestPriceChangeByDocument (266) take the
        /// document before the serial, so code copied between these handlers must swap the two
        /// strings. TransDocNumber is a double. Whole numbers are exact in a double up to 2^53 =
        /// 9007199254740992, so converting it to a long for lookups loses nothing below that bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransHeaderChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransSerial, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber);
        
        /// <summary>
        /// The DateTime crosses COM as an OLE Automation DATE: a double counting days from the COM
        /// epoch, with the time of day in the fraction, so a fraction of .5 means noon. The
        /// marshaler converts both ways. Whatever DateTime the handler leaves in value is what the
        /// caller receives, and a handler that does not assign value returns the caller's own date
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CreateDateChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// Has the same shape as CreateDateChanged (3) but a different DispId, so the handler tells
        /// the two apart only by which method was called. The whole DateTime goes back to the
        /// caller, date and time parts alike, whichever part the caller then reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CreateTimeChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// A two-way DateTime like CreateDateChanged (3). Each of DispIds 3 to 6 is a separate
        /// callback, so handling one does nothing for the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeferredPaymentDateChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ActualDeliveryDateChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// PartyID comes by value, so a handler can only observe the new id; assigning to the
        /// parameter changes a local copy only. Several Party*Changed members that follow pass
        /// their value by ref instead. Ids here are doubles, so 42 and 42.0 compare equal. An id
        /// built by arithmetic on fractions, however, may differ in its last bits from one read
        /// back as a whole number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyChanged([global::System.Runtime.InteropServices.InAttribute()] double PartyID);
        
        /// <summary>
        /// MessageResult is a VBA VbMsgBoxResult passed both ways, so the handler answers with a
        /// message-box value such as vbYes (6) or vbNo (7). Enums travel as plain integers, so the
        /// marshaler does not reject a number outside the enum. Any meaning the caller gives each
        /// answer is decided on the caller's side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(341)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestLoyaltyChange([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string LoyaltyId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult MessageResult);
        
        /// <summary>
        /// Uses the same answer channel as RequestLoyaltyChange (341), but identifies the party by
        /// a numeric PartyID rather than a text id. The handler starts with whatever MessageResult
        /// the caller put there, so returning without assigning it sends that initial value
        /// straight back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(342)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPartyChange([global::System.Runtime.InteropServices.InAttribute()] double PartyID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult MessageResult);
        
        /// <summary>
        /// Carries no data, so a handler that needs the new points must read them from objects it
        /// already holds. DispId 331 sits among the low numbers; only the number ties the member to
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(331)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FrequentShopperPointsChanged();
        
        /// <summary>
        /// The organization name arrives as a BSTR and returns as one. When the handler assigns new
        /// text, the marshaler frees the old BSTR and allocates one for the new string, so the
        /// handler never handles native memory. Assigning null returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyOrganizationNameChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Two 16-bit values travel both ways, each limited to -32768..32767. The handler can
        /// change the selected AddressID and the AddressCount together, and the caller receives
        /// both as left. Nothing in this signature ties AddressID to AddressCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyAddressIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short AddressID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short AddressCount);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyAddressLine1Changed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyAddressLine2Changed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// DispId 351 is declared between 11 and 12. Moving the declaration changes nothing for
        /// callers, but changing the number 351 would detach it from the calls that use it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(351)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyGLNChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    ref string value);
        
        /// <summary>
        /// The postal code is text both ways, so leading zeros survive the round trip. Parsed into
        /// a number, 01234 would come back as 1234 and lose a character.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyPostalCodeChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The tax id is also text both ways. A handler that normalises it, for example by trimming
        /// spaces, sends the normalised text back as the new value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyFederalTaxIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The balance is a double passed both ways. Binary floating point cannot hold most decimal
        /// fractions exactly, so 0.1 + 0.2 gives 0.30000000000000004. Round before comparing or
        /// displaying any balance the handler adjusts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyLedgerAccountBalanceChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// The bill-to counterpart of PartyChanged (7), again passed by value. DispIds 15 to 22
        /// mirror 7 to 14 member for member, and no bill-to twin of PartyGLNChanged (351) is
        /// declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyChanged([global::System.Runtime.InteropServices.InAttribute()] double PartyID);
        
        /// <summary>
        /// A two-way BSTR with the same memory handling as PartyOrganizationNameChanged (8): assign
        /// a new string to replace it, or null to return a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyOrganizationNameChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Mirrors PartyAddressIDChanged (9). Both shorts can be rewritten and both return to the
        /// caller within -32768..32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyAddressIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short AddressID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short AddressCount);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyAddressLine1Changed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyAddressLine2Changed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Bill-to postal code is text both ways. As with PartyPostalCodeChanged (12), keeping it
        /// as a string preserves leading zeros.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyPostalCodeChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyFederalTaxIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// A double balance both ways. The rounding caution given for
        /// PartyLedgerAccountBalanceChanged (14) applies equally here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyLedgerAccountBalanceChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// A double amount passed both ways. A handler that clamps it, say replacing -5 with 0,
        /// makes the caller receive 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CustomerPaidDeductibleAmountChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// MessageList arrives as an interface pointer to a DranoTo.PartyMessageList, so reading it
        /// walks the caller's list itself rather than a copy. The PartyID beside it is a one-way
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyMessageNotification([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.PartyMessageList MessageList, [global::System.Runtime.InteropServices.InAttribute()] double PartyID);
        
        /// <summary>
        /// DispIds 25 to 28 are four *Locked members that take no arguments. Only the method called
        /// says which group of fields the event concerns, so any lock state a handler needs
        /// afterwards must be kept by the handler itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyInfoLocked();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BillToPartyInfoLocked();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyIDNameAndFederalTaxIDLocked();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyNameAndFederalTaxIDLocked();
        
        /// <summary>
        /// Carries no arguments; any new price line value has to be read from objects the handler
        /// already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PartyPriceLineIDChanged();
        
        /// <summary>
        /// Keep this member name exactly as written. Dispatch finds the member by DispId 30, but an
        /// implementing C# class must use this exact name to compile. WarehouseID is a one-way
        /// 16-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void DefaultWarehouseChanced([global::System.Runtime.InteropServices.InAttribute()] short WarehouseID);
        
        /// <summary>
        /// Carries no arguments; nothing is passed, so the handler reads the new decimal-place
        /// setting, if it needs it, from its own objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PriceItemDecimalPlacesChanged();
        
        /// <summary>
        /// The handler receives the salesman object and answers through blnValidPassword. That flag
        /// starts with whatever the caller put there, so a handler that returns without setting it
        /// passes the caller's initial value straight back. The flag crosses COM as VARIANT_BOOL,
        /// where true is -1 and false is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SalesmanValidatePassword([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.Salesman objSalesman, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnValidPassword);
        
        /// <summary>
        /// The salesman id is a double passed both ways. Whole ids stay exact up to 2^53, so
        /// rounding a returned id to a long is lossless in that range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SalesmanIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// The salesman name is text both ways and follows the same BSTR rules as
        /// PartyOrganizationNameChanged (8).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SalesmanNameChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The zone id is a 16-bit short both ways. A value computed as an int and cast down
        /// without a check wraps around, so 40000 becomes 40000 - 65536 = -25536 before it reaches
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoneIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        /// <summary>
        /// The zone description is a two-way BSTR. It is separate from ZoneIDChanged (35), so
        /// changing one does not update the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoneDescriptionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The contract reference is text both ways. RequestContractReferenceNumber (286) asks for
        /// the same kind of value but adds a Cancel flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ContractReferenceNumberChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// A ref interface parameter. The handler can modify the TransactionID object it was given,
        /// or replace it with another object, which the caller then holds. Assigning null returns a
        /// null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void OriginatingONChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DranoTo.TransactionID value);
        
        /// <summary>
        /// The currency id is text both ways. Keeping it as a string means any code the handler
        /// sets is returned exactly as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CurrencyIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The exchange rate is a double both ways. A handler that sends back 0 does not trigger an
        /// error at the marshaling layer, and in .NET dividing by it gives infinity rather than
        /// throwing, for example 10 / 0.0 is +Infinity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CurrencyExchangeChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// The payment id is a 16-bit short both ways, limited to -32768..32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PaymentIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        /// <summary>
        /// The payment description is a two-way BSTR, separate from PaymentIDChanged (41).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PaymentDescriptionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Pairs a short DiscountID with a double value, and both return to the caller. A percent
        /// such as 12.5 stays exact in a double because it is a sum of powers of two, while 12.3 is
        /// stored only approximately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PaymentDiscountPercentChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short DiscountID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// The carrier id is a two-way short. Compare LoadPlaceIDChanged (46), whose id is one-way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CarrierIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CarrierDescriptionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Unlike CarrierIDChanged (44), the id comes by value, so the handler cannot alter it.
        /// Among the load-place members, only LoadPlaceDescriptionChanged (47) gives the handler a
        /// writable value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadPlaceIDChanged([global::System.Runtime.InteropServices.InAttribute()] short value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadPlaceDescriptionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The unload id is one-way as well. UnloadPlaceDescriptionChanged (49) is the writable
        /// member for the unload place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UnloadPlaceIDChanged([global::System.Runtime.InteropServices.InAttribute()] short value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UnloadPlaceDescriptionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The bool crosses COM as VARIANT_BOOL, where true is -1 and false is 0. The marshaler
        /// converts in both directions, so the handler sees an ordinary bool and may flip it before
        /// returning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransactionTaxIncludedChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Has the same two-way VARIANT_BOOL shape as TransactionTaxIncludedChanged (50), under its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SecondHandTaxRegimenChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// The till id is one-way text here. RequestTenderLineItems (80) is a member where the
        /// handler can send a till id back by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TillIDChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string value);
        
        /// <summary>
        /// TransStatusEnum comes from DorlaVex by value. Compare TransactionStatusChanged (299),
        /// which passes a status id as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransStatusChange([global::System.Runtime.InteropServices.InAttribute()] DorlaVex.TransStatusEnum value);
        
        /// <summary>
        /// A one-way bool, so the handler can react to the new setting but not change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void DownPaymentInvoiceChanged([global::System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// The tender id is a two-way 16-bit short. TenderChanged (82) passes the tender as a
        /// DranoTo.Tender object instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TenderIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short value);

        /// <summary>
        /// Takes no arguments. DispIds 56 and 58 both carry no data, and
        /// ItemTransactionDetailRemoved (57), declared between them, is the one that names a line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionDetailsChange();
        
        /// <summary>
        /// A line is named by LineItemID together with LineItemSubID, both 32-bit ints.
        /// SelectDetailRow (241) and ItemDetailFound (293) pass the same pair, so a handler that
        /// keys its own state by line should keep both numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionDetailRemoved([global::System.Runtime.InteropServices.InAttribute()] int LineItemID, [global::System.Runtime.InteropServices.InAttribute()] int LineItemSubID);
        
        /// <summary>
        /// Carries no data, like ItemTransactionDetailsChange (56); only the DispId separates the
        /// two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionDetailsContinue();
        
        /// <summary>
        /// Here the document comes before the serial, the reverse of TransHeaderChanged (2). All
        /// three values are one-way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionImported([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string TransDocument, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string TransSerial, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber);

        /// <summary>
        /// Takes no arguments; new totals have to be read from the transaction objects the handler
        /// already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TotalValuesChanged();
        
        /// <summary>
        /// Reports progress as an int percent plus two strings, and lets the handler set Cancel.
        /// Nothing in the signature bounds ProgressPercent, so a progress display fed from it
        /// should clamp the value to 0..100. Setting Cancel to true is how the handler answers; the
        /// caller reads it after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(343)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TaskProgress([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string TaskName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string Message, [global::System.Runtime.InteropServices.InAttribute()] int ProgressPercent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Keep the name as written; it binds by DispId 61. SignatureVerificationEnum is
        /// unqualified and so resolves inside BrariTix.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SignatureVerificatioChanged([global::System.Runtime.InteropServices.InAttribute()] SignatureVerificationEnum value);
        
        /// <summary>
        /// DispIds 62 to 64 take no arguments. Each announces a loading or initialisation stage
        /// only by which member is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnStartLoading();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionLoaded();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void NewItemTransactionInitialized();
        
        /// <summary>
        /// The user arrives as a DranoTo.User interface pointer, so property reads go to the
        /// caller's live object, not a snapshot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UserChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.User objUser);
        
        /// <summary>
        /// IsAdmin is a one-way VARIANT_BOOL. The handler sees the new mode but cannot veto it
        /// through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void AdminModeChanged([global::System.Runtime.InteropServices.InAttribute()] bool IsAdmin);
        
        /// <summary>
        /// Carries no arguments; a handler must query permissions from its own objects after this
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PermissionsChanged();
        
        /// <summary>
        /// PageToGoLater is a one-way 16-bit short, in -32768..32767. FunctionGOTOPAGE (185) also
        /// names a page by a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionFinished([global::System.Runtime.InteropServices.InAttribute()] short PageToGoLater);
        
        /// <summary>
        /// Takes no arguments; the saved transaction is not passed, so any identity the handler
        /// needs must already be held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemTransactionSaved();
        
        /// <summary>
        /// A one-way bool. A handler that tracks it must store the value itself, since no member
        /// here returns it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void DoNotHandleGridEvents([global::System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// Takes no arguments, like the other bare *Changed notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CustomerImputeChanged();
        
        /// <summary>
        /// Takes no arguments and offers no Cancel, so the handler can only react.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PrintDisabled();
        
        /// <summary>
        /// CashChangeDisplay and CashChangeRequest (74) take the same two doubles and differ only
        /// by DispId. A handler deriving a difference from them should round it, because binary
        /// doubles give 0.3 - 0.1 = 0.19999999999999998.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CashChangeDisplay([global::System.Runtime.InteropServices.InAttribute()] double ValueToPay, [global::System.Runtime.InteropServices.InAttribute()] double ValueReceived);
        
        /// <summary>
        /// The same two one-way amounts as CashChangeDisplay (73). The DispId alone separates this
        /// request from that display notice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CashChangeRequest([global::System.Runtime.InteropServices.InAttribute()] double ValueToPay, [global::System.Runtime.InteropServices.InAttribute()] double ValueReceived);
        
        /// <summary>
        /// Takes no arguments. FillMandatoryExtraFields (76) is the member that carries the list
        /// and a Cancel flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestMandatoryExtraFields();
        
        /// <summary>
        /// ExtraValues is a ref interface, so the handler can fill the list it was given or replace
        /// it. Whichever object the parameter holds on return is what the caller gets. Cancel is a
        /// two-way VARIANT_BOOL answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FillMandatoryExtraFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DranoTo.ExtraFieldList ExtraValues, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// ItemID is one-way text. ComponentList is a ref interface: the handler may add to the
        /// DorlaVex list it received or assign a new list. Assigning null hands the caller a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FillItemComponentList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string ItemID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.SimpleItemDetailList ComponentList);
        
        /// <summary>
        /// Takes no arguments and offers no Cancel, unlike ConfirmTransactionAbort (85).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransactionFinishRequest();
        
        /// <summary>
        /// Keep the member name as written. Callers reach it by DispId 79, and implementing classes
        /// must match this exact spelling to compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void InstallementRequest();
        
        /// <summary>
        /// Three answers come back: the TenderLines list object, the TillID text and Cancel. Any of
        /// them left unassigned returns the caller's own value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTenderLineItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DorlaVex.TenderLineItemList TenderLines, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string TillID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Takes no arguments; whatever fields it concerns must be gathered from the handler's own
        /// objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransactionLaundryFieldsRequest();
        
        /// <summary>
        /// The tender arrives as a DranoTo.Tender interface pointer, one-way, though the handler
        /// can still call into the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TenderChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.Tender value);
        
        /// <summary>
        /// SalesmanID is a double the handler can set. If it is left alone, the caller's starting
        /// value comes back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SalesmanIDRequest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double SalesmanID);
        
        /// <summary>
        /// Both dates are one-way and only Cancel returns. A handler can measure the gap before
        /// deciding: (NewDate - OriginalDate).TotalDays gives 2.5 when the new date is two days and
        /// twelve hours later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConfirmTransformationChangeDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime OriginalDate, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime NewDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Cancel alone carries the answer. Setting it to true is the handler's only way to
        /// respond.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConfirmTransactionAbort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Takes no arguments and only notifies; no value returns through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void StatusUnpayed();
        
        /// <summary>
        /// Status is a one-way 16-bit short. Nothing in the signature says which values it takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void BulkOperation([global::System.Runtime.InteropServices.InAttribute()] short Status);
        
        /// <summary>
        /// The password arrives as one-way text and the verdict goes back in blnValidPassword.
        /// SalesmanValidatePassword (32) passes a salesman object instead of text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionValidatePassword([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string FunctionDescription, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string password, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnValidPassword);
        
        /// <summary>
        /// Members named Function* form a command family. Many take one one-way sFunctionParam
        /// string whose format is set by the caller, some take nothing, and those that need an
        /// answer add ref parameters such as Cancel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionABORT();
        
        /// <summary>
        /// The parameter is one-way and no Cancel is offered, in contrast with FunctionMODIFYDOC
        /// (91).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDELETEDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// Adds a ref Cancel to the text parameter. DispIds 91 to 94 share this string-plus-Cancel
        /// shape, and only the DispId separates the sales and purchase variants.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionMODIFYDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionMODIFYPURCHASEDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEPURCHASEDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// A one-way text parameter with no way to refuse the change through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGESERIES([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// TransDocument comes in by ref, so the handler can replace the document code and the
        /// caller reads the replacement after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASHCHANGETRAN([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string TransDocument);
        
        /// <summary>
        /// DispIds 97 to 103 take no arguments. Each command is identified purely by which member
        /// is invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXTRAFIELD();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPROFIT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFUNCTIONLIST();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionREGISTERBIOCUSTOMER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTBIOCUSTOMER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCREATECUSTOMER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCREATEADVANCEDCUSTOMER();
        
        /// <summary>
        /// DispIds 323 and 338 are declared among the 100s. Only their numbers matter to dispatch,
        /// and both take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(323)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCREATECUSTOMERSBC();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(338)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCREATECUSTOMERSHOPCONNECTION();
        
        /// <summary>
        /// A one-way text parameter. FunctionLISTSUPPLIERS (108) has the same shape on the supplier
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLISTCUSTOMERS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// A one-way text parameter. DispIds 105 and 106 mirror 109 and 110 for suppliers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTCUSTOMER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTCREATECUSTOMER();
        
        /// <summary>
        /// DispIds 107 to 110 mirror the customer commands 102 and 104 to 106 in shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCREATESUPPLIER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLISTSUPPLIERS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTSUPPLIER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTCREATESUPPLIER();
        
        /// <summary>
        /// DispIds 111 to 113 each take one one-way text parameter; none returns a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSALESMAN([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFIXSALESMAN([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFIXTILL([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// DispIds 114 to 117 take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionITEMRESERVECHECK();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionITEMRESERVE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLOCK();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXIT();
        
        /// <summary>
        /// RunModule is one-way text. DispIds 336 and 344 are declared here out of numeric order
        /// without effect on dispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(336)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSWITCHTO([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string RunModule);
        
        /// <summary>
        /// CompanyID is one-way text. The handler cannot report failure through this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(344)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSWITCHTOCOMPANY([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string CompanyID);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSHUTDOWN();
        
        /// <summary>
        /// A one-way text parameter. No confirmation flag comes back; RequestPrintConfirmation
        /// (243) is the member that asks for one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPRINTTRANS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// Takes one text parameter. FunctionLINEDELETEALL (121), which follows, takes none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLINEDELETE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLINEDELETEALL();
        
        /// <summary>
        /// AppNumber is a one-way 16-bit short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXTERNALAPP([global::System.Runtime.InteropServices.InAttribute()] short AppNumber);
        
        /// <summary>
        /// DispIds 123 to 130 receive quantities, discounts and prices as text, so parsing depends
        /// on culture. With invariant culture and default double parsing, "1,5" reads as 15 because
        /// the comma is taken as a thousands separator, while a comma-decimal culture reads it as
        /// 1.5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionQTY([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionUNITS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLINE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// A percent discount arrives as text. FunctionDISCOUNTVALUE (127) and
        /// FunctionUNITDISCOUNTVALUE (128) take amounts in the same text form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDISCOUNT([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDISCOUNTVALUE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionUNITDISCOUNTVALUE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionUNITPRICE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLINEPRICE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// DispIds 131 and 132 take no arguments; the temporary transaction is not passed either
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSAVETEMPTRANS();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionRESTORETEMPTRANS();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCONFKEYBOARD();
        
        /// <summary>
        /// A one-way text parameter. FunctionFIXTOPRICE (164) has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(134)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGETOPRICE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLEDGERACCCHECK([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// DispIds 136 to 138 each take one one-way text parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSTOCKDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(137)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTENDERDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(138)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLEDGERDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// DispIds 139 to 142 take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(139)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionIMPORTFILE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(140)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionRunScript();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(141)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVIEWFILE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(142)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionITEMCHECK();
        
        /// <summary>
        /// Takes the source document, its number, a destination and a one-way SelectCustomer flag,
        /// and returns nothing. FunctionTURNAROUNDTO (145), by contrast, returns a new transaction
        /// and Cancel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(143)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTRANSFORMTRANS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string SourceDoc, [global::System.Runtime.InteropServices.InAttribute()] double SourceDocNumber, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string Destination, [global::System.Runtime.InteropServices.InAttribute()] bool SelectCustomer);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(144)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTURNAROUND([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// BaseTransaction and DefaultTransDestin are one-way. NewTransaction is a ref interface
        /// the handler fills or replaces, and Cancel lets it refuse. A NewTransaction left
        /// untouched returns whatever object the caller passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(145)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTURNAROUNDTO([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransaction BaseTransaction, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string DefaultTransDestin, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DorlaVex.ItemTransaction NewTransaction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(146)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSIMPLETURNAROUND([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// FunctionSOFTRESET and FunctionHARDRESET (148) share one signature; only the DispId
        /// separates them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(147)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSOFTRESET([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionHARDRESET([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// A one-way text parameter. FunctionSCALEREADALL (150) and FunctionGETSCALEWEIGHT (159)
        /// take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSCALESEND([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSCALEREADALL();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPRINTCHECK();
        
        /// <summary>
        /// A ref interface parameter: the handler may change the DorlaVex.TillScaleSalesman object
        /// in place or assign a new one, and the caller keeps whatever comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSALESMANSALES([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.TillScaleSalesman objTillScaleSalesman);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTAGALONGEDITION();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFASTITEMCREATION();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSCHEDULER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// DispIds 156 and 157 each take one one-way text parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDISCOUNTPOINTS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(157)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionREMOVEPOINTS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(158)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLASTPRICES();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionGETSCALEWEIGHT();
        
        /// <summary>
        /// DispIds 160 to 163 each take one one-way text parameter and return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLEDGERPRINT([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPENDINGPRINT([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(162)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionBIRTHDAYPRINT([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(163)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPRINTRESTOCK([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(164)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFIXTOPRICE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// The quantity increase arrives as text, so the culture caution given for FunctionQTY
        /// (123) applies here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(165)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionINCREASEQTY([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(166)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPRINTRESERVE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(167)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionRETURNORDER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(168)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASHADVANCE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(169)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDELIVERJOB([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVIEWJOB();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTRANSTATUSFLOW();
        
        /// <summary>
        /// StatusID is one-way text, the same kind of id that TransactionStatusChanged (299)
        /// passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTRANSTATUSFLOWVIEW([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string StatusID);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSERVICEORDER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionACTUALDELIVERYDATE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(175)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGECOMMENTS();
        
        /// <summary>
        /// The parameter is named FunctionParam rather than sFunctionParam. It is still one-way
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(176)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLASTTRANS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(177)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFEDERALTAXID();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(178)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionAUTOFAMILY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(179)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionAUTOPAGES();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(180)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDUPLIPAGE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCOPYCONFTERMINAL();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(182)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXPTMPLT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(183)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFAMILY([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionIMPTMPLT();
        
        /// <summary>
        /// nPage is a one-way 16-bit short, so page numbers above 32767 cannot be expressed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionGOTOPAGE([global::System.Runtime.InteropServices.InAttribute()] short nPage);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionMOUSEON();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(187)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEPAYMENT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(188)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGESHIPPING();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(189)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGESHIPPINGCOST();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(190)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionREFRESH();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(191)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionKEYBOARD();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(192)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionNUMPAD();
        
        /// <summary>
        /// PrintOrPreview is a one-way VARIANT_BOOL. DispIds 193, 196 and 198 share this shape;
        /// 194, 195, 197 and 199 take nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(193)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionGENERALCONFERENCE([global::System.Runtime.InteropServices.InAttribute()] bool PrintOrPreview);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(194)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionGENERALCONFERENCEPRINT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(195)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionGENERALCLOSE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(196)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionWORKSTATIONCONFERENCE([global::System.Runtime.InteropServices.InAttribute()] bool PrintOrPreview);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(197)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionWORKSTATIONCLOSE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(198)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSESSIONCONFERENCE([global::System.Runtime.InteropServices.InAttribute()] bool PrintOrPreview);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(199)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSESSIONCLOSE();
        
        /// <summary>
        /// blnCancel is the only parameter and is two-way, so the handler's sole answer is whether
        /// to cancel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASH([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnCancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASHDISCV();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASHDISCGV();
        
        /// <summary>
        /// value is a one-way double. The neighbouring cash discount commands, 201 and 202, take no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCASHDISCP([global::System.Runtime.InteropServices.InAttribute()] double value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXPORTTOUCH();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionIMPORTTOUCH();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSALESMANLOGIN();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSALESMANLOGOUT();
        
        /// <summary>
        /// DispIds 208 and 209 each take one one-way text parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionUSER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEWAREHOUSE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFITTOUCHPAGES([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionQSITEM();
        
        /// <summary>
        /// A one-way text parameter. FunctionFAMIXOFF (213) takes none, and FunctionAUTOFAMIX (214)
        /// takes text named FunctionParam.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFAMIX([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionFAMIXOFF();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionAUTOFAMIX([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string FunctionParam);
        
        /// <summary>
        /// A one-way text parameter. FunctionCLEARBUFFER (216) takes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTOBUFFER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCLEARBUFFER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionUPDATEOFFLINEDATABASE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionITEMALTERNATIVE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionAGGREGATEGROUPITEM();
        
        /// <summary>
        /// A one-way text parameter; a tender change through this command cannot be refused by the
        /// handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGETENDER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPRINTTICKETOFFER([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sFunctionParam);
        
        /// <summary>
        /// IsLoadPlace is a one-way flag. It selects between the load and unload variants in a
        /// single member, where DispIds 46 to 49 use separate members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLOADUNLOADPLACE([global::System.Runtime.InteropServices.InAttribute()] bool IsLoadPlace);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionREQUIREDDELIVERYDATE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FunctionParam);
        
        /// <summary>
        /// nLine is a one-way short and sMsg one-way text. The handler only displays; nothing
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UpdateTouchDisplayLine([global::System.Runtime.InteropServices.InAttribute()] short nLine, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sMsg);
        
        /// <summary>
        /// Sends a field id from DranoTo.TransDocFieldIDEnum with text, one-way.
        /// RequestGrdMovementValue (240) is the reverse request, where the handler supplies the
        /// text by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UpdateGrdMovementValue([global::System.Runtime.InteropServices.InAttribute()] DranoTo.TransDocFieldIDEnum TransDocFieldID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string value);
        
        /// <summary>
        /// DispIds 226 to 232 take no arguments. DispIds 233 and 234 each take one one-way text
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPCOMMUNICATE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPGRIMPORT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPFACIMPORT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPGLSIMPORT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPORDERCHANGE();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPSUPPLEMENTARYORDER();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPSUPPLEMENTARYORDERCHECK();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPLISTSERVICES([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FunctionParam);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionVASPSERVICE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string ServiceURL);
        
        /// <summary>
        /// DispIds 235 to 238 share one signature: a DorlaVex.POSPdts data object, a
        /// DranoTo.ConfWorkstationHardware settings object, and a two-way ComunicationSuccess flag
        /// the handler sets. Only the DispId separates the four, and an unset flag returns the
        /// caller's starting value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPDTX64([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.POSPdts objHrdPdtData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.ConfWorkstationHardware objHrdPdtSettings, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ComunicationSuccess);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPDTOpticom([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.POSPdts objHrdPdtData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.ConfWorkstationHardware objHrdPdtSettings, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ComunicationSuccess);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPDTMetrologic([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.POSPdts objHrdPdtData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.ConfWorkstationHardware objHrdPdtSettings, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ComunicationSuccess);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPDTCasio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.POSPdts objHrdPdtData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.ConfWorkstationHardware objHrdPdtSettings, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ComunicationSuccess);
        
        /// <summary>
        /// Keep the member name as written, since implementers must match it. The handler supplies
        /// a DorlaVex.IScaleListenerEvents object through the ref parameter, and the caller holds
        /// whatever reference comes back, null included.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestScaleListner([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.IScaleListenerEvents value);
        
        /// <summary>
        /// The field id is one-way and strValue two-way, so the handler answers by assigning the
        /// text for that field.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestGrdMovementValue([global::System.Runtime.InteropServices.InAttribute()] DranoTo.TransDocFieldIDEnum TransDocFieldID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string strValue);
        
        /// <summary>
        /// Names a line by LineItemID and LineItemSubID together with a field id, all one-way. The
        /// handler can act on the selection but not redirect it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void SelectDetailRow([global::System.Runtime.InteropServices.InAttribute()] int LineItemID, [global::System.Runtime.InteropServices.InAttribute()] int LineItemSubID, [global::System.Runtime.InteropServices.InAttribute()] DranoTo.TransDocFieldIDEnum Field);
        
        /// <summary>
        /// Three one-way strings describe the dialog, and strFileNameSelected carries the answer. A
        /// handler that returns without assigning it sends back the caller's starting text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestFileOpen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strFolder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strFilterFileType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strDefaultExt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string strFileNameSelected);
        
        /// <summary>
        /// lngAnswer is a two-way VbMsgBoxResult. vbOK is 1 and vbCancel is 2, so a handler
        /// confirming with vbOK sets it to 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPrintConfirmation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult lngAnswer);
        
        /// <summary>
        /// The handler may fill or replace the DorlaVex.SimpleItemDetailList and may set Cancel.
        /// Both return to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPDTFastItemCreation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Of its seven parameters, only objResultList and blnCancel return. PropertyStockRule,
        /// GetNewPropertyValues and PropertyRequired are one-way flags, and objItem and
        /// objItemTransactionDetail arrive as live interface pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(245)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestBulkItemProperties([global::System.Runtime.InteropServices.InAttribute()] DranoTo.StockQtyRuleEnum PropertyStockRule, [global::System.Runtime.InteropServices.InAttribute()] bool GetNewPropertyValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.Item objItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.ItemTransactionDetailList objResultList, [global::System.Runtime.InteropServices.InAttribute()] bool PropertyRequired, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnCancel);
        
        /// <summary>
        /// DispIds 246 to 248 take no arguments; no result can travel back through them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestImportTransactionDetails();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestImportEdition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestImportProducts();
        
        /// <summary>
        /// ExportPriceList is two-way text and Cancel a two-way flag, so the handler can choose the
        /// list or refuse the export.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestExportPrice([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExportPriceList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// FileName comes in and goes out: the caller's proposed name arrives, and the handler may
        /// overwrite it. RequestImportPath (251) has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestExportPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestImportPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// FamilyID is a two-way double, exact for whole numbers up to 2^53.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestImportFamily([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double FamilyID);
        
        /// <summary>
        /// Cancel is the only parameter. Leaving it untouched returns the caller's initial value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestCustomerIdentification([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// TenderCheck is a ref DorlaVex.TenderCheck the handler can fill or replace, and Cancel is
        /// a two-way answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTenderCheckInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.TenderCheck TenderCheck, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// TenderVoucher and TenderCurrency can both be replaced by the handler. Tender is one-way
        /// but still a live object. Cancel returns last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTenderVoucherInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DorlaVex.TenderVoucher TenderVoucher, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo.CurrencyDefinition TenderCurrency, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.Tender Tender, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// DetailStateEnum is unqualified and so resolves inside BrariTix. It is passed by ref, so
        /// the handler's chosen state returns to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestDetailState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DetailStateEnum DetailState);
        
        /// <summary>
        /// Only LineItemID is passed, with no LineItemSubID, unlike ItemTransactionDetailRemoved
        /// (57). The id is a one-way int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestComponentQtyChanged([global::System.Runtime.InteropServices.InAttribute()] int LineItemID);
        
        /// <summary>
        /// TransDocument is one-way text and TransDocNumber a two-way double the handler supplies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTransactionTransDocNumber([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double TransDocNumber);
        
        /// <summary>
        /// ExtraComment is a two-way BSTR; assigning null returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestExtraComment([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtraComment);
        
        /// <summary>
        /// The DranoTo.TillSession object is one-way, and CustomerID a two-way double the handler
        /// sets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestCustomerFromRoute([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.TillSession TillSessionInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double CustomerID);
        
        /// <summary>
        /// Entities is a one-way DranoTo.IEntityList. NewParty is a ref DranoTo._IEntity the
        /// handler chooses, and Cancel lets it refuse. RequestBillToPartyID (262) has an identical
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(261)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPartyID([global::System.Runtime.InteropServices.InAttribute()] DranoTo.PartyTypeEnum PartyType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.IEntityList Entities, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo._IEntity NewParty, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Identical to RequestPartyID (261). The DispId alone separates bill-to selection from
        /// party selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestBillToPartyID([global::System.Runtime.InteropServices.InAttribute()] DranoTo.PartyTypeEnum PartyType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.IEntityList Entities, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo._IEntity NewParty, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Caption is one-way text and value a two-way double, so the handler answers by assigning
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(263)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTempTransactionIndexValue([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Caption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double value);
        
        /// <summary>
        /// TransDocType is a one-way DranoTo.DocumentTypeEnum, and TransDocument two-way text the
        /// handler may replace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTransDocument([global::System.Runtime.InteropServices.InAttribute()] DranoTo.DocumentTypeEnum TransDocType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TransDocument);
        
        /// <summary>
        /// AvailableSeries is one-way. SelectedSeries is a ref DranoTo.DocumentsSeries the handler
        /// sets, normally to one it picks, and Cancel lets it refuse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTransSerial([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.DocumentsSeriesList AvailableSeries, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo.DocumentsSeries SelectedSeries, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// The order here is document, serial, number, the same as ItemTransactionImported (59) and
        /// the reverse of TransHeaderChanged (2). All three values are one-way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPriceChangeByDocument([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransDocument, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransSerial, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber);
        
        /// <summary>
        /// Motive is two-way text and Cancel a two-way flag. Both return whatever the handler
        /// leaves in them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestVoidMotive([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string Motive, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// PartyID and FederalTaxID are one-way. DetailsToCredit is a ref
        /// DorlaVex.ItemTransactionDetailList the handler fills or replaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestCreditDetailsOrigin([global::System.Runtime.InteropServices.InAttribute()] double PartyID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string FederalTaxID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DorlaVex.ItemTransactionDetailList DetailsToCredit);
        
        /// <summary>
        /// A two-way BSTR. The handler's text, or null, is what comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestPlantProtectionApplicator([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PlantProtectionApplicator);
        
        /// <summary>
        /// Details is a ref list the handler may edit or replace, and Cancel is a two-way flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FoundChangedTaxableGroups([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref DorlaVex.ItemTransactionDetailList Details, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// TransDocument, PartyID, FederalTaxID and CreditDetails all travel both ways, while
        /// TaxBehavior is a one-way short. Any of the four left unassigned returns the caller's
        /// original value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestCreditTransactionDetails([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref double PartyID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FederalTaxID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref DorlaVex.ItemTransactionDetailList CreditDetails, [global::System.Runtime.InteropServices.InAttribute()] short TaxBehavior);

        /// <summary>
        /// Has the same parameters as RequestCreditTransactionDetails (271), plus a ref
        /// DranoTo._IEntity PartyInfo between FederalTaxID and CreditDetails. TaxBehavior remains a
        /// one-way short at the end.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(334)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestCreditTransactionDetailsEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref double PartyID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FederalTaxID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref DranoTo._IEntity PartyInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref DorlaVex.ItemTransactionDetailList CreditDetails, [global::System.Runtime.InteropServices.InAttribute()] short TaxBehavior);
        
        /// <summary>
        /// Locked is a one-way bool, so the handler learns the new lock state but cannot change it
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void LockTransaction([global::System.Runtime.InteropServices.InAttribute()] bool Locked);
        
        /// <summary>
        /// MsgID is a DorlaVex.TransactionWarningsEnum, the same enum WarningItemStock (282) uses.
        /// The list is one-way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningStockOnImport([global::System.Runtime.InteropServices.InAttribute()] DorlaVex.TransactionWarningsEnum MsgID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleItemDetailList objSimpleItemDetailList);
        
        /// <summary>
        /// Keep the member name as written, since implementing classes must match it. It takes no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningAplyPromotionError();
        
        /// <summary>
        /// DispIds 275 to 280 each take a single one-way DorlaVex.SimpleDocumentList.
        /// WarningTransVoucherUsed (281) adds an ExtraInfo string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransConverted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransRectified([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransReceived([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransComissionProcessed([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTenderCheckDeposited([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransBankReceiptRemitted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        /// <summary>
        /// Takes the same list as its neighbours plus one-way ExtraInfo text. Nothing returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningTransVoucherUsed([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList objSimpleDocumentList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string ExtraInfo);
        
        /// <summary>
        /// Takes the same warning enum as WarningStockOnImport (273), but for a single
        /// DorlaVex.ItemTransactionDetail rather than a list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningItemStock([global::System.Runtime.InteropServices.InAttribute()] DorlaVex.TransactionWarningsEnum MsgID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransactionDetail objItemTransactionDetail);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningOverdueDocuments([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList DocumentList);
        
        /// <summary>
        /// Each amount comes with its own DranoTo.CurrencyDefinition. dblCurrentSaleAmount and
        /// dblCreditLimitAmount should be compared only after converting them to one currency,
        /// since a raw comparison of 100 against 90 means nothing across currencies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(284)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningOverdueBalance([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strOrganizationName, [global::System.Runtime.InteropServices.InAttribute()] double dblAccountBalanceAmount, [global::System.Runtime.InteropServices.InAttribute()] double dblCurrentSaleAmount, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.CurrencyDefinition objCurrentSaleCurrency, [global::System.Runtime.InteropServices.InAttribute()] double dblCreditLimitAmount, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.CurrencyDefinition objCreditLimitCurrency);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningContractReferenceNumber([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strDocumentName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strTransSerial, [global::System.Runtime.InteropServices.InAttribute()] double dblTransDocNumber);
        
        /// <summary>
        /// value is two-way text and Cancel a two-way flag. WarningContractReferenceNumber (285)
        /// before it only informs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestContractReferenceNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// All five values are one-way. The quantity is a double and the line id an int, matching
        /// the types the line-item members use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningItemHaveDestination([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strDestinationTransDocument, [global::System.Runtime.InteropServices.InAttribute()] double dblDestinationTransDocNumber, [global::System.Runtime.InteropServices.InAttribute()] int lngDestinationLineItemID, [global::System.Runtime.InteropServices.InAttribute()] double dblDestinQuantity, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strItemUnitOfSaleID);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningGlobalDiscountOverload();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningVoucherShowDocList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.SimpleDocumentList DocumentList);
        
        /// <summary>
        /// The order is serial, document name, number, then createDate as a one-way DateTime.
        /// Nothing returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningOnlyChangeTranOnCurrentDay([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransSerial, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string TransDocName, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime createDate);
        
        /// <summary>
        /// PhysicalQty is a one-way double and WarehouseID a one-way short, like
        /// DefaultWarehouseChanced (30).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningStockPropertyFIFO([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string PropertyID1, [global::System.Runtime.InteropServices.InAttribute()] double PhysicalQty, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string UnitOfSaleID, [global::System.Runtime.InteropServices.InAttribute()] short WarehouseID);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(329)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void WarningImportFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Message, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// HardwareID is a two-way short the handler sets from the one-way
        /// DranoTo.ConfWorkstationHardwareList. Leaving it unset returns the caller's starting id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(292)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void HardwareSelectDevice([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short HardwareID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.ConfWorkstationHardwareList objConfWorkstationHardwareList);
        
        /// <summary>
        /// Merge is the handler's two-way answer for the line named by LineItemID and
        /// LineItemSubID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemDetailFound([global::System.Runtime.InteropServices.InAttribute()] int LineItemID, [global::System.Runtime.InteropServices.InAttribute()] int LineItemSubID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Merge);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionPROPCHECK();
        
        /// <summary>
        /// MsgButtons is a one-way VbMsgBoxStyle and lngAnswer the reply. With vbYesNo, which is 4,
        /// the expected answers are vbYes (6) or vbNo (7), though the marshaler passes any integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestMessageConfirmation([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Message, [global::System.Runtime.InteropServices.InAttribute()] VBA.VbMsgBoxStyle MsgButtons, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult lngAnswer);
        
        /// <summary>
        /// OfferEligibleDetails and OfferQuantity are one-way. OfferDetails is a ref list the
        /// handler fills or replaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestOfferDetailList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransactionDetailList OfferEligibleDetails, [global::System.Runtime.InteropServices.InAttribute()] double OfferQuantity, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DorlaVex.ItemTransactionDetailList OfferDetails);
        
        /// <summary>
        /// StatusRS is an ADODB.Recordset interface pointer, so moving its cursor or changing its
        /// filter acts on the caller's recordset, not a copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void StatusListChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] ADODB.Recordset StatusRS);
        
        /// <summary>
        /// Passes a DorlaVex.TransactionStatusFlow with a two-way Cancel, so the handler can refuse
        /// the change. TransactionStatusChanged (299) only reports the new status id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransactionStatusChange([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.TransactionStatusFlow StatusFlow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// NewStatusID is one-way text. By this point the handler cannot cancel, unlike
        /// TransactionStatusChange (298).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void TransactionStatusChanged([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string NewStatusID);
        
        /// <summary>
        /// StatusRS is a shared ADODB recordset. NewStatusID is two-way text and Cancel a two-way
        /// flag, so the handler picks a status or refuses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(300)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void NewStatusRequest([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] ADODB.Recordset StatusRS, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string NewStatusID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Takes no arguments; the status to use is not passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void UpdateTempTransactionStatus();
        
        /// <summary>
        /// oValue is a one-way list and blnValue the handler's two-way answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConfirmContractItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransactionDetailList oValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnValue);
        
        /// <summary>
        /// SuspendedGuid is two-way text. A handler that parses it with Guid.TryParse gets false,
        /// not an exception, when the text is not a valid GUID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestSuspendedTransactionID([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.TempItemTransationList SuspendedList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string SuspendedGuid);
        
        /// <summary>
        /// Message and InvoiceDocuments are one-way. NewInvoiceDocument is two-way text the handler
        /// may set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestSwitchToInvoice([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Message, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.DocumentList InvoiceDocuments, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    ref string NewInvoiceDocument);
        
        /// <summary>
        /// One one-way text parameter. Nothing returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ExecuteExternalConnector([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string FunctionParam);
        
        /// <summary>
        /// One one-way text parameter, named FunctionParam.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTILL([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FunctionParam);
        
        /// <summary>
        /// GlobalTransactions is a one-way DranoTo.TransactionIDList, and SelectedTransaction a ref
        /// object the handler sets. Null returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestGlobalTransactionID([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.TransactionIDList GlobalTransactions, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo.TransactionID SelectedTransaction);
        
        /// <summary>
        /// Takes no arguments, so no till id can come back through this call.
        /// RequestTenderLineItems (80) is a member that returns one by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTillID();
        
        /// <summary>
        /// Transaction is one-way. DocCode is two-way text and TransmissionStatus a two-way
        /// DorlaVex.TransmissionStatusEnum, both left for the handler to set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(309)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTransactionAtDocCode([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransaction Transaction, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string DocCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DorlaVex.TransmissionStatusEnum TransmissionStatus);
        
        /// <summary>
        /// IsSimplified is a two-way VARIANT_BOOL and the only parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSAFT([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool IsSimplified);
        
        /// <summary>
        /// SourceColumnId is a two-way DranoTo.TransDocFieldIDEnum. It travels as an integer, so a
        /// value outside the enum is not rejected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(324)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestDetailSourceColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo.TransDocFieldIDEnum SourceColumnId);
        
        /// <summary>
        /// LoyaltyId is two-way text and Cancel a two-way flag, so the handler can supply or change
        /// the id, or refuse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(325)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLOYALTYID([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string LoyaltyId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// ProfileLink is one-way text. Nothing returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(326)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionLOYALTYPROFILE([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string ProfileLink);
        
        /// <summary>
        /// DispIds 330 and 332 take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(330)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionEXPORTEDI();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(332)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void PublicAdminValues();
        
        /// <summary>
        /// Cancel is the only parameter and travels both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(333)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestAdministrationValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Go by the attributes, not the prefixes: outDocList is In only, while inSelectedDoc is In
        /// and Out, so the handler's choice returns through inSelectedDoc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestSettlementDocument([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DranoTo.DocumentList outDocList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref DranoTo.Document inSelectedDoc);
        
        /// <summary>
        /// FunctionParam is one-way. inCanceled is In and Out despite its prefix, so the handler
        /// can set it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(312)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionRequestORIGIN([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string FunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool inCanceled);
        
        /// <summary>
        /// Message is one-way text and Cancel the handler's two-way answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(313)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestTransmissionStatusConfirmation([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Message, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Only OldValue is passed, one-way. The new scheme has to be read from the handler's own
        /// objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(314)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CashAccountSchemeChanged([global::System.Runtime.InteropServices.InAttribute()] DorlaVex.CashAccountingSchemeTypes OldValue);
        
        /// <summary>
        /// lngAnswer is a two-way VbMsgBoxResult, for example vbYes (6) or vbNo (7).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(315)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestInvoiceScanForCreditNote([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult lngAnswer);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(316)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEPASSWORD();
        
        /// <summary>
        /// oRedeemedVouchers is a ref DorlaVex.TenderVoucherList the handler fills or replaces, and
        /// Cancel lets it refuse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(317)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionDISCOUNTVOUCHER([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref DorlaVex.TenderVoucherList oRedeemedVouchers, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// The parameter is a one-way DranoTo.DocumentTypeEnum, whatever its m_ prefix suggests.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(318)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionCHANGEDOCTYPE([global::System.Runtime.InteropServices.InAttribute()] DranoTo.DocumentTypeEnum m_TransDocType);
        
        /// <summary>
        /// Has the same text-plus-Cancel shape as FunctionMODIFYDOC (91). DispIds 319 and 320
        /// separate the sales and purchase variants.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(319)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(320)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSELECTPURCHASEDOC([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] 
                    string sFunctionParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

        /// <summary>
        /// EInvoicingResponse is unqualified and so resolves inside BrariTix. Both objects are
        /// one-way interface pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(321)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void EInvoiceSubmitted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] EInvoicingResponse oResponse, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransaction oTransaction);
        
        /// <summary>
        /// The value is a two-way short in -32768..32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(322)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void EntityFiscalStatusIDChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        /// <summary>
        /// DispIds 339 and 340 take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(339)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSHOPCONNECTIONPUBLISH();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(340)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionSHOPCONNECTIONGET();
        
        /// <summary>
        /// DispIds 345 and 346 take no arguments, while 347 adds a one-way short PeriodType and
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(345)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTPAOPENPERIOD();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(346)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTPACLOSEPERIOD();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(347)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void FunctionTPAPRINTPERIOD([global::System.Runtime.InteropServices.InAttribute()] short PeriodType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FunctionParam);
        
        /// <summary>
        /// Name and Cancel both travel both ways. RequestLoyaltyCustomerNameEx (328) adds a one-way
        /// LoyaltyId in front.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(327)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestLoyaltyCustomerName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// LoyaltyId is one-way. Name and Cancel return whatever the handler leaves in them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(328)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestLoyaltyCustomerNameEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string LoyaltyId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Shares its shape with EInvoicingFinalConsumer (337): a one-way transaction, then a
        /// two-way int type and two two-way strings. Any of the three left unassigned returns the
        /// caller's starting value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(335)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ValidateReceiptsOnline([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] 
                    DorlaVex.ItemTransaction mTransaction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int ReceiptsOnlineSentType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string Niftel, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string Email);
        
        /// <summary>
        /// OptionList is a one-way LanveTec.clsCollectionAccessKey, and ButtonSelected a two-way
        /// VbMsgBoxResult the handler sets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(348)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowDialogMessage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] LanveTec.clsCollectionAccessKey OptionList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult ButtonSelected);
        
        /// <summary>
        /// Has the same parameter layout as ValidateReceiptsOnline (335). The int and both strings
        /// are set by the handler and read back by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(337)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void EInvoicingFinalConsumer([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.ItemTransaction Transaction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int EInvoicingFinalConsumerType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref string Nif, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string Email);
        
        /// <summary>
        /// Keep the member name as written, since implementers must match it. CurrentSize and
        /// MaxSize are one-way doubles, so 12 against a maximum of 10 is a ratio of 1.2. Cancel is
        /// the handler's two-way answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(349)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void AttachmentMaxSizeExceded([global::System.Runtime.InteropServices.InAttribute()] double CurrentSize, [global::System.Runtime.InteropServices.InAttribute()] double MaxSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// FileName and Cancel both travel both ways. A handler can propose a name, refuse, or do
        /// both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(350)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestFilename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// FilePath is one-way text and ResultList a one-way DorlaVex.CIUSPTResultList. At 352 this
        /// member carries the highest DispId declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(352)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        void CIUSPTResult([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FilePath,[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] DorlaVex.CIUSPTResultList ResultList);

    }
}
