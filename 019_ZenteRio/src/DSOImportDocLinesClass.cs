/*
 * Declares a COM-creatable class whose extern methods forward to the registered server and return
 * ADODB Recordsets for import work. It covers warehouse and edition stock existence,
 * import-document lists filtered by import type, document and date range, and document details for
 * a SimpleDocumentList in two variants. Four of the calls end with an optional LanguageID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace ZenteRio
{
    /// <summary>
    /// The Guid selects which registered COM class `new` creates; no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("20181631-63A3-4413-BD93-4F455E071DE6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DSOImportDocLinesClass : _DSOImportDocLines, DSOImportDocLines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetWarehouseExistence();

        /// <summary>
        /// SupplierId is a 32-bit int while week, year and warehouse are shorts, each limited to
        /// -32768 to 32767.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetEditionStockExistence([In] int SupplierId, [In] short ReturnWeek, [In] short ReturnYear, [In] short WarehouseID);

        /// <summary>
        /// DateTime arguments are marshalled as OLE DATE values; an omitted LanguageID is filled in
        /// by the compiler at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetImportDocsRS([In] ImportTypeEnum ImportType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime InitialDate, [In] DateTime FinalDate, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetWarehouseStockListRs([In] short WarehouseID, [In] bool OnlyPositivePhysicalQty, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// Both details calls take identical arguments and reach different server members through
        /// their DispIds.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetImportDocDetailsRS([In] ImportTypeEnum ImportType, [In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetImportDocDetailsStandardRS([In] ImportTypeEnum ImportType, [In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
    }
}
