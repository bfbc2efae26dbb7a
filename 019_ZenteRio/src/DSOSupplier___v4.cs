/*
 * Declares a COM interface that managed code uses to call a supplier component through the
 * runtime's interop layer. It covers ADO Recordset queries, loading and saving Supplier objects,
 * stepping through supplier IDs, deletes, ledger lookups, and queries about consent, expired or
 * unconsented fields and forgettable fields. Calls bind by vtable position, so member order must
 * stay exactly as declared, including the placeholder gap members. Supplier IDs cross the boundary
 * as double, strings as BSTR and loosely typed values as VARIANT.
 */
namespace ZenteRio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using DranoTo;
    using LanveTec;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID, not a managed one; FHidden only marks it hidden in the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E39E710D-3CFF-4AC1-9DCA-43F5372ECFA5")]
    public interface DSOSupplier___v4
    {
        /// <summary>
        /// Occupies vtable slots before the first declared member so the DSOParty getter lands on
        /// its real slot; removing it shifts every later call onto the wrong function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// Read-only property; the getter is marshalled as an interface pointer, and both the
        /// property and its accessor carry the same DispId so late-bound callers reach it.
        /// </summary>
        [DispId(0x68030002)]
        DSOParty DSOParty { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both range bounds may be omitted by callers, and vlOptions defaults to 0 when not
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// Takes the same optional range pair as GetSupplierRS, returning a count instead of rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// PartialFill defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNewID();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        double GetPreviousID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool SupplierExists([In] double SupplierId);
        /// <summary>
        /// ReturnSupplierID is an in/out VARIANT, so the callee can write a value back into the
        /// caller's variable; the bool result is returned separately.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);
        /// <summary>
        /// Returns both the ID and the organization name through in/out reference parameters rather
        /// than a return value; GetFirstSupplierEx below returns just the ID.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFirstSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstSupplierEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        /// <summary>
        /// The result is a VARIANT, so callers receive a boxed object; PaymentIssueReceipt is
        /// in/out with a default of false, letting the callee report a second value.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        /// <summary>
        /// Takes the Supplier object plus a separate old ID and a new-record flag, all passed
        /// inward only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Delete([In] double SupplierId);
        /// <summary>
        /// Unlike Delete, the ID arrives as a BSTR string rather than a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction objItemTransaction);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLegderAccountBalance([In] double SupplierId, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// Both IDs are passed as BSTR strings, new one first, then old.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In, MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] double SupplierId);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// strDocID is marshalled as a VARIANT, so any boxed value may be passed; PendingType is a
        /// 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSupplierSPAccounts([In, MarshalAs(UnmanagedType.Interface)] Supplier Supplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        double GetSupplierIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)][return: MarshalAs(UnmanagedType.Interface)]
        Zone GetSupplierZone([In] double SupplierId);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        short GetSupplierZoneID([In] double SupplierId);
        /// <summary>
        /// PartialFill is in/out here, unlike the by-value flag on GetSupplier, so the callee may
        /// change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)][return: MarshalAs(UnmanagedType.Interface)]
        Supplier GetSupplierFromRs([In, MarshalAs(UnmanagedType.Interface)] Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string attributeName);
        /// <summary>
        /// Names go in and values come back as SAFEARRAYs of VARIANT; because attributeNames is
        /// in/out, the caller's array reference may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        object[] GetAttributes([In] double SupplierId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        /// <summary>
        /// DispIds jump from 0x60030036 to 0x60030049 across this placeholder, which keeps
        /// HasGDPRRelatedRecords on its correct vtable slot.
        /// </summary>
        [SpecialName]
        void _VtblGap47_3();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        /// <summary>
        /// Another positional placeholder; dropping it would misroute GetTotalSupplier and every
        /// call after it.
        /// </summary>
        [SpecialName]
        void _VtblGap51_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        int GetTotalSupplier();
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredFieldsRS([In] double SupplierId);
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double SupplierId);
        /// <summary>
        /// Placeholder keeping HasGDPRRelatedRecords2 on its slot; DispIds resume at 0x60030073.
        /// </summary>
        [SpecialName]
        void _VtblGap59_3();
        /// <summary>
        /// MaxDate is in/out, so the callee can return a date alongside the bool result.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        /// <summary>
        /// Placeholder that aligns GetActiveFieldsRS and GetChangedFieldsRs with their slots.
        /// </summary>
        [SpecialName]
        void _VtblGap63_3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetActiveFieldsRS();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();
        /// <summary>
        /// Placeholder; DispIds resume at 0x6003009a after it.
        /// </summary>
        [SpecialName]
        void _VtblGap68_3();
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double SupplierId);
        /// <summary>
        /// Placeholder keeping GetLedgerAccountValue on its slot.
        /// </summary>
        [SpecialName]
        void _VtblGap74_3();
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double SupplierId);
        /// <summary>
        /// Placeholder keeping IsValidFieldForForget on its slot.
        /// </summary>
        [SpecialName]
        void _VtblGap78_3();
        /// <summary>
        /// The field ID comes first and the supplier ID second, the reverse of most members here.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        /// <summary>
        /// Final placeholder before the last member; its presence sets the slot
        /// GetLedgerAccountMovements is called through.
        /// </summary>
        [SpecialName]
        void _VtblGap82_3();
        /// <summary>
        /// Year is passed as a 16-bit integer alongside the double supplier ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
