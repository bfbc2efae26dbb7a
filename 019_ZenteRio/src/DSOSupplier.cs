/*
 * Declares a COM interface over supplier data. Every member is an InternalCall stub, so each call
 * goes through the runtime's COM interop to an external object, and the managed side only marshals
 * the arguments and results. Most members identify a supplier by a double id. DeleteEx,
 * UpdateRelatedRecordsEx and GetSupplierIDFromKey use string forms instead. Results come back as
 * ADODB recordsets, DorlaVex.Supplier objects, BSTR strings, VARIANTs or plain numbers. The
 * interface holds no state and enforces no call order, so any such rules belong to the COM object
 * behind it.
 */
namespace ZenteRio
{
    using ADODB;
    using DorlaVex;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime request the interface by that IID. With no
    /// InterfaceType attribute it is treated as dual, so declaration order fixes the vtable slots
    /// and each DispId serves late-bound calls. Members must therefore not be reordered, inserted
    /// or removed unless the COM type changes the same way. FHidden only marks the interface as
    /// hidden when the type library is browsed.
    /// </summary>
    [ComImport, Guid("1851AA8C-9AA2-4CD2-8BE9-C349F03D609C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOSupplier
    {
        /// <summary>
        /// Only a getter is declared, so the property is read-only. The DispId is repeated on the
        /// accessor so that the property and its get share id 0x68030002. The returned COM
        /// interface pointer is exposed as ZenteRio.DSOParty.
        /// </summary>
        [DispId(0x68030002)]
        ZenteRio.DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both range bounds are [Optional] with no DefaultParameterValue, so a C# caller that
        /// omits them passes default(double), which is 0, for each. vlOptions falls back to 0
        /// through its C# default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// Uses the same optional bounds as GetSupplierRS, so omitting both sends 0 and 0. The
        /// count comes back as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// PartialFill carries DefaultParameterValue(false), so omitting it sends an explicit false
        /// to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplier([In] double SupplierId, [In, Optional, DefaultParameterValue(false)] bool PartialFill);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        double GetNewID();
        /// <summary>
        /// GetNextID and GetPreviousID each take a double id and return a double id. The signature
        /// gives no separate flag for the case where no neighbouring id is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        double GetNextID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        double GetPreviousID([In] double SupplierId);
        /// <summary>
        /// On this COM interface, bool parameters and results marshal as VARIANT_BOOL by default,
        /// so the COM side sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        bool SupplierExists([In] double SupplierId);
        /// <summary>
        /// FederalTaxID goes in as a BSTR. ReturnSupplierID is an in/out VARIANT: the caller's
        /// object is marshaled in, and whatever the COM side stores is converted back into the
        /// caller's variable, so its type is known only after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);
        /// <summary>
        /// Both arguments are in/out. The caller's id and name go in as a double and a BSTR and
        /// come back holding the values the COM side writes. GetFirstSupplierEx returns only an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void GetFirstSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        double GetFirstSupplierEx();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        /// <summary>
        /// The result is a VARIANT, so its managed type depends on what the COM side stores, and
        /// callers must check it before casting. PaymentIssueReceipt is an optional ref defaulting
        /// to false. Because this is a ComImport interface, C# lets a caller omit it, and a
        /// temporary then receives any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void Delete([In] double SupplierId);
        /// <summary>
        /// The string counterpart of Delete: it takes the id as a BSTR instead of a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        /// <summary>
        /// BaseCurrency passes as a DranoTo.CurrencyDefinition interface pointer next to the double
        /// id, and the balance returns as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        double GetLegderAccountBalance([In] double SupplierId, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        /// <summary>
        /// The new id comes first and the old id second. Both are BSTRs, so passing them in swapped
        /// order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In, MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        bool HasRelatedRecords([In] double SupplierId);
        /// <summary>
        /// Returns nothing, so any outcome stays on the COM side. FindSupplierByName returns a
        /// double instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The DateTime arguments marshal as COM DATE values. strDocID is an untyped VARIANT, so a
        /// string, a number or a missing value all pass managed type-checking. PendingType is a
        /// 16-bit short, and the final bool travels as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        void GetSupplierSPAccounts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);
        /// <summary>
        /// Converts a string key into the double id form that the other members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        double GetSupplierIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetSupplierZone([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        short GetSupplierZoneID([In] double SupplierId);
        /// <summary>
        /// Unlike GetSupplier, PartialFill here is a ref argument, so the COM side can change the
        /// caller's flag. C# still lets a caller omit it on this ComImport interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplierFromRs([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        /// <summary>
        /// Takes the same double id form as the other members and returns a 16-bit status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string attributeName);
        /// <summary>
        /// Both the argument and the result are SAFEARRAYs of VARIANT. Because attributeNames is
        /// in/out, the caller's array reference may be replaced after the call. GetAttribute is the
        /// single-value form and returns one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double SupplierId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        /// <summary>
        /// GetTotalSupplier and GetCountConsented take no arguments and return 32-bit counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005c)]
        int GetTotalSupplier();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);
        /// <summary>
        /// MaxDate is an in/out DATE. The caller's DateTime goes in and is overwritten by whatever
        /// the COM side writes, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        /// <summary>
        /// GetActiveFieldsRS, GetChangedFieldsRs and GetExpiredEntitiesRS take no supplier id,
        /// unlike the per-supplier field recordsets around them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300af)]
        double GetLedgerAccountValue([In] double SupplierId);
        /// <summary>
        /// FieldID comes before SupplierId. Both are doubles, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        /// <summary>
        /// Year is a 16-bit short, and the movements come back as an ADODB Recordset interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
