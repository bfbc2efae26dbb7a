/*
 * Declares a COM interface through which .NET code calls a supplier component. Each member is
 * forwarded to the COM object through its vtable slot, and the DispId attributes give the matching
 * IDispatch identifiers for late-bound callers. Supplier IDs travel as doubles throughout, results
 * that are tables come back as ADODB recordsets, and several methods return data through ref
 * parameters rather than return values. Member order is part of the binary contract: the gap
 * placeholders and the declarations between them must stay in sequence so every method lands on
 * its slot.
 */
namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as a view of an existing COM
    /// interface with that IID, so it can't be implemented or extended from managed code without
    /// breaking that binding. FHidden only hides it from type browsers.
    /// </summary>
    [ComImport, Guid("DFD1C283-C7EC-40C6-A6BD-53DB74639B3B"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOSupplier___v0
    {
        /// <summary>
        /// The runtime treats a SpecialName method named _VtblGap as a placeholder that reserves
        /// the number of vtable slots after the underscore, three here. This lets the members after
        /// it reach their real slot offsets without declaring the skipped ones. Deleting or moving
        /// it would shift every later call onto a different native method.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// The getter marshals the returned object as a COM interface pointer. With no setter, the
        /// property is read-only from .NET.
        /// </summary>
        [DispId(0x68000002)]
        DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNewID();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        double GetPreviousID([In] double SupplierId);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupplierExists([In] double SupplierId);
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);
        /// <summary>
        /// Both arguments are in/out, and the results come back through them rather than as a
        /// return value. The name is marshaled as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        void GetFirstSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        double GetFirstSupplierEx();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] double SupplierId);
        /// <summary>
        /// Unlike Delete, this overload takes the ID as a BSTR instead of a double.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        double GetLegderAccountBalance([In] double SupplierId, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In, MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] double SupplierId);
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSupplierSPAccounts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        double GetSupplierIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetSupplierZone([In] double SupplierId);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        short GetSupplierZoneID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplierFromRs([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string attributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double SupplierId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        /// <summary>
        /// Reserves three more vtable slots. Like every gap in this interface, it must stay between
        /// the same neighbours.
        /// </summary>
        [SpecialName]
        void _VtblGap47_3();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        [SpecialName]
        void _VtblGap51_3();
        [DispId(0x6003005C), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalSupplier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In] double SupplierId);
        [DispId(0x6003005F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);
        [SpecialName]
        void _VtblGap59_3();
        /// <summary>
        /// MaxDate is in/out as an OLE DATE, so the caller's value is sent in and may be
        /// overwritten on return.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        [SpecialName]
        void _VtblGap63_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();
        /// <summary>
        /// Slot reservation of three entries. Its position fixes the offsets of the three recordset
        /// methods that follow.
        /// </summary>
        [SpecialName]
        void _VtblGap68_3();
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);
        [SpecialName]
        void _VtblGap74_3();
        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double SupplierId);
        /// <summary>
        /// Slot reservation that keeps the next method at its expected offset.
        /// </summary>
        [SpecialName]
        void _VtblGap78_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        [SpecialName]
        void _VtblGap82_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
