/*
 * Declares a hidden COM interface through which managed code calls a native supplier component. It
 * covers listing and counting suppliers as ADO recordsets, loading and saving supplier objects,
 * stepping through IDs, deleting, checking related records, ledger figures and recordsets of
 * personal-data fields. The methods are InternalCall members of a ComImport interface, so each
 * call goes directly to a slot in the native object's vtable. For that reason the declaration
 * order and the gap placeholders must match the native layout exactly. Values cross the boundary
 * as BSTRs, VARIANTs, SAFEARRAYs and interface pointers, and most supplier IDs are passed as
 * doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// The Guid is the interface ID queried when a COM object is cast to this type; an object that
    /// does not implement it makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport, Guid("65C8C5FF-1ED3-4B0B-8ECE-29C13270AD42")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOSupplier___v6
    {
        /// <summary>
        /// The runtime treats this specially named method as three reserved vtable slots and never
        /// calls it; removing or resizing it shifts every later member onto the wrong native slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// Read-only property whose getter returns a COM interface pointer, which the runtime wraps
        /// as a DSOParty object.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both bounds may be omitted; vlOptions is 0 when the caller leaves it out. The returned
        /// recordset is a live ADO object owned by the caller.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierRS([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier, [In] int vlOptions = 0);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierOrderedByNameRS([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier);

        /// <summary>
        /// Takes the same optional bounds as GetSupplierRS but returns only a count instead of a
        /// recordset.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupplierCount([In][Optional] double FirstSupplier, [In][Optional] double LastSupplier);

        /// <summary>
        /// PartialFill is false unless the caller passes true.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetNewID();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetNextID([In] double SupplierId);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPreviousID([In] double SupplierId);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupplierExists([In] double SupplierId);

        /// <summary>
        /// ReturnSupplierID is an in/out VARIANT, so the caller passes a variable and reads it
        /// again after the call. A null object crosses as VT_EMPTY.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSupplierName([In] double SupplierId);

        /// <summary>
        /// Both arguments are in/out: the caller passes variables, and the marshaler copies the
        /// values written by the native side back into them.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFirstSupplier(
            [In, Out] ref double dblSupplierID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstSupplierEx();

        /// <summary>
        /// Same in/out convention as GetFirstSupplier.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastSupplier(
            [In, Out] ref double dblSupplierID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);

        /// <summary>
        /// The result is an untyped VARIANT, so callers must check its runtime type before
        /// converting it. The optional PaymentIssueReceipt flag is passed by reference and can
        /// change on return.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplierTenderID(
            [In] double SupplierId,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);

        /// <summary>
        /// The supplier object is passed as an interface pointer together with a separate old ID
        /// and a new-record flag.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier,
            [In] double OldSupplierID,
            [In] bool NewRec);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] double SupplierId);

        /// <summary>
        /// Same operation name as Delete, but the ID is passed as a BSTR rather than a double.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLastTransaction([In] double dblLastSupplierID);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLastTransaction(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLegderAccountBalance(
            [In] double SupplierId,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Both IDs are passed as strings, in the order new ID first, then old ID.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRelatedRecordsEx(
            [In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID,
            [In, MarshalAs(UnmanagedType.BStr)] string OldSupplierID);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] double SupplierId);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The DateTime arguments are marshaled as OLE DATE values. strDocID is a VARIANT, so a
        /// string, a number or null can be passed.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSupplierPendingOrdersRS(
            [In] double SupplierId,
            [In] DateTime datInialdate,
            [In] DateTime datFinalDate,
            [In, MarshalAs(UnmanagedType.Struct)] object strDocID,
            [In] short PendingType,
            [In] bool ExcludeTransportDocs);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultDocumentsTurnaround();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountingGeneralLedger(
            [In, MarshalAs(UnmanagedType.BStr)] string strTableID,
            [In] double Supplier);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSupplierSPAccounts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetSupplierIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string SupplierKey);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetSupplierZone([In] double SupplierId);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetSupplierZoneID([In] double SupplierId);

        /// <summary>
        /// Fills a supplier from the supplied recordset. PartialFill is in/out and defaults to
        /// false when omitted.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Supplier GetSupplierFromRs(
            [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);

        /// <summary>
        /// The parameter is named CustomerId even though it sits on the supplier interface; it is
        /// still a double ID like the others.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetEntityFiscalStatusID([In] double CustomerId);

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute(
            [In] double SupplierId,
            [In, MarshalAs(UnmanagedType.BStr)] string attributeName);

        /// <summary>
        /// Both the argument and the result are SAFEARRAYs of VARIANT mapped to object[].
        /// attributeNames is passed by reference, so the array the caller holds afterwards may be a
        /// different array.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] GetAttributes(
            [In] double SupplierId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] attributeNames);

        /// <summary>
        /// Reserves three vtable slots so that HasGDPRRelatedRecords lines up with its native
        /// position.
        /// </summary>
        [SpecialName]
        void _VtblGap47_3();

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In]  double SupplierId);

        /// <summary>
        /// Reserves three more slots ahead of GetTotalSupplier.
        /// </summary>
        [SpecialName]
        void _VtblGap51_3();

        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalSupplier();

        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountConsented();

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredFieldsRS([In] double SupplierId);

        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);

        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);

        /// <summary>
        /// Three-slot gap; without it, HasGDPRRelatedRecords2 would call the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap59_3();

        /// <summary>
        /// MaxDate is in/out: the caller passes a DateTime variable, and the value written by the
        /// native side is copied back into it.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In]  double SupplierId, [In, Out] ref DateTime MaxDate);

        /// <summary>
        /// Three-slot gap placed before the active and changed field recordsets.
        /// </summary>
        [SpecialName]
        void _VtblGap63_3();

        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetActiveFieldsRS();

        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetChangedFieldsRs();

        /// <summary>
        /// Three-slot gap placed before GetExpiredEntitiesRS.
        /// </summary>
        [SpecialName]
        void _VtblGap68_3();

        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetExpiredEntitiesRS();

        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);

        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);

        /// <summary>
        /// Three-slot gap placed before GetLedgerAccountValue.
        /// </summary>
        [SpecialName]
        void _VtblGap74_3();

        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double SupplierId);

        /// <summary>
        /// Three-slot gap placed before IsValidFieldForForget.
        /// </summary>
        [SpecialName]
        void _VtblGap78_3();

        /// <summary>
        /// The field ID comes first and the supplier ID second; both are doubles, so swapping them
        /// still compiles but passes the wrong values.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);

        /// <summary>
        /// Last three-slot gap; GetLedgerAccountMovements must stay the final declared member to
        /// keep its slot.
        /// </summary>
        [SpecialName]
        void _VtblGap82_3();

        /// <summary>
        /// The year is passed as a 16-bit short.
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
