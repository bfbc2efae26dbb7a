/*
 * Declares the COM contract for the object that hands out the data providers: 34 get-only
 * properties, one for each record family, from ItemTransactionProvider to StockProvider. Each
 * getter is a COM call made by the runtime, which wraps the returned interface pointer. Since
 * there are no setters, providers cannot be swapped through this interface. DispIds run without
 * gaps from 1745027072 (0x68030000) to 1745027105 (0x68030021) in declaration order, and the dual
 * layout gives the getters vtable slots in that same order. Inserting or moving a property would
 * therefore shift every slot after it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the data provider cache (GlobalSettings.DSOCache): one read-only
    /// property per data provider, each returning the shared provider object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8D0DBDBD-92B0-496A-A557-54A296D62D02")]
    public interface _DSOFactory
    {
        /// <summary>
        /// Opens the run at 0x68030000; the getter carries the same DispId as its property, as does
        /// every getter below. The type name matches the stem of
        /// __DSOItemTransaction_EventProvider, whose ReleaseConnection unadvises each sink it still
        /// holds.
        /// </summary>
        [DispId(1745027072)]
        DSOItemTransaction ItemTransactionProvider
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 1, 0x68030001. DSOItem matches the stem of __DSOItem_EventProvider, which keeps
        /// the same sink list and connection point.
        /// </summary>
        [DispId(1745027073)]
        DSOItem ItemProvider
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 2, 0x68030002. DSOCustomer matches the stem of __DSOCustomer_EventProvider.
        /// </summary>
        [DispId(1745027074)]
        DSOCustomer CustomerProvider
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 3, 0x68030003. Each property's DispId is 1745027072 plus its position in the list,
        /// so 1745027072 + 3 = 1745027075.
        /// </summary>
        [DispId(1745027075)]
        DSOTill TillProvider
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 4, 0x68030004. DSOSupplier matches the stem of __DSOSupplier_EventProvider, whose
        /// ReleaseConnection does nothing once its connection point is null.
        /// </summary>
        [DispId(1745027076)]
        DSOSupplier SupplierProvider
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027077)]
        DSOParty PartyProvider
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        DSOPayment PaymentProvider
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 7, 0x68030007. The return marshaling is the same as for the other properties: a
        /// COM interface pointer.
        /// </summary>
        [DispId(1745027079)]
        DSOSize SizeProvider
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 8, 0x68030008. DSOZone is the coclass interface declared with
        /// CoClass(DSOZoneClass): new DSOZone() would build a fresh DSOZoneClass, but this getter
        /// returns whatever object the factory supplies.
        /// </summary>
        [DispId(1745027080)]
        DSOZone ZoneProvider
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 9, 0x68030009. DsoConfExtraFields keeps its mixed-case name and is also a coclass
        /// interface, over _DsoConfExtraFields.
        /// </summary>
        [DispId(1745027081)]
        DsoConfExtraFields ConfExtraFieldsProvider
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027082)]
        DSOOtherContact OtherContactProvider
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027083)]
        DSOAccountTransaction AccountTransactionProvider
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 12, 0x6803000C. DSOTaxes matches the stem of __DSOTaxes_EventProvider, the first
        /// provider whose ReleaseConnection is listed.
        /// </summary>
        [DispId(1745027084)]
        DSOTaxes TaxesProvider
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027085)]
        DSOTender TenderProvider
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027086)]
        DSOWarehouse WarehouseProvider
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027087)]
        DSOFamily FamilyProvider
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 16, 0x68030010. The colour records use the short-ID contract declared in
        /// _DSOColor.
        /// </summary>
        [DispId(1745027088)]
        DSOColor ColorProvider
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027089)]
        DSOCurrency CurrencyProvider
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        DSOCarrier CarrierProvider
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 19, 0x68030013. Bank IDs are shorts, except that BankHasRelatedRecords takes an
        /// int.
        /// </summary>
        [DispId(1745027091)]
        DSOBank BankProvider
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027092)]
        DSOUnitOfMeasure UnitOfMeasureProvider
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027093)]
        DSOSalesman SalesmanProvider
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027094)]
        DSOPriceLine PriceLineProvider
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027095)]
        DSOOperation OperationProvider
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 24, 0x68030018. The returned provider's members use purpose-specific names such as
        /// SavePurpose.
        /// </summary>
        [DispId(1745027096)]
        DSOConfGDPR ConfGDPRProvider
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        DSOLoadUnloadPlace LoadUnloadPlaceProvider
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027098)]
        DSOItemProperty ItemPropertyProvider
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 27, 0x6803001B. Document lookups go through GetDocumentEx, whose LanguageID can
        /// come back changed.
        /// </summary>
        [DispId(1745027099)]
        DSODocument DocumentProvider
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 28, 0x6803001C. Account type IDs are strings, unlike the short IDs of bank,
        /// carrier and colour.
        /// </summary>
        [DispId(1745027100)]
        DSOAccountTypes AccountTypesProvider
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027101)]
        DSOFuncPOS FuncPOSProvider
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index 30, 0x6803001E. Country codes can be saved and checked, but not deleted.
        /// </summary>
        [DispId(1745027102)]
        DSOCountry CountryProvider
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027103)]
        DSOStockTransaction StockTransactionProvider
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027104)]
        DSOLedgerAccount LedgerAccountProvider
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The last property, at index 33 and 0x68030021. A property added after it would have to
        /// match the next COM slot, 0x68030022, in both DispId and vtable order.
        /// </summary>
        [DispId(1745027105)]
        DSOStock StockProvider
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
