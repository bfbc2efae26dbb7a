/*
 * Declares a COM interface for a supplier data component that .NET code calls through interop. The
 * component itself runs outside this assembly. Results come back as ADODB recordsets, Supplier and
 * Zone objects, scalar ids and counts, or values written into ref parameters. Supplier ids are
 * passed as doubles in most members. A few members take the id as a BSTR string instead. The
 * interface keeps no state of its own, so any required call order is set by the component behind
 * it.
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
    /// ComImport with this Guid binds the interface to an existing COM interface. FDual means calls
    /// go through the vtable when early-bound and through IDispatch by DispId when late-bound.
    /// Member order must therefore follow the type library's vtable order, and each DispId must
    /// keep its value. Reordering members, inserting one, or changing a DispId sends calls to the
    /// wrong slot.
    /// </summary>
    [TypeLibType((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), ComImport, Guid("3931CD21-7E89-4ED7-9B6E-C557025D945F")]
    public interface _DSOSupplier
    {
        /// <summary>
        /// The two range bounds are [Optional] doubles with no DefaultParameterValue. A C# caller
        /// that omits them passes 0.0, not a missing-argument marker. vlOptions defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090005)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        /// <summary>
        /// The same omitted-bound rule applies here, so both bounds arrive as 0.0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090006)]
        Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// Returns a 32-bit count over the same optional id range. The bounds behave as in
        /// GetSupplierRS.
        /// </summary>
        [DispId(0x60090007), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// PartialFill defaults to false when omitted. The Supplier comes back as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090008)]
        Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090009)]
        double GetNewID();
        [DispId(0x6009000a), MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double SupplierId);
        [DispId(0x6009000b), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPreviousID([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009000c)]
        bool SupplierExists([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009000d)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [MarshalAs(UnmanagedType.Struct), In, Out] ref object ReturnSupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009000e)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009000f)]
        void GetFirstSupplier([In, Out] ref double dblSupplierID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strSupplierOrganizationName);
        [DispId(0x60090010), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstSupplierEx();
        [DispId(0x60090011), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        /// <summary>
        /// The return value is a VARIANT surfaced as object, so callers must check its runtime type
        /// before casting. PaymentIssueReceipt is in/out, so the component can change the caller's
        /// bool.
        /// </summary>
        [DispId(0x60090012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID([In] double SupplierId, [In, Optional, DefaultParameterValue(false), Out] ref bool PaymentIssueReceipt);
        /// <summary>
        /// The record to write and the id it had before are passed separately, together with a
        /// new-record flag. The component receives all three in one call.
        /// </summary>
        [DispId(0x60090013), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.Interface), In] Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090014)]
        void Delete([In] double SupplierId);
        /// <summary>
        /// Takes the id as a BSTR, unlike Delete, which takes a double. Callers must format the id
        /// as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090015)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [DispId(0x60090017), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        [DispId(0x60090018), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLastTransaction([MarshalAs(UnmanagedType.Interface), In] ItemTransaction objItemTransaction);
        [DispId(0x60090019), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLegderAccountBalance([In] double SupplierId, [MarshalAs(UnmanagedType.Interface), In] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// Both ids are BSTR strings. The new id comes first and the old id second, so swapping
        /// them would still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009001b)]
        void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [MarshalAs(UnmanagedType.BStr), In] string OldSupplierID);
        [DispId(0x6009001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] double SupplierId);
        [DispId(0x6009001d), MethodImpl(MethodImplOptions.InternalCall)]
        void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009001e)]
        double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// DateTime values marshal as OLE DATE. strDocID travels as a VARIANT, so a string or
        /// another type may be passed. PendingType is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090021)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [MarshalAs(UnmanagedType.Struct), In] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090022)]
        Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x60090023)]
        string GetDefaultDocumentsTurnaround();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x60090024)]
        string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [DispId(0x60090026), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSupplierSPAccounts([MarshalAs(UnmanagedType.Interface), In] Supplier Supplier);
        [DispId(0x60090029), MethodImpl(MethodImplOptions.InternalCall)]
        double GetSupplierIDFromKey([MarshalAs(UnmanagedType.BStr), In] string SupplierKey);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x6009002d)]
        Zone GetSupplierZone([In] double SupplierId);
        [DispId(0x6009002e), MethodImpl(MethodImplOptions.InternalCall)]
        short GetSupplierZoneID([In] double SupplierId);
        /// <summary>
        /// PartialFill is passed by reference here, unlike GetSupplier, so the component can write
        /// back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090031)]
        Supplier GetSupplierFromRs([MarshalAs(UnmanagedType.Interface), In] Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        [DispId(0x60090034), MethodImpl(MethodImplOptions.InternalCall)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        /// <summary>
        /// The value comes back as an untyped VARIANT, and its runtime type depends on the
        /// attribute requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090035)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string attributeName);
        /// <summary>
        /// Names go in and values come out as SAFEARRAYs of VARIANT mapped to object[]. The names
        /// array is passed by ref, so the component may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)][DispId(0x60090036)]
        object[] GetAttributes([In] double SupplierId, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        [DispId(0x60090049), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009005c)]
        int GetTotalSupplier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009005d)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x6009005e)]
        Recordset GetExpiredFieldsRS([In] double SupplierId);
        [DispId(0x6009005f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090060), MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetFiscalFieldsRS([In] double SupplierId);
        /// <summary>
        /// MaxDate is in/out as an OLE DATE. The caller's DateTime can be overwritten alongside the
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090073)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60090086), MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetActiveFieldsRS();
        [DispId(0x60090087), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009009a)]
        Recordset GetExpiredEntitiesRS();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009009b)]
        Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [DispId(0x6009009c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double SupplierId);
        [DispId(0x600900af), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double SupplierId);
        /// <summary>
        /// FieldID comes before SupplierId, and both are doubles. Passing them in the wrong order
        /// compiles and marshals without any error.
        /// </summary>
        [DispId(0x600900c2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        /// <summary>
        /// Year is a 16-bit short. Values above 32767 cannot be passed without overflow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x600900d5)]
        Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
