/*
 * Declares a managed proxy for a COM class that reads an audit file. The class has no managed
 * code: the runtime forwards every call to the registered COM server, which does the work and
 * returns either a bool success flag or an int count. Read methods pass an interface-typed object
 * by reference in both directions, so the server can fill it in or hand back a different object in
 * the same variable. Count methods return an int directly, and eight of them take an optional
 * Journal. Nothing on the managed side enforces a call order, so any sequencing rule is applied
 * only by the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BrameVik
{
  /// <summary>
  /// ComImport with this Guid binds the class to the COM coclass of that CLSID, so `new
  /// AuditFileReaderClass()` creates the COM object through its registration and throws a
  /// COMException if it is not registered. ClassInterfaceType.None means callers reach the members
  /// only through the implemented interfaces.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("65A1A559-C865-432A-824B-2D29D619FB07")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AuditFileReaderClass : _AuditFileReader, AuditFileReader
  {
    /// <summary>
    /// DispId records the dispatch ID the COM type library gives this member. Because the method is
    /// extern with InternalCall, the runtime supplies the call into the COM object, and the
    /// returned bool is whatever the server reports.
    /// </summary>
    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool OpenAuditFile();
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CloseAuditFile();

    /// <summary>
    /// [In, Out] on a ref interface sends the caller's object to the server and marshals the
    /// server's object back. After the call, Value can therefore point to a different object than
    /// before. Other references the caller still holds to the old object do not see the
    /// replacement.
    /// </summary>
    [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadHeader([In, Out, MarshalAs(UnmanagedType.Interface)] ref Header Value);
    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadGeneralLedger([In, Out, MarshalAs(UnmanagedType.Interface)] ref GeneralLedger Value);
    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadGeneralLedgerAccounts([In, Out, MarshalAs(UnmanagedType.Interface)] ref GeneralLedger2 Value);
    [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadCustomer([In, Out, MarshalAs(UnmanagedType.Interface)] ref Customer Value);
    [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSupplier([In, Out, MarshalAs(UnmanagedType.Interface)] ref Supplier Value);
    [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadTaxTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TaxTable Value);
    [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadTaxTableEntry([In, Out, MarshalAs(UnmanagedType.Interface)] ref TaxTableEntry Value);
    [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadProduct([In, Out, MarshalAs(UnmanagedType.Interface)] ref Product Value);

    /// <summary>
    /// Every Read method from here to the count methods uses the same in/out reference pattern, so
    /// each result is whatever object the server leaves in the variable together with its bool
    /// flag.
    /// </summary>
    [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadGeneralLedgerEntries([In, Out, MarshalAs(UnmanagedType.Interface)] ref GeneralLedgerEntries Value);
    [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadJournal([In, Out, MarshalAs(UnmanagedType.Interface)] ref Journal Value);
    /// <summary>
    /// This is the only read method with two in/out references. The server may replace the
    /// Transaction and the Journal variables in the same call.
    /// </summary>
    [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadTransaction([In, Out, MarshalAs(UnmanagedType.Interface)] ref Transaction Value, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Journal journalValue);

    [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSalesInvoices([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesInvoices Value);
    [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadMovementOfGoods([In, Out, MarshalAs(UnmanagedType.Interface)] ref MovementOfGoods Value);
    [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadWorkingDocuments([In, Out, MarshalAs(UnmanagedType.Interface)] ref WorkingDocuments Value);
    [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadPayments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments Value);
    [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadInvoice([In, Out, MarshalAs(UnmanagedType.Interface)] ref Invoice Value);
    [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadStockMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref StockMovement Value);
    [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadWorkDocument([In, Out, MarshalAs(UnmanagedType.Interface)] ref WorkDocument Value);
    [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadPaymentItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentItem Value);

    [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageVAT([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageVAT Value);
    [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageCashFlow([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageCashFlow Value);
    [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageBudgetLine([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageBudgetLine Value);
    [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageDefrayal([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageDefrayal Value);
    [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageSector([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageSector Value);
    [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageCostCenter([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageCostCenter Value);
    [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadSageJournal([In, Out, MarshalAs(UnmanagedType.Interface)] ref SageJournal Value);

    /// <summary>
    /// Count methods return a plain int with no success flag. A failing HRESULT from the server is
    /// therefore turned into an exception by the runtime rather than reported as a value. The bool
    /// methods above have the same exception path as well as their false result.
    /// </summary>
    [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Customers();
    [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Suppliers();
    [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Products();
    [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GeneralLedgers();
    [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int TaxTableEntrys();
    [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Invoices();
    [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int StockMovements();
    [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int WorkDocuments();
    [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int PaymentItems();

    [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Journals();
    /// <summary>
    /// IDispatchConstant makes an omitted journalValue default to a DispatchWrapper around null.
    /// Calling `Transactions()` with no argument therefore passes a null dispatch pointer, and the
    /// server alone decides what count that yields. The same holds for the seven count methods that
    /// follow.
    /// </summary>
    [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Transactions([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageVATs([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageCashFlows([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageBudgetLines([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageDefrayals([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageSectors([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageCostCenters([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
    [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SageJournals([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Journal journalValue);
  }
}
