/*
 * Declares the COM interface through which managed code calls an external supplier component. The
 * component covers looking up, counting, navigating, saving and deleting supplier records, reading
 * ledger and zone data, and querying consent and expiry field sets. Without an InterfaceType
 * attribute the interface is dual, so early-bound calls go by vtable slot and late-bound calls go
 * by DispId. Members must stay in slot order, and SpecialName gap methods hold the place of slots
 * that are not exposed. Supplier identifiers travel as doubles, text as BSTRs and loosely typed
 * values as VARIANTs, and many results come back as ADODB recordsets.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("1.135.0.0")]

namespace ZenteRio
{
    /// <summary>
    /// ComImport with this Guid means the runtime never supplies an implementation; casting a COM
    /// object to this type queries that object for this interface identifier, so the Guid must not
    /// change.
    /// </summary>
    [ComImport]
    [Guid("B66A2937-25D1-465D-81C2-B5314DC56EDB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOSupplier___v3
    {
        /// <summary>
        /// The runtime reads the number after the last underscore as a count of vtable slots to
        /// skip, here three, so that the members below keep their positions; removing or reordering
        /// any member shifts every later slot and misroutes calls.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Read-only property whose getter returns the related DSOParty object as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// When FirstSupplier or LastSupplier is omitted from C#, the caller passes
        /// default(double), that is 0.0, and vlOptions defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierRS([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier,  [In] int vlOptions  = 0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierOrderedByNameRS([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier);

        /// <summary>
        /// Takes the same optional range bounds as GetSupplierRS, but returns only a count instead
        /// of a recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        int GetSupplierCount([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier);

        /// <summary>
        /// PartialFill is passed by value and defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill  = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        double GetNewID();

        /// <summary>
        /// GetNextID and GetPreviousID each take the current identifier and return a neighbouring
        /// one as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        double GetNextID([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        double GetPreviousID([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        bool SupplierExists([In] double SupplierId);

        /// <summary>
        /// ReturnSupplierID is a VARIANT passed by reference, so the component can write a supplier
        /// identifier back into the caller's variable alongside the boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool SupplierFederalTaxIDExists(
            [In] double SupplierId,
            [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID,
            [In] [Out][MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);

        /// <summary>
        /// Both arguments are in/out, so the identifier and organization name come back through the
        /// caller's variables; GetFirstSupplierEx below returns only an identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void GetFirstSupplier(
            [In] [Out] ref double dblSupplierID,
            [In] [Out][MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        double GetFirstSupplierEx();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void GetLastSupplier(
            [In] [Out] ref double dblSupplierID,
            [In] [Out][MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);

        /// <summary>
        /// The bool is marshaled as a single byte and passed by reference, so the component can
        /// update the caller's flag; the result comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID(
           [In] double SupplierId,
           [In] [Out][MarshalAs(UnmanagedType.U1)][Optional] [DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// Save takes the supplier object together with its previous identifier and a new-record
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        void Save(
           [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier, 
           [In] double OldSupplierID, 
           [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void Delete([In] double SupplierId);

        /// <summary>
        /// Takes the identifier as a BSTR, unlike Delete, which takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void DeleteLastTransaction([In] double dblLastSupplierID);

        /// <summary>
        /// Receives a DorlaVex.ItemTransaction object, not a supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        /// <summary>
        /// The base currency is passed as an interface pointer together with the supplier
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        double GetLegderAccountBalance(
           [In] double SupplierId, 
           [In][MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Both identifiers are passed as BSTRs, in new-then-old order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        void UpdateRelatedRecordsEx(
         [In] [MarshalAs(UnmanagedType.BStr)] string NewSupplierID,
         [In] [MarshalAs(UnmanagedType.BStr)] string OldSupplierID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        bool HasRelatedRecords([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        void FindSupplier([In][MarshalAs(UnmanagedType.BStr)] string SearchString);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        double FindSupplierByName([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// DateTime arguments are marshaled as OLE Automation DATE values, strDocID goes across as
        /// a VARIANT, and PendingType is a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierPendingOrdersRS(
          [In] double SupplierId, 
          [In] DateTime datInialdate, 
          [In] DateTime datFinalDate, 
          [In][MarshalAs(UnmanagedType.Struct)] object strDocID,
          [In] short PendingType,
          [In] bool ExcludeTransportDocs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        /// <summary>
        /// strTableID is passed as a BSTR together with the supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        void GetSupplierSPAccounts([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        double GetSupplierIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string SupplierKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetSupplierZone([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        short GetSupplierZoneID([In] double SupplierId);

        /// <summary>
        /// PartialFill is a by-reference single-byte bool that defaults to false; it sits next to a
        /// recordset argument, unlike the by-value flag on GetSupplier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplierFromRs(
           [In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec,
           [Optional][DefaultParameterValue(false)][In][Out][MarshalAs(UnmanagedType.U1)] ref bool PartialFill);
        /// <summary>
        /// Returns a 16-bit identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        short GetEntityFiscalStatusID([In] double CustomerId);


        /// <summary>
        /// The attribute name goes in as a BSTR, and the value comes back as a VARIANT, so callers
        /// must check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In] [MarshalAs(UnmanagedType.BStr)] string attributeName);


        /// <summary>
        /// The names go in as a SAFEARRAY of VARIANTs passed by reference, so the component may
        /// replace the caller's array, and the values return as another VARIANT SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double SupplierId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] attributeNames);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap47_3();

        /// <summary>
        /// Returns a boolean for one supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        bool HasGDPRRelatedRecords([In] double SupplierId);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap51_3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        int GetTotalSupplier();

        /// <summary>
        /// Takes no arguments and returns a 32-bit count, like GetTotalSupplier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        int GetCountConsented();

        /// <summary>
        /// Each of the three recordset methods that follow takes one supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS(
          [In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap59_3();

        /// <summary>
        /// MaxDate is an in/out DATE, so the component can hand back a date alongside the boolean
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809459)]
        bool HasGDPRRelatedRecords2([In] double SupplierId,  [In][Out]ref DateTime MaxDate);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap63_3();

        /// <summary>
        /// GetActiveFieldsRS and GetChangedFieldsRs take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap68_3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();

        /// <summary>
        /// The two recordset methods that follow each take one supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap74_3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809519)]
        double GetLedgerAccountValue([In] double SupplierId);

        /// <summary>
        /// Reserves three unexposed vtable slots.
        /// </summary>
        [SpecialName]
        void _VtblGap78_3();

        /// <summary>
        /// Takes a field identifier and a supplier identifier, both as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);

        /// <summary>
        /// Reserves three unexposed vtable slots, which keeps the last method below in its
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap82_3();

        /// <summary>
        /// Year is a 16-bit integer passed together with the supplier identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
