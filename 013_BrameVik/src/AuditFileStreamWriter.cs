/*
 * Declares the COM contract for writing an audit file through a COM object. A caller sets
 * AuditFileName and, where needed, Token, then calls CreateAuditFile, the Create*, Begin* and End*
 * methods and CloseAuditFile. Each call passes at most one interface pointer in and gets a bool
 * back. No managed code runs here: the runtime forwards every call to the object behind the
 * interface, and that object holds all state. The interface enforces no call order, so any
 * required sequence is kept by that object.
 */
namespace BrameVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so the order of
    /// members must match the object's vtable. Reordering, inserting or removing a member would
    /// route early-bound calls to the wrong method. The CoClass attribute lets C# code write new
    /// AuditFileStreamWriter(), which creates an AuditFileStreamWriterClass.
    /// </summary>
    [ComImport, Guid("0C7E87DE-3F48-44B6-A233-BC8FE904735A"), TypeLibType(TypeLibTypeFlags.FHidden), CoClass(typeof(AuditFileStreamWriterClass))]
    public interface AuditFileStreamWriter
    {
        /// <summary>
        /// AuditException has only a getter, so its value comes from the object as an interface
        /// pointer and cannot be assigned here.
        /// </summary>
        [DispId(0x68030001)]
        AuditException AuditException { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter and setter share one DispId, so late-bound callers reach both through one
        /// name; the string crosses as a BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string AuditFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Token has a setter but no getter, so a value assigned here cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(0x68030002)]
        string Token { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This and every later bool result is marshalled as VARIANT_BOOL, the COM interop default.
        /// The [In] interface argument goes only to the object and is not handed back.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginJournal([In, MarshalAs(UnmanagedType.Interface)] Journal Value);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginPayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        bool BeginWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
        /// <summary>
        /// CloseAuditFile and CreateAuditFile take no arguments, so whatever they act on is held
        /// inside the COM object.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseAuditFile();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAuditFile();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Value);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateGeneralLedger([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger Value);
        /// <summary>
        /// CreateGeneralLedger2 occupies its own slot and takes its own argument type, separate
        /// from CreateGeneralLedger; CreateTransaction2 relates to CreateTransaction the same way.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateGeneralLedger2([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger2 Value);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateHeader([In, MarshalAs(UnmanagedType.Interface)] Header Value);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateInvoice([In, MarshalAs(UnmanagedType.Interface)] Invoice Value);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreatePaymentItem([In, MarshalAs(UnmanagedType.Interface)] PaymentItem Value);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateProduct([In, MarshalAs(UnmanagedType.Interface)] Product Value);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateStockMovement([In, MarshalAs(UnmanagedType.Interface)] StockMovement Value);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Value);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTaxTable([In, MarshalAs(UnmanagedType.Interface)] TaxTable Value);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTransaction([In, MarshalAs(UnmanagedType.Interface)] Transaction Value);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateTransaction2([In, MarshalAs(UnmanagedType.Interface)] Transaction2 Value);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateWorkDocument([In, MarshalAs(UnmanagedType.Interface)] WorkDocument Value);
        /// <summary>
        /// The End* methods take no arguments, so nothing on the managed side records which Begin*
        /// call each one closes.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndGeneralLedgerEntries();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndJournal();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndMovementOfGoods();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndPayments();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndSalesInvoices();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool EndWorkingDocuments();
    }
}
