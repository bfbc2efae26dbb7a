/*
 * Declares a managed proxy for a COM class that writes an audit file from objects the caller
 * builds. Each Create method hands one interface object to the server. Each Begin method takes a
 * section object, while its matching End method takes nothing, and any rule on the order of these
 * calls is checked by the server, not here. Members forward straight to the COM server and return
 * a bool success flag. The file name, a write-only token and an AuditException object are exposed
 * as properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
  /// <summary>
  /// As with the reader, ComImport plus the Guid makes construction create the registered COM
  /// coclass, and a missing registration fails with a COMException.
  /// </summary>
  [ComImport]
  [Guid("3F764BBD-71DD-41FE-9CE9-C1A362D20A72")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AuditFileStreamWriterClass : _AuditFileStreamWriter, AuditFileStreamWriter
  {
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateAuditFile();
    [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CloseAuditFile();

    /// <summary>
    /// Create and Begin parameters are [In] only and not ref. The object is marshaled to the
    /// server, and the caller's variable is never replaced by the call.
    /// </summary>
    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateHeader([In, MarshalAs(UnmanagedType.Interface)] Header Value);
    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateGeneralLedger([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger Value);
    [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateGeneralLedger2([In, MarshalAs(UnmanagedType.Interface)] GeneralLedger2 Value);
    [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateCustomer([In, MarshalAs(UnmanagedType.Interface)] Customer Value);
    [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateSupplier([In, MarshalAs(UnmanagedType.Interface)] Supplier Value);
    [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateTaxTable([In, MarshalAs(UnmanagedType.Interface)] TaxTable Value);
    [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateProduct([In, MarshalAs(UnmanagedType.Interface)] Product Value);

    /// <summary>
    /// The End method of each pair carries no argument, so it can only act on state the COM object
    /// kept from the matching Begin call.
    /// </summary>
    [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginGeneralLedgerEntries([In, MarshalAs(UnmanagedType.Interface)] GeneralLedgerEntries Value);
    [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndGeneralLedgerEntries();

    [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginJournal([In, MarshalAs(UnmanagedType.Interface)] Journal Value);
    [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndJournal();
    [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateTransaction([In, MarshalAs(UnmanagedType.Interface)] Transaction Value);
    /// <summary>
    /// CreateTransaction and CreateTransaction2 take distinct interface types, and neither converts
    /// to the other here, so the caller must pass the one its object implements.
    /// </summary>
    [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateTransaction2([In, MarshalAs(UnmanagedType.Interface)] Transaction2 Value);

    [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginSalesInvoices([In, MarshalAs(UnmanagedType.Interface)] SalesInvoices Value);
    [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndSalesInvoices();
    [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateInvoice([In, MarshalAs(UnmanagedType.Interface)] Invoice Value);

    [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginMovementOfGoods([In, MarshalAs(UnmanagedType.Interface)] MovementOfGoods Value);
    [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndMovementOfGoods();
    [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateStockMovement([In, MarshalAs(UnmanagedType.Interface)] StockMovement Value);

    [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginWorkingDocuments([In, MarshalAs(UnmanagedType.Interface)] WorkingDocuments Value);
    [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndWorkingDocuments();
    [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateWorkDocument([In, MarshalAs(UnmanagedType.Interface)] WorkDocument Value);

    [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BeginPayments([In, MarshalAs(UnmanagedType.Interface)] Payments Value);
    [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EndPayments();
    [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreatePaymentItem([In, MarshalAs(UnmanagedType.Interface)] PaymentItem Value);

    /// <summary>
    /// This property has a getter only, so callers can read the server's AuditException object
    /// through this class but cannot assign one.
    /// </summary>
    [DispId(0x68030001)]
    public virtual extern AuditException AuditException { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// BStr marshaling converts the .NET string to a COM BSTR on set and back on get, and a null
    /// string crosses as a null BSTR.
    /// </summary>
    [DispId(0x68030000)]
    public virtual extern string AuditFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Token has a setter and no getter, so once it is assigned it cannot be read back through this
    /// class.
    /// </summary>
    [DispId(0x68030002)]
    public virtual extern string Token { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }
}
