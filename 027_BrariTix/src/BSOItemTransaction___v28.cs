/*
 * Declares the managed view of an unmanaged COM interface, so .NET code can call the COM object
 * behind it through interop, while all behaviour lives in the COM implementation. A call on a
 * reference cast to this type goes either through the vtable slot that the member's position gives
 * it, or through IDispatch using its DispId. Strings cross as BSTRs, objects as COM interface
 * pointers and dates as OLE dates, and ref parameters are copied in and back out. Many properties
 * are setter-only or getter-only, so values flow one way through them. The placeholder gap members
 * hold later members at their slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport tells the runtime that an unmanaged COM object implements this interface, so
    /// casting a runtime callable wrapper to it makes the runtime call QueryInterface with this
    /// GUID as the IID. If the object does not answer for that IID, the cast throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// both vtable and IDispatch calls are possible. FHidden only hides it in type-library browsers
    /// and has no effect on calls.
    /// </summary>
    [ComImport, Guid("EAF4D741-9CE0-4CA9-A432-BF7D57714521"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOItemTransaction___v28
    {
        /// <summary>
        /// Declaration order is the vtable layout: each member takes the next slot in turn.
        /// Inserting, removing or reordering any member shifts every later slot, and early-bound
        /// calls would then land on a different COM entry. A read-only property like this one has
        /// only a get slot. The DispId repeated on the accessor lets late-bound callers reach the
        /// same member by number.
        /// </summary>
        [DispId(0x68030057)]
        bool IsChangingFiscalDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)] get; }
        [DispId(0x68030056)]
        bool TransactionWasVoided { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)] get; }
        [DispId(0x68030055)]
        BSOItemContract ItemContractManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-write property takes two consecutive slots, the getter first and then the setter,
        /// and both use the same DispId. IDispatch tells them apart by invoke kind (property get
        /// versus property put), not by number. bool in a COM interface marshals by default as
        /// VARIANT_BOOL, where true is -1, so the COM side sees that encoding.
        /// </summary>
        [DispId(0x68030054)]
        bool ScriptDontAbortDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] [param: In] set; }
        [DispId(0x68030053)]
        bool CanAddNewDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)] get; }
        [DispId(0x68030052)]
        bool LoadPlaceLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030052)] get; }
        /// <summary>
        /// Write-only: the interface has no getter, so a value assigned here can't be read back
        /// through this interface. The argument is passed as a COM interface pointer. Assigning a
        /// managed object that is not a COM wrapper makes the runtime build a COM-callable wrapper
        /// for it.
        /// </summary>
        [DispId(0x68030051)]
        DranoTo.ExtraFieldList ExtraFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030050)]
        DranoTo.WsShipmentConfig WebServiceShipmentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Methods and properties are interleaved because slots follow declaration order, not
        /// member kind. Moving this method down among the other methods would change its slot and
        /// break early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void InitScales();
        [DispId(0x6803004F)]
        bool RetainPaymentValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004F)] [param: In] set; }
        [DispId(0x6803004E)]
        bool ShowWaterMarkPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004E)] get; }
        [DispId(0x6803004D)]
        bool ShowWaterMarkPartialPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }
        [DispId(0x6803004C)]
        bool ShowWaterMarkImported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)] get; }

        /// <summary>
        /// Unlike its neighbours, this property has DispIds only on its accessors. Its setter and
        /// let_Transaction below share DispId 0x6803004B. A COM object property can have both a
        /// by-reference put (putref) and a by-value put. The C# setter maps to the first, and
        /// let_Transaction gives the second its own vtable slot right after the getter and setter.
        /// </summary>
        DorlaVex.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// C# can only reach this assignment form as an ordinary method call, not through property
        /// syntax. It takes the slot that follows the Transaction setter, so it must stay directly
        /// below that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004B)]
        void let_Transaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction p0);
        [DispId(0x6803004A)]
        bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)] [param: In] set; }
        /// <summary>
        /// Each read hands back a runtime callable wrapper for the returned interface pointer. The
        /// runtime keeps one wrapper per COM identity, so reading the property twice for the same
        /// underlying object gives the same managed reference.
        /// </summary>
        [DispId(0x68030049)]
        BSOTaxes BSOTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030048)]
        BSOCommonTransaction BSOCommonTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030047)]
        BSOItemTransactionDetail BSOItemTransactionDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030046)]
        DranoTo.User UserPermissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030045)]
        DranoTo.FrontOfficePermissionEnum PermissionsType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [param: In] set; }
        /// <summary>
        /// Enum arguments cross as their underlying integer. The marshaller does not check that a
        /// value is a defined member of the enum, so a cast integer reaches the COM side unchanged.
        /// </summary>
        [DispId(0x68030044)]
        DranoTo.DocumentTypeEnum TransactionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [param: In] set; }
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call and freed
        /// afterwards. A null string arrives as a null BSTR, and an empty string as a zero-length
        /// BSTR.
        /// </summary>
        [DispId(0x68030043)]
        string BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030042)]
        double BaseCurrencyExchange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }
        [DispId(0x68030041)]
        double BaseCurrencyEuroConversionRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }
        [DispId(0x68030040)]
        bool PartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        [DispId(0x6803003F)]
        bool BillToPartyInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] get; }
        [DispId(0x6803003E)]
        bool PartyIDNameAndFederalTaxIDInfoLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] get; }
        [DispId(0x6803003D)]
        DranoTo._IEntity PartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803003C)]
        DranoTo._IEntity BillToPartyInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803003B)]
        short PartyFiscalStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In] set; }
        /// <summary>
        /// Identifiers typed as double travel as 8-byte floating-point values. Integers are exact
        /// only up to 2^53 = 9,007,199,254,740,992. Above that, 9,007,199,254,740,993 rounds to
        /// ...992, so two such IDs would become indistinguishable.
        /// </summary>
        [DispId(0x6803003A)]
        double PartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [param: In] set; }
        [DispId(0x68030039)]
        double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void ReloadCustomerActiveContracts([In] double PartyID);
        [DispId(0x68030038)]
        string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        string BillToPartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030036)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In] set; }
        [DispId(0x68030035)]
        short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [param: In] set; }
        [DispId(0x68030034)]
        short BillToPartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [param: In] set; }
        [DispId(0x68030033)]
        short LoadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In] set; }
        [DispId(0x68030032)]
        short UnloadPlacePartyAddressID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        int PartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        int BillToPartyAddressByKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002F)]
        string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002E)]
        string BillToPartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002D)]
        string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002C)]
        string BillToPartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002B)]
        string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002A)]
        string BillToPartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030028)]
        string BillToPartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030027)]
        double FixSalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        /// <summary>
        /// Setter-style methods like this one return bool, so a result travels back with the value,
        /// which a property setter can't carry. The bool is the COM retval. A failing HRESULT from
        /// the call is not returned; the runtime throws it as COMException or as the mapped .NET
        /// exception type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        bool SetFixedTillID([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        bool SetSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        void IgnoreSalesmanPassword();
        /// <summary>
        /// Of SalesmanID, FixSalesmanID and SetSalesmanID, only this property has a getter. The
        /// interface offers no way to read back what the other two received.
        /// </summary>
        [DispId(0x68030026)]
        double SalesmanID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        short ZoneID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        [DispId(0x68030024)]
        double PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        short TenderID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        [DispId(0x68030022)]
        double CarrierID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
        [DispId(0x68030021)]
        string CarrierName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030020)]
        double LoadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
        [DispId(0x6803001F)]
        string LoadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001E)]
        double UnloadPlaceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        [DispId(0x6803001D)]
        string UnloadPlaceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which is a double counting days and
        /// fractions of a day. The conversion keeps only whole milliseconds, so ticks finer than a
        /// millisecond are lost.
        /// </summary>
        [DispId(0x6803001C)]
        DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        [DispId(0x6803001B)]
        bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }
        [DispId(0x6803001A)]
        double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030019)]
        double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        [DispId(0x68030018)]
        double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030016)]
        DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        bool IdleLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        DranoTo.StockControlEnum StockControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [DispId(0x68030010)]
        bool WarningMinimumStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }
        /// <summary>
        /// COM exposes a property that takes an argument. C# can model that only as an indexer, and
        /// IndexerName gives it the name TempTransactionCount for reflection and other .NET
        /// languages. C# callers read it as obj[docType], and it has no setter.
        /// </summary>
        [IndexerName("TempTransactionCount"), DispId(0x6803000F)]
        int this[[In] DranoTo.DocumentTypeEnum TransDocType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; }
        [DispId(0x6803000E)]
        short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        string PriceTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C)]
        short PriceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; }
        [DispId(0x6803000B)]
        bool IsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }
        [DispId(0x6803000A)]
        bool IsFinishing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; }
        [DispId(0x68030009)]
        bool FieldItemQuantityCountVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void UpdateKeyBoardList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        bool SetTotalPaymentDiscountAmount([In] double value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void SetTotalFreightAmount([In] double value, [In] bool CalculateValues = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        bool SetTotalPayedAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        bool SetTotalAdjustmentAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        bool SetLoadPlaceDateTime([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool SetUnloadPlaceDateTime([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        bool SetPaymentID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Unlike the neighbouring keyboard lookups, this method takes KeyCode and Shift by value.
        /// Nothing is written back, so the caller's variables stay as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        bool OnlyHandleInGrid([In] short KeyCode, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        DranoTo.FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// Because the interface is ComImport, C# lets callers omit the ref keyword and any
        /// optional trailing arguments. Omitted arguments are sent as their DefaultParameterValue:
        /// blnAskForSalesman true, RetainCustomer false, ResetContracts true,
        /// WarnAboutInternalSeries false. When ref is omitted, the compiler passes a hidden
        /// temporary, so any value the COM side writes back to blnAskForSalesman or
        /// WarnAboutInternalSeries is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman, [In, Optional, DefaultParameterValue(false)] bool RetainCustomer, [In, Optional, DefaultParameterValue(true)] bool ResetContracts, [In, Out, Optional, DefaultParameterValue(false)] ref bool WarnAboutInternalSeries);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        bool CheckContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        double GetTransactionByContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        bool CheckPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        bool CheckBillToPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
        bool checkSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        bool checkZoneID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        bool CheckCustomerImpute([In] int value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        bool CheckPaymentID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        bool CheckTenderID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        bool CheckCarrierID([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        bool CheckLoadUnloadPlaceID([In] short value);

        [DispId(0x68030008)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string DefaultWorkstationTransID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030006)]
        double DefaultDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// blnCalculate is an in/out ref that defaults to true. To see what the COM side leaves in
        /// it after the call, pass a named variable with ref instead of omitting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void AddDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);
        /// <summary>
        /// lngLineItemSubID is an in/out ref that defaults to 0. The same shape is used by
        /// InsertDetail below. Omitting it sends 0, and any value written back is lost in the
        /// compiler's temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// Both the argument and the result are interface references. The signature does not say
        /// whether the returned reference is the same COM object as the one passed in, so callers
        /// should use the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransaction CalculateTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oItemTransaction, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnDebug);
        /// <summary>
        /// blnGetNewTaxList is an optional in/out ref defaulting to false, and CalculateDiscount is
        /// a by-value optional defaulting to true. Both are filled in by the compiler when omitted,
        /// but only the first can carry a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008B)]
        void Calculate([In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        void CalculateTaxDetailsAdjustment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        void CalculateWithPaymentDiscount([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail objDetail, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void TransactionFinishCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        void InstallementCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void TransactionLaundryCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        /// <summary>
        /// RaiseAbort and PrintDocument must be supplied, and the next two default to false.
        /// TillSessionToUse has Optional and IDispatchConstant but no DefaultParameterValue. When a
        /// C# caller omits it, the compiler passes a DispatchWrapper around null, so the COM side
        /// receives a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A0)]
        void SaveDocument([In] bool RaiseAbort, [In] bool PrintDocument, [In, Optional, DefaultParameterValue(false)] bool ForTransformation, [In, Optional, DefaultParameterValue(false)] bool HasCalculatedDetailsAdjustment, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TillSession TillSessionToUse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void AbortTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID SuspendCurrentTransaction();
        /// <summary>
        /// IndexValue defaults to 0 when omitted. RestoreTempTransaction below takes a
        /// DocumentTypeEnum plus a double, and IsIndexValue defaults to false there. Both doubles
        /// share the 2^53 exactness limit noted for identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        void SaveTempTransaction([In] double IndexValue = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        bool RestoreTempTransaction([In] DranoTo.DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A7)]
        bool ValidateForSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A9)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AA)]
        bool ValidateFederalTaxID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
        /// <summary>
        /// TestForOpenSession and TestForPermission are optional in/out refs that both default to
        /// true. To pass false, give the argument explicitly, with or without ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool LoadItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [In, Out, Optional, DefaultParameterValue(true)] ref bool TestForPermission);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        void DuplicateCurrentTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        bool DuplicateItemTransaction([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        bool DeleteItemTransaction([In] bool CreateCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        void DeleteItemTransactionByIndex([In] DranoTo.DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber, [In] bool CreateCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
        void HandleBalconyScale_Import([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        void HandleBalconyScale_SoftReset([In] short intTerminal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
        void HandleBalconyScale_GetLatestData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C0)]
        void HandleBalconyScale_HardReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        void HandleBalconyScale_ScaleReadAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        void HandleBalconyScale_ScaleSend();
        /// <summary>
        /// Omitting ImportFlags sends the bitwise OR of IMPORT_LOAD_ITEM_DEFAULTS and
        /// IMPORT_WARNING_BULK_STOCK, so both flags are set together. Because it is an in/out ref,
        /// a caller passing its own variable sees any flags the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        void InsertBulkDetailItems([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList SimpleItemDetails, [In, Out, Optional, DefaultParameterValue(BulkImportOptions.IMPORT_LOAD_ITEM_DEFAULTS | BulkImportOptions.IMPORT_WARNING_BULK_STOCK)] ref BulkImportOptions ImportFlags);
        /// <summary>
        /// The three bool refs default to true, false and true. InsertBulkDetailItemListEx below
        /// has the same trio with the same defaults but takes a different list type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
        void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void InsertBulkTurnaroundItemList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTransactionDetailList, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        /// <summary>
        /// Three input interface pointers and two optional in/out bools that both default to true.
        /// The return value is a fresh runtime callable wrapper for whatever detail interface the
        /// COM object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetail GetBulkDetailItem([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemStock objItemStock, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetail objSimpleItemDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CA)]
        double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D8)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D9)]
        bool CanHandleScannerRead();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        void TransactionDetailsContinue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E2)]
        bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E3)]
        bool ValidateItemPropertyStock([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item CurrentItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E5)]
        bool ValidateDiscount([In] double dblValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E7)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E8)]
        bool CheckDocumentGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E9)]
        bool CheckSeriesGroups([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// TransDocument and TransSerial default to empty strings, sent as zero-length BSTRs.
        /// Salesman is Optional with no default value, so a C# caller that omits it passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EA)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EB)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EC)]
        void PermissionsSetToAdmin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        void PermissionsReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EE)]
        bool PermissionsIsAdmin();
        /// <summary>
        /// Copies is marked Optional but has no DefaultParameterValue, so omitting it makes the
        /// compiler pass default(short), which is 0. Settings, omitted, is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void PrintTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocID, [In] double TransDocNumber, [In] S50cPrint18.PrintJobEnum PrintJob, [In, Optional] short Copies, [In, Optional, MarshalAs(UnmanagedType.Interface)] S50cPrint18.PrintSettings Settings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F1)]
        void ChangeToPrice([In] short PriceLineID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCalculate, [In, Out, Optional, DefaultParameterValue(true)] ref bool bCheckPermission);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F8)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction SourceItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DestinationDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F9)]
        void ExportToXML([In] bool UseTempPath = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FA)]
        bool ImportXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.BankReceiptList GetBankReceiptList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstMoneyTender();
        /// <summary>
        /// The result is an ADODB recordset held by a runtime callable wrapper. Calling
        /// Marshal.ReleaseComObject releases it when the caller is done, instead of leaving that to
        /// garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010C)]
        void SendXMLMail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010F)]
        bool IsInPostVoidTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In] double dblTransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        void FixToPrice([In] short PriceLineID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030113)]
        void CreateBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList objItemTranDetailList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030114)]
        void CreateSimpleBulkDocument([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleItemDetailList objDetailList);
        /// <summary>
        /// LotID is an in/out BSTR. The string sent in is freed, and a new managed string is built
        /// from whatever the COM side leaves there, so the variable may refer to a different string
        /// afterwards. Omitted, it defaults to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemStock GetItemStockOnWarehouse([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void AddTenderVoucher([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderVoucher objTenderVoucher);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011A)]
        void UpdateCustomerImputeKilometers([In] double Kilometers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011E)]
        double GetPropertyPhysicalQtyInCurrentTransaction([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void FillTransactionOrigins();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void ReplaceItemLastLine([In, MarshalAs(UnmanagedType.BStr)] string NewItemID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        bool ValidateSecondHandTaxRegimenUse([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, [In] bool NoWarnings = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        bool AdvancementAlreadyExists([In] int CurrentLineItemID, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Advancement);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        bool ChangTransactionStatus([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        void HandleChangeTender([In] bool TenderPaymentShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetailHasContract([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        void EditItemTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030150)]
        bool TransactionCreditWizardAvailable();

        [DispId(0x68030004)]
        bool MandatoryDocumentReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        void ActivateExtensibility();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015B)]
        void OnItemTransactionDetailsChange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        void RestoreSuspendedTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TempItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        void HandleStockDetailList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016A)]
        void SetBillToEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax, [In, MarshalAs(UnmanagedType.BStr)] string PartyName, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine1, [In, MarshalAs(UnmanagedType.BStr)] string AddressLine2, [In, MarshalAs(UnmanagedType.BStr)] string PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016C)]
        bool IsEntityMandatory([In, MarshalAs(UnmanagedType.BStr)] string DestDocId, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTrans);
        /// <summary>
        /// outErrorMsg is passed in/out like LotID above: after the call, the caller's string holds
        /// whatever BSTR the COM side left, converted to a new managed string. The bool result and
        /// the message come back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        bool ValidateMandatoryEntity([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outErrorMsg);

        [DispId(0x68030003)]
        DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        int StatusCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017A)]
        bool TransactionCanBeForDownPayment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017B)]
        bool SetDownPaymentInvoice([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017D)]
        bool IsVoidableShipment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017E)]
        DateTime LoadTimeLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017F)]
        bool AskForATDocCodeID();
        /// <summary>
        /// WsAvailable is a by-ref bool with no default, so callers must always supply it. Its
        /// value after the call is whatever the COM side wrote, converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        bool AskForATDocCodeIDEX([In, Out] ref bool WsAvailable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        bool IsShipmentDocument();

        [DispId(0x68030001)]
        bool ShipmentWebServiceActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        void ResetStatusWaitingVoidConfirmation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        bool SaveTransactionAtDocCodeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030189)]
        void CheckShipmentDocumentType([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        /// <summary>
        /// The getter returns a SAFEARRAY of BSTRs, which the marshaller copies into a new managed
        /// string[] on each read. Repeated reads allocate separate arrays, and writing to an
        /// element changes only that managed copy.
        /// </summary>
        [DispId(0x68030000)]
        string[] AvailableHandwrittenDocs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030194)]
        void CalculateCashAccountingSchemeValues();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030195)]
        bool CanAskForTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030196)]
        bool IsCashAccountScheme();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        bool ValidateCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTrans);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        bool CheckOriginatingOn([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionList GetCreditNoteList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oNegativeDetailsToCredit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A7)]
        void SetCustomerPaidDeductibleAmount([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A8)]
        void HandleTransactionDiscounts();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AC)]
        void FindDetailsOriginForCreditNote([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList oDetailList, [In] bool QuantitiesAreNegative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B0)]
        void SetblnDirtyTrue();
        /// <summary>
        /// RaiseAbort and PrintDocument are Optional with no DefaultParameterValue. Omitting them
        /// makes the compiler pass default(bool), which is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B2)]
        bool FinalizeSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber, [In, Optional] bool RaiseAbort, [In, Optional] bool PrintDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B3)]
        bool LoadSuspendedTransaction([In, MarshalAs(UnmanagedType.BStr)] string suspendedSerial, [In, MarshalAs(UnmanagedType.BStr)] string suspendedDoc, [In] double suspendedDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301B9)]
        void HandleAutoDecompose();
        /// <summary>
        /// The result type belongs to this same library, which is why it is qualified with
        /// BrariTix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrariTix.EInvoicingResponse CheckEInvoiceStatus([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        /// <summary>
        /// Each ItemTransaction argument in this interface is marshalled as a COM interface
        /// pointer. A managed implementation would be exposed through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C7)]
        bool IsEInvoiceDoc([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction oTransaction);

        [DispId(0x680301C9)]
        string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301C9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302B7)]
        bool UpdatePublicAdministrationInfo([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string PABudgetExpenditureNumber, [In, MarshalAs(UnmanagedType.BStr)] string PAContractNumber, [In, MarshalAs(UnmanagedType.BStr)] string PACommitmentNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030370)]
        bool CheckOriginatingOnEx([In, MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID oTransId, [In] bool UpdateOriginatingON);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003038E)]
        bool ValidateBuyShareOtherCosts();

        /// <summary>
        /// This is a getter for a property that takes an argument, declared as a plain method. C#
        /// allows only one indexer per type, and TempTransactionCount already uses it. C# callers
        /// write get_WebServiceInvoiceIsAvailable(date), and the DateTime crosses as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030390)]
        bool get_WebServiceInvoiceIsAvailable([In] DateTime docDate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030488)]
        bool ValidateDetailForShopConnection();

        [DispId(0x6803048A)]
        bool HaveLineDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803048A)] get; }
        [DispId(0x68030489)]
        bool AdsViewerIsConnected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030489)] get; }
        /// <summary>
        /// Returns a runtime callable wrapper for the COM object. HaveLineDisplay and
        /// AdsViewerIsConnected above are read-only bools, so nothing on this interface sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003053E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003053F)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030540)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// A placeholder with no DispId or InternalCall. Its only role is to occupy vtable slots
        /// that the interface does not expose, so the members after it keep their slot positions.
        /// Deleting it would move ExcludeGlobalDiscount and everything below onto different COM
        /// entries.
        /// </summary>
        [SpecialName]
        void _VtblGap268_3();

        [DispId(0x68030543)]
        bool ExcludeGlobalDiscount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030543)] [param: In] set; }

        /// <summary>
        /// A second placeholder that keeps LoadItemTransactionStatus and the rest below it at their
        /// slots. Removing or reordering it has the same effect as removing the one above.
        /// </summary>
        [SpecialName]
        void _VtblGap272_3();

        /// <summary>
        /// Read-only. The value returns as the enum's underlying integer, and it is not checked
        /// against the defined members of LoadItemTransactionStatusEnum.
        /// </summary>
        [DispId(0x68030547)]
        LoadItemTransactionStatusEnum LoadItemTransactionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030547)] get; }

        /// <summary>
        /// Another slot placeholder that keeps PartyGLN and the members after it at their
        /// positions.
        /// </summary>
        [SpecialName]
        void _VtblGap276_3();

        [DispId(0x6803054A)]
        string PartyGLN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write interface property. The getter returns a runtime callable wrapper, and the
        /// setter passes a COM interface pointer. Unlike the other property DispIds, this one does
        /// not follow their numbering pattern, so late-bound callers must use exactly this value.
        /// </summary>
        [DispId(0x400305CE)]
        S50cPrint18.PrintingManager oPrintingManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400305CE)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400305CE)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The last placeholder reserves slots at the end of the interface. It is followed by
        /// nothing, so it shifts no member. A member declared after it would map to the first slot
        /// past the reserved range.
        /// </summary>
        [SpecialName]
        void _VtblGap281();
    }
}
