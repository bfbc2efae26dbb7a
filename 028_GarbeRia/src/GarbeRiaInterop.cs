/*
 * Declares COM interop types for several SAF-T export components: creatable classes for stock
 * movements and stock export, and hidden interfaces for general export, accounting export and
 * payments. Every member is extern with InternalCall, so calls pass through COM to the registered
 * components and nothing is computed here. The underscored interfaces are flagged dual and
 * dispatchable, so they can be called either through their vtable or by the dispatch IDs shown.
 * StockExportClass also raises Progress and RequestReplaceFile events through its __StockExport
 * source interface.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable class for the stock movement component, exposing only InitObject and
    /// FillTempTable.
    /// </summary>
    [Guid("C9E43173-59F5-4DDA-992B-1A180564D867"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SAFTStockMovementClass : _SAFTStockMovement, SAFTStockMovement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void InitObject();
        /// <summary>
        /// The list is passed by reference in both directions, so the component may hand back a
        /// different object and the caller must read its variable again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void FillTempTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.TransactionIDList oTransactionIDList);
    }

    [Guid("DDBDBADF-9CB1-4F5B-B59B-7D4BF2356A8C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GarbeRia.__StockExport\0\0"), ComImport]
    public class StockExportClass : _StockExport, StockExport, __StockExport_Event
    {
        /// <summary>
        /// The document date is marshalled as a DateTime, and the outcome of the export comes back
        /// as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern bool ExportToXML([In] DateTime documentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateEmptyFile([In] short fiscalYear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStockFileName([In] DateTime docDate);

        /// <summary>
        /// Handlers for these events attach through the __StockExport source interface named on the
        /// class.
        /// </summary>
        public virtual extern event __StockExport_ProgressEventHandler Progress;
        public virtual extern event __StockExport_RequestReplaceFileEventHandler RequestReplaceFile;

        /// <summary>
        /// Properties here use dispatch IDs with the 0x4003 prefix while methods use 0x6003, and
        /// filePath is both readable and writable.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern string filePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030001)]
        public virtual extern ExportFileFormatEnum FileFormat { [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }

        [DispId(0x40030002)]
        public virtual extern string fileVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FileFormatV103 carries dispatch ID 0x40030009, apart from the run 0x40030000 to
        /// 0x40030002 used by the other properties.
        /// </summary>
        [DispId(0x40030009)]
        public virtual extern ExportFileFormatV103Enum FileFormatV103 { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }
    }

    /// <summary>
    /// For a ComImport interface, the declaration order sets the vtable slots. The members here
    /// must therefore stay in this exact order, which differs from StockExportClass; moving one
    /// would call the wrong method on the component.
    /// </summary>
    [Guid("EEA4E76E-8FB9-4187-BE30-95117B678A77"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface StockExport
    {
        [DispId(0x40030000)]
        string filePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030001)]
        ExportFileFormatEnum FileFormat { [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }
        [DispId(0x40030002)]
        string fileVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        bool ExportToXML([In] DateTime documentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateEmptyFile([In] short fiscalYear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStockFileName([In] DateTime docDate);
        [DispId(0x40030009)]
        ExportFileFormatV103Enum FileFormatV103 { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }
    }

    /// <summary>
    /// General SAF-T export contract in which Export and ValidateSAFT both take a path and report
    /// success as a bool.
    /// </summary>
    [Guid("B279ACF3-4D37-4D82-8369-93176B05B56D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ISAFTExport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// strError is an in/out BSTR, so the component can write an error message back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        bool ValidateSAFT([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void CalculateTotals();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool ValidateDates();
    }

    [Guid("13250B9D-5A13-475C-B25D-1E44D3C6B0FF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _SAFTAccountingExport
    {
        /// <summary>
        /// Takes the output file name, the start and end of the period and the export date, and
        /// reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool Initialize([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] DateTime StartDate, [In] DateTime EndDate, [In] DateTime ExportDate);
        /// <summary>
        /// Each call passes one accounting document as a COM interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void AddAccountDocument([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountingExportDoc AccountingDoc);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseFile();
    }

    /// <summary>
    /// Has the same four methods and dispatch IDs as _SAFTPayments, plus GetPayment at 0x60030017.
    /// </summary>
    [Guid("A045D10D-5391-4870-A9DE-1DBB7C4867F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _SAFTPayments14
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void InitObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        SAFTPaymentsTotals GetTotalPayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSQLEntries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool CreatePayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrameVik.PaymentItem GetPayment([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    /// <summary>
    /// SAFTPaymentsClass implements this interface, so code holding the class can reach only these
    /// four methods.
    /// </summary>
    [Guid("2D6C8964-E6F9-46FC-93CA-C111A6664A3F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _SAFTPayments
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void InitObject();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        SAFTPaymentsTotals GetTotalPayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSQLEntries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool CreatePayments();
    }

    /// <summary>
    /// InitObject here uses dispatch ID 0x60030009 rather than the 0x6003000d of the payments
    /// interfaces, since dispatch IDs are scoped to each interface.
    /// </summary>
    [Guid("267FF1BF-CEF9-45B3-A754-12E896A168C6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _SAFTStockMovement
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void InitObject();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void FillTempTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.TransactionIDList oTransactionIDList);
    }
}
