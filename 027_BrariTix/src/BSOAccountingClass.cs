/*
 * Declares a COM-imported accounting class with no managed method bodies. Each call is dispatched
 * to the COM object by its DispId, with BSTR strings and interface pointers marshalled at the
 * boundary. Because ComSourceInterfaces names an event interface, managed handlers can subscribe
 * to the object's events through the partial class. Data moves between template objects, ADO
 * recordsets and document lists typed in other interop namespaces.
 */
using System;
using System.Runtime.InteropServices;
namespace BrariTix{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DD9C81C7-BA92-4220-BE00-250ADC6D7A4B"), ComSourceInterfaces("BrariTix.__BSOAccounting\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOAccountingClass : _BSOAccounting, BSOAccounting, __BSOAccounting_Event
    {
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the COM side surfaces as a
        /// COMException. The bool is the method's own return value.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern bool MergeTemplate([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountingTemplate value);
        [DispId(1610809347)]
        public virtual extern bool LoadTemplate([In] ZenteRio.TemplateEnum TemplateId);
        /// <summary>
        /// When SaveFilename is omitted, the default of false is compiled into the calling code.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern bool SaveTemplate([In] bool SaveFilename = false);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GarvoRix.DataTables GetTableList();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTemplateListRS();
        /// <summary>
        /// TransYear is a 16-bit short, so the year must fit the Int16 range.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTableLedgerRS([In, MarshalAs(UnmanagedType.Interface)] GarvoRix.DataTable Table, [In] short TransYear, [In, MarshalAs(UnmanagedType.BStr)] string AccountTable, [In, MarshalAs(UnmanagedType.BStr)] string ExtraIndex);
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.AccountingTemplateList GetTemplateList();
        /// <summary>
        /// TemplateId defaults to 0 here and in the other template-scoped calls. What 0 selects is
        /// decided by the COM object.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.DocumentList GetExportDocList([In] short TemplateId = 0);
        /// <summary>
        /// Both DateTime arguments are marshalled as OLE automation DATE values by default.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleDocumentList GetExportTransactionList([In] DateTime InitialDate, [In] DateTime FinalDate, [In] short TemplateId = 0);
        [DispId(1610809358)]
        public virtual extern bool ExportTransactionList([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList TransList);
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.AccountingFmtFieldList GetTemplateFields([In] short TemplateId = 0);
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.AccountingExportDoc GetTransactionValuesContaPlus([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocument Transaction);
        [DispId(1610809366)]
        public virtual extern bool SaveTableValues([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountingTableValueList TableValuesList);
        /// <summary>
        /// TransDocNumber crosses as a double, so document numbers travel as floating-point values.
        /// </summary>
        [DispId(1610809389)]
        public virtual extern DorlaVex.CashAccountingSchemeTypes GetTransanctionCashAccountingSchemeType([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentId = 0);
        /// <summary>
        /// To set Preview positionally, callers must also supply TransInstallmentId, or they can
        /// pass Preview by name instead.
        /// </summary>
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.AccountingExportDoc GetTransactionValues([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocument Transaction, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountingFmtFieldList FieldList, [In] int Counter, [In] DranoTo.ZoneTypeEnum ZoneType, [In] short TransInstallmentId = 0, [In] bool Preview = false);
    }
}
