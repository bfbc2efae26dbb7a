/*
 * Declares a COM interface that managed code uses to call a supplier component written outside
 * .NET. Its members return ADODB Recordsets, supplier objects, IDs, names, counts and ledger
 * figures, and they save and delete supplier records. Supplier IDs are always passed as double,
 * except in DeleteEx and UpdateRelatedRecordsEx, which take strings. Early-bound calls go to
 * vtable slots in the order the members are declared here, so the declaration order and the
 * reserved gaps are part of the contract. Several members hand results back through ref parameters
 * instead of, or as well as, the return value.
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
    /// ComImport means the runtime supplies no implementation and binds this type to an existing
    /// COM object by the GUID. A cast to this interface succeeds only if that object answers
    /// QueryInterface for this exact GUID, so the GUID must not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("16BC88C5-40BF-4172-BF9C-84FEA039B84E")]
    public interface DSOSupplier___v7
    {
        /// <summary>
        /// SpecialName _VtblGap members have no callable body and only reserve vtable slots, so the
        /// members after them land in their correct slots; removing or moving one shifts every
        /// later call onto the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        // Properties
        [DispId(0x68030002)]
        DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        /// <summary>
        /// Each InternalCall member has no managed body, and the runtime forwards the call to the
        /// COM object. The DispId values are used by late-bound IDispatch callers, so renumbering
        /// them breaks those callers even if early-bound calls still work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        double GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        double GetNextID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        double GetPreviousID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool SupplierExists([In] double SupplierId);
        /// <summary>
        /// ReturnSupplierID is passed by reference as a VARIANT, so the callee can write back a
        /// value of any type; callers should check its runtime type before converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out][MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);
        /// <summary>
        /// Results come back only through the two ref parameters, which the callee may overwrite;
        /// GetFirstSupplierEx below returns just the ID as a plain return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void GetFirstSupplier([In, Out] ref double dblSupplierID, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        double GetFirstSupplierEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        /// <summary>
        /// The return value is a VARIANT, so its runtime type is not fixed by this signature.
        /// PaymentIssueReceipt is both optional and passed by reference, so the callee may also set
        /// it as a second output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        /// <summary>
        /// OldSupplierID and NewRec are passed alongside the Supplier object; callers must supply
        /// values consistent with that object, since the signature cannot enforce it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Delete([In] double SupplierId);
        /// <summary>
        /// Unlike Delete, the ID here is a BSTR string rather than a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void SaveLastTransaction([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        double GetLegderAccountBalance([In] double SupplierId, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// Both IDs are BSTR strings; the argument order is new ID first, then old ID, which is the
        /// reverse of the order Save receives them in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void UpdateRelatedRecordsEx([In][MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In][MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool HasRelatedRecords([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void FindSupplier([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        double FindSupplierByName([In][MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Each DateTime argument is marshaled as a COM DATE. strDocID is a VARIANT, so any type
        /// can be passed. PendingType is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In][MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void GetSupplierSPAccounts([In][MarshalAs(UnmanagedType.Interface)] Supplier Supplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        double GetSupplierIDFromKey([In][MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone GetSupplierZone([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        short GetSupplierZoneID([In] double SupplierId);
        /// <summary>
        /// PartialFill is an optional in/out bool defaulting to false, so the callee can change it
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Supplier GetSupplierFromRs([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In][MarshalAs(UnmanagedType.BStr)] string attributeName);
        /// <summary>
        /// The attribute names go in as a SAFEARRAY of VARIANTs passed by reference, so the callee
        /// may replace that array. The values come back as a separate SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double SupplierId, [In, Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        /// <summary>
        /// Another reserved vtable slot range; it keeps HasGDPRRelatedRecords at its native
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap47_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        /// <summary>
        /// Keeps GetTotalSupplier and the following count and Recordset members aligned with their
        /// native slots.
        /// </summary>
        [SpecialName]
        void _VtblGap51_3();
        /// <summary>
        /// Both counts are 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        int GetTotalSupplier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double SupplierId);
        /// <summary>
        /// Reserved slots ahead of HasGDPRRelatedRecords2.
        /// </summary>
        [SpecialName]
        void _VtblGap59_3();
        /// <summary>
        /// MaxDate is in/out, so the callee can return a date in it alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        /// <summary>
        /// Reserved slots ahead of the two parameterless Recordset members below.
        /// </summary>
        [SpecialName]
        void _VtblGap63_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetActiveFieldsRS();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();
        /// <summary>
        /// Reserved slots ahead of GetExpiredEntitiesRS.
        /// </summary>
        [SpecialName]
        void _VtblGap68_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double SupplierId);
        /// <summary>
        /// Reserved slots ahead of GetLedgerAccountValue.
        /// </summary>
        [SpecialName]
        void _VtblGap74_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        double GetLedgerAccountValue([In] double SupplierId);
        /// <summary>
        /// Reserved slots ahead of IsValidFieldForForget.
        /// </summary>
        [SpecialName]
        void _VtblGap78_3();
        /// <summary>
        /// FieldID comes before SupplierId here, the opposite of the usual supplier-first order in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        /// <summary>
        /// Final reserved range; it places GetLedgerAccountMovements in its native slot.
        /// </summary>
        [SpecialName]
        void _VtblGap82_3();
        /// <summary>
        /// Year is a 16-bit short, so values above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
