/*
 * Declares the managed view of a COM dual interface whose members return item data as
 * ADODB.Recordset objects and send a DorlaVex.ItemLabelList to print under a PrintJobEnum value.
 * None of the members has a managed body, so every call crosses into whatever COM object
 * implements this interface ID. The recordset methods choose items by numeric document range, by a
 * typed document with an ordering string, by a price-change or creation-date window, or by
 * warehouse, family and supplier. No shared state or call order is declared here; any such rules
 * live in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// The GUID binds this declaration to an existing COM interface ID. Early-bound calls go
    /// through vtable slots in declaration order, so members must not be reordered, inserted or
    /// removed unless the COM side matches.
    /// </summary>
    [ComImport]
    [Guid("680B4E13-29B4-4A40-9AD9-FDB27C8B22FD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSOPrintItemLabels
    {
        /// <summary>
        /// The result is marshalled as a VARIANT and surfaces as object, so callers must check its
        /// runtime type. intCopies and blnPrintCopiesIndividual are optional in-out refs that
        /// default to -1 and true when omitted, and the callee may write new values back into them.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintLabels([In] PrintJobEnum PrintJob, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemLabelList objItemLabelList, [In, Out, Optional, DefaultParameterValue((short)(-1))] ref short intCopies, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnPrintCopiesIndividual);
        /// <summary>
        /// LanguageID is an optional in-out BSTR that defaults to the empty string, and the other
        /// recordset methods repeat this pattern. Because it is passed by ref, the caller's
        /// variable can come back changed.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByStockRS([In] double dblNumDocumentStart, [In] double dblNumDocumentEnd, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByDocumentRS([In] short intDocumentType, [In, MarshalAs(UnmanagedType.BStr)] string strAbbDocument, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] double dblNumDocumentStart, [In] double dblNumDocumentEnd, [In, MarshalAs(UnmanagedType.BStr)] string strOrderBy, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        /// <summary>
        /// Each window arrives as separate date and time DateTime pairs, start and end for each, so
        /// a caller builds four values to describe one range.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByPriceRS([In] short intPriceTypeID, [In] DateTime datStartItemChange, [In] DateTime datEndItemChange, [In] DateTime timeStartItemChange, [In] DateTime timeEndItemChange, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByCreateDateRS([In] DateTime datStartItemCreateDate, [In] DateTime datEndItemCreateDate, [In] DateTime timeStartItemChange, [In] DateTime timeEndItemChange, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        /// <summary>
        /// Both trailing arguments are optional, and PhysicalQtyGZ defaults to true. The warehouse
        /// is a 16-bit id, while the family and supplier ids travel as doubles.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByPhysicalQtyRS([In] short intWarehouseID, [In] double dblFamilyID, [In] double dblSupplierID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID, [In, Out, Optional, DefaultParameterValue(true)] ref bool PhysicalQtyGZ);
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsTempPricesLabelsRS([In] short intPriceTypeID, [In] DateTime datStartItemChange, [In] DateTime datEndItemChange, [In] DateTime timeStartItemChange, [In] DateTime timeEndItemChange, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDiscountItem([In] DateTime datStartItemChange, [In] DateTime datEndItemChange, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset getWarehousesRS();
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short getPriceLineCount();
        /// <summary>
        /// Takes the same argument list, in the same order, as GetItemsByPriceRS, so a call can
        /// switch between the two by changing only the method name.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetItemsByPriceIgnoreStockRS([In] short intPriceTypeID, [In] DateTime datStartItemChange, [In] DateTime datEndItemChange, [In] DateTime timeStartItemChange, [In] DateTime timeEndItemChange, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
    }
}
