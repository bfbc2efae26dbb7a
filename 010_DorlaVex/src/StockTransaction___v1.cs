/*
 * Declares the managed view of a COM object that holds one stock transaction: its document type
 * and numbering, dates, warehouses, currencies, amount totals, tax and detail lists, party contact
 * and address data, and print, status and void fields. A caller casts the COM object to this
 * interface, and each call goes through the runtime's COM wrapper to the native object.
 * Early-bound calls use the member's position in declaration order, and late-bound callers use its
 * DispId. That makes declaration order part of the contract: each accessor, each _VtblGap method
 * and the two explicit Party methods take slots in sequence, so adding, removing or reordering any
 * member shifts every later one. No member sets PreserveSig, so a failing HRESULT from the COM
 * object reaches the caller as a .NET exception rather than a return code. Most properties are
 * read-write pairs sharing one DispId; a few are read-only, and Party is reached through separate
 * get and set methods.
 */
namespace DorlaVex {
    using DranoTo;
    using System;
    using System.Runtime.InteropServices;
    
    // Generated from: StockTransaction___v1 interface (Hidden)
    [ComImport()]
    [Guid("D7941EF9-0DBD-49AD-B7E7-ADCF806D831A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface StockTransaction___v1 {
        
        /// <summary>
        /// The get and set accessors share one DispId, as do those of every read-write property
        /// below. The value crosses as the underlying integer of DranoTo.DocumentTypeEnum, and no
        /// range check is made in either direction. If the COM object holds a number that matches
        /// no named member, the getter still returns it as an enum value and does not fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
        DranoTo.DocumentTypeEnum TransDocType {
            // MethodImplOptions.InternalCall marks the accessor as having no managed body, so the
            // call is routed to the COM object. Every accessor and method in this interface
            // carries the same attribute.
            [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the value as flowing only into the COM object; nothing the callee
            // does to its copy comes back to the caller through this parameter.
            [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TransBehaviorEnum is written without a namespace, unlike the DranoTo enums beside it,
        /// so it resolves to a type in DorlaVex or in an imported namespace. Moving the file out of
        /// DorlaVex can change which type binds here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030006)]
        TransBehaviorEnum TransBehavior {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum is passed to the COM object as its underlying integer, so a value cast from
            // an arbitrary number is sent as-is.
            [System.Runtime.InteropServices.DispIdAttribute(0x40030006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Qualified with DranoTo, so this binds to the same enum no matter which types DorlaVex
        /// declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030007)]
        DranoTo.StockBehaviorEnum TransStockBehavior {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE: a double counting whole days, with the
        /// fraction giving the time of day. For example, 18:00 travels as .75 of a day. Ticks finer
        /// than a millisecond do not survive the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030008)]
        System.DateTime CreateDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This uses the same DATE conversion as CreateDate. A DATE always carries both a day and a
        /// time, so whatever both parts the COM object holds comes back in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030009)]
        System.DateTime CreateTime {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DATE has no DateTimeKind. A value read back is Unspecified even if a Utc or Local
        /// DateTime was written, so callers that compare against other dates must settle the kind
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000a)]
        System.DateTime ActualDeliveryDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR. A null string is sent as a null BSTR, and a null BSTR returned by
        /// the COM object reads back as null rather than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000b)]
        string ContractReferenceNumber {
            // The marshaler copies the returned BSTR into a new managed string and then frees the
            // BSTR, so the caller owns only the managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000b)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The marshaler allocates a temporary BSTR for the call and frees it afterwards; the
            // COM object must take its own copy if it keeps the text.
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000b)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, bool in a COM interface crosses as VARIANT_BOOL: true is sent as -1
        /// and false as 0. On reading, any nonzero value from the COM object becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000c)]
        bool TransactionTaxIncluded {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL conversion as TransactionTaxIncluded; writing it changes only this
        /// flag in the interface and triggers nothing else here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000d)]
        bool TransactionConverted {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000d)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000d)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface passes an interface pointer, not a copy of the data. The getter
        /// returns a runtime-callable wrapper around whatever pointer the object hands out, and
        /// null maps to a null pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000e)]
        DranoTo.Warehouse WarehouseReceipt {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000e)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000e)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SpecialName, with no DispId, takes one position in the method order so that
        /// WarehouseOutgoing and every member after it land at the slots the COM object expects.
        /// Deleting or moving it shifts all later calls onto the wrong entries.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap26();
        
        /// <summary>
        /// Uses the same interface-pointer marshaling as WarehouseReceipt. Receipt and outgoing
        /// warehouses are separate properties with separate DispIds, and nothing here ties one to
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003000f)]
        DranoTo.Warehouse WarehouseOutgoing {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000f)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003000f)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Keeps TotalGrossAmount and the members after it aligned with the COM object's slot
        /// order, in the same way as the gap above WarehouseOutgoing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap29();
        
        /// <summary>
        /// The amount is a binary double, so decimal amounts such as 0.1 are not held exactly.
        /// Callers that sum or compare totals should round to the currency's precision rather than
        /// test for exact equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030010)]
        double TotalGrossAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like every total in this interface, the setter writes only this one field. Nothing in
        /// the interface links it to the other totals, so whether changing one updates the others
        /// depends on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030011)]
        double TotalLineItemDiscountAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same double type and independent setter as the totals before it; a negative value is not
        /// rejected by the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030012)]
        double TotalPaymentDiscountAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same double handling as the other totals; the interface does not compute it from the
        /// gross and discount fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030013)]
        double TotalNetAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The single tax total is a double, distinct from the per-tax list exposed by Taxes, and
        /// the interface keeps no link between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030014)]
        double TotalTaxAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same double handling as the other totals; read and written as a separate value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030015)]
        double TotalAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030015)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030015)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same double handling as the other totals; it has its own DispId and slot, separate from
        /// TotalAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030016)]
        double TotalTransactionAmount {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Free text crosses as BSTR with the same null handling and copying as
        /// ContractReferenceNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030017)]
        string Comments {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030017)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030017)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same DATE conversion as CreateDate, including the millisecond limit and the
        /// loss of DateTimeKind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030018)]
        System.DateTime AccountingExportDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030018)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030018)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as an interface pointer; the getter returns a wrapper around the COM object's
        /// currency definition, and null maps to a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030019)]
        DranoTo.CurrencyDefinition BaseCurrency {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030019)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030019)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reserves the slot between BaseCurrency and AlternCurrency so that the later members line
        /// up with the COM object's method order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap50();
        
        /// <summary>
        /// Uses the same interface-pointer marshaling as BaseCurrency, through its own DispId and
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003001a)]
        DranoTo.CurrencyDefinition AlternCurrency {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Keeps PartyTypeCode and the members after it at their expected slot positions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap53();
        
        /// <summary>
        /// Crosses as the underlying integer of DranoTo.PartyTypeEnum, with no check that the value
        /// names a member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003001b)]
        DranoTo.PartyTypeEnum PartyTypeCode {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001b)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001b)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TransStatusEnum is unqualified. Lookup checks DorlaVex's own types first and only then
        /// the DranoTo import, so a TransStatusEnum added to DorlaVex would take over this binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030023)]
        TransStatusEnum TransStatus {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030023)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030023)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TaxValueList is unqualified and resolves by the same lookup as TransStatusEnum. The list
        /// crosses as an interface pointer, so the setter replaces the whole list reference rather
        /// than merging entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030024)]
        TaxValueList Taxes {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reserves the slot between Taxes and Details so that Details lands where the COM object
        /// expects it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap60();
        
        /// <summary>
        /// ItemTransactionDetailList is unqualified and resolves as TaxValueList does. It also
        /// crosses as an interface pointer, so assigning replaces the list reference held by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030025)]
        ItemTransactionDetailList Details {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030025)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030025)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Keeps PrintedCopies and every later member at their expected slot positions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap63();
        
        /// <summary>
        /// A 16-bit signed value with a range of -32768 to 32767. An int counter needs a cast, and
        /// unchecked arithmetic past 32767 wraps to -32768 before it ever reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030026)]
        short PrintedCopies {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Text crosses as BSTR, with the same null and copy rules as the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030027)]
        string VoidMotive {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030027)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030027)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR text, read and written like the other strings; the type places no limit on length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030028)]
        string SystemEntryUser {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030028)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030028)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An identifier held as BSTR text rather than a number, so comparisons against it are
        /// string comparisons.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030029)]
        string BuyOriginTransID {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030029)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030029)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type. In the type position, WorkstationStamp binds
        /// to the type, not to the property. The type is unqualified and resolves like
        /// TaxValueList, and it crosses as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003002a)]
        WorkstationStamp WorkstationStamp {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003002a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4003002a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reserves the slot after WorkstationStamp, keeping TransSerial and all later members
        /// aligned.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap74();
        
        /// <summary>
        /// BSTR text. This uses a separate DispId and slot from TransDocument and TransDocNumber,
        /// and the interface does not keep the three in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        string TransSerial {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR text with the same null and copy rules as the other strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        string TransDocument {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Carried as a double. Whole numbers are exact up to 9007199254740992 (2 to the 53rd);
        /// past that, neighbouring integers collapse to one value. The type does not stop a
        /// fractional number from being written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
        double TransDocNumber {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type; the DranoTo qualifier makes the type binding
        /// explicit. It crosses as an interface pointer, so the setter replaces the list reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        DranoTo.ExtraFieldList ExtraFieldList {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning it is a compile error. The returned list
        /// crosses as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
        DranoTo.ExtendedPropertyList ExtendedProperties {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a method, not a property, so it is called with parentheses. The bool result
        /// crosses as VARIANT_BOOL. Whether reading ExtendedProperties when this returns false
        /// gives null, an empty list or an error depends on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// Read-only and marshaled as an interface pointer; the transaction's identity can be read
        /// here but cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000f)]
        DranoTo.TransactionID TransactionID {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000f)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Party is exposed as explicit accessor methods rather than a property, so callers invoke
        /// set_Party and get_Party by name. The argument is passed by ref as an IDispatch pointer
        /// with In and Out. The caller must therefore pass an assignable variable, and after the
        /// call that variable may refer to a different object. This method sits before get_Party in
        /// the slot order, and swapping them would misroute both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Party(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        ref object p0);
        
        /// <summary>
        /// Shares its DispId with set_Party. The result crosses as an IDispatch pointer and arrives
        /// typed as object, so callers cast it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Party();
        
        /// <summary>
        /// A read-only double. Whole-number identifiers are exact only up to 2 to the 53rd, and
        /// nothing in this interface lets it be set apart from Party.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000d)]
        double PartyID {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000d)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text, with no setter declared, unlike the address fields further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000c)]
        string PartyOrganizationName {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; the same null and copy rules apply as for the writable strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000b)]
        string PartyTelephone {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000b)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text, returned as a fresh managed copy on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000a)]
        string PartyFax {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text; no format is enforced by the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        string PartyEmail {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text. Held as a string, so leading zeros are kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        string PartyFederalTaxID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only 16-bit signed value, returned as a plain short and not as an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        short PartyFiscalStatus {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the contact fields above, this and the address fields after it are writable, each
        /// through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        string PartyCountryID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR text; nothing in the interface checks it against PartyCountryID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
        string PartyProvinceID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A writable double. Whole-number identifiers stay exact up to 2 to the 53rd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        double PartyLocalityID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A writable 16-bit signed value with a range of -32768 to 32767; int values need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        short PartyAddressID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR text with the usual null and copy rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        string PartyAddressLine1 {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR text, separate from PartyAddressLine1, with its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        string PartyAddressLine2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Held as BSTR text, so codes with leading zeros or letters survive unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        string PartyPostalCode {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR text; its DispId sits apart from the neighbouring party members, but its
        /// slot still follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030038)]
        string ATCUD {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030038)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030038)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR text. The interface holds the text only and produces no image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030039)]
        string QRCode {
            [System.Runtime.InteropServices.DispIdAttribute(0x40030039)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40030039)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last slot in the interface; new members must go after it so that no earlier slot
        /// moves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
        string PartyGLN {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
