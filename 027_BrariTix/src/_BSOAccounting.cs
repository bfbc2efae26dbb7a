/*
 * Declares the COM dual interface for an unmanaged accounting component. Templates are loaded by
 * enum, merged and saved. Tables and ledgers come back as ADODB recordsets or list objects.
 * Transactions in a date range are listed, turned into export values using a template's field
 * list, and exported. Calls bind by member order or by DispId, so neither may change.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using ZenteRio;
    using DranoTo;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual and dispatchable flags let callers bind through the vtable, which follows the
    /// member order below, or late-bound through IDispatch by DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("84DFF3F7-87A5-4255-ABF3-0D4BE91ACA69")]
    public interface _BSOAccounting
    {
        [DispId(0x60030002)]
        bool MergeTemplate([MarshalAs(UnmanagedType.Interface), In] AccountingTemplate value);
        [DispId(0x60030003)]
        bool LoadTemplate([In] TemplateEnum TemplateId);
        [DispId(0x60030004)]
        bool SaveTemplate([In] bool SaveFilename = false);
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataTables GetTableList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        Recordset GetTemplateListRS();
        /// <summary>
        /// TransYear is a 16-bit short. The two table-name strings cross as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030007)]
        Recordset GetTableLedgerRS([MarshalAs(UnmanagedType.Interface), In] DataTable Table, [In] short TransYear, [In, MarshalAs(UnmanagedType.BStr)] string AccountTable, [In, MarshalAs(UnmanagedType.BStr)] string ExtraIndex);
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingTemplateList GetTemplateList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000b)]
        DocumentList GetExportDocList([In] short TemplateId = 0);
        /// <summary>
        /// The DateTime bounds cross COM as OLE Automation DATE values. TemplateId becomes 0 when
        /// omitted, as in GetExportDocList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000c)]
        SimpleDocumentList GetExportTransactionList([In] DateTime InitialDate, [In] DateTime FinalDate, [In] short TemplateId = 0);
        [DispId(0x6003000e)]
        bool ExportTransactionList([MarshalAs(UnmanagedType.Interface), In] SimpleDocumentList TransList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013)]
        AccountingFmtFieldList GetTemplateFields([In] short TemplateId = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014)]
        AccountingExportDoc GetTransactionValuesContaPlus([MarshalAs(UnmanagedType.Interface), In] SimpleDocument Transaction);
        [DispId(0x60030016)]
        bool SaveTableValues([MarshalAs(UnmanagedType.Interface), In] AccountingTableValueList TableValuesList);
        /// <summary>
        /// The document number crosses as a double rather than an integer, and TransInstallmentId
        /// becomes 0 when omitted.
        /// </summary>
        [DispId(0x6003002d)]
        CashAccountingSchemeTypes GetTransanctionCashAccountingSchemeType([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentId = 0);
        /// <summary>
        /// FieldList has the same type that GetTemplateFields returns. When omitted,
        /// TransInstallmentId becomes 0 and Preview becomes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030034)]
        AccountingExportDoc GetTransactionValues([MarshalAs(UnmanagedType.Interface), In] SimpleDocument Transaction, [MarshalAs(UnmanagedType.Interface), In] AccountingFmtFieldList FieldList, [In] int Counter, [In] ZoneTypeEnum ZoneType, [In] short TransInstallmentId = 0, [In] bool Preview = false);
    }
}
