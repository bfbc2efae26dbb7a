/*
 * Declares the COM contract through which managed code calls a supplier-data component implemented
 * outside .NET. Each member has no managed body and is routed through the runtime's COM wrapper to
 * the underlying object. Supplier identifiers are passed as double almost everywhere, with string
 * forms in DeleteEx and UpdateRelatedRecordsEx. Strings cross as BSTR, object values as VARIANT,
 * and ADODB.Recordset or DorlaVex/DranoTo types as interface pointers. Several members return data
 * through [In][Out] ref parameters rather than their return value.
 */
namespace ZenteRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime query the COM object for the IID in Guid when a cast to this
    /// interface is made, so that value must stay as it is. No InterfaceType attribute is given, so
    /// the interface is treated as dual. Its members then take vtable slots in declaration order
    /// after the IUnknown and IDispatch slots, which means reordering, removing or inserting a
    /// member shifts every later call to the wrong slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("75F7DEFC-CCB2-4CC6-A929-5ADC80A99126")]
    [ComImport()]
    public interface DSOSupplier___v1 {
        
        /// <summary>
        /// A read-only property whose getter takes the first slot after the inherited ones. The
        /// getter carries its own MethodImpl, MarshalAs and DispId attributes because the accessor,
        /// not the property, is what the wrapper calls.
        /// </summary>
        [DispId(1745027074)]
        DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027074)]
        get; }
        
        /// <summary>
        /// FirstSupplier and LastSupplier are [Optional] with no DefaultParameterValue, so a C#
        /// caller that omits them passes default(double), 0.0. vlOptions is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        ADODB.Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        
        /// <summary>
        /// Takes the same optional pair of bounds as GetSupplierRS but has no options argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        ADODB.Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        
        /// <summary>
        /// Returns an int rather than a recordset, for the same optional FirstSupplier and
        /// LastSupplier pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        
        /// <summary>
        /// PartialFill defaults to false, so GetSupplier(5) behaves as GetSupplier(5, false). The
        /// result is a DorlaVex.Supplier interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809352)]
        DorlaVex.Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        
        /// <summary>
        /// Takes no arguments and returns an identifier as double, the same type used for the
        /// SupplierId parameters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        double GetNewID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        double GetNextID([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        double GetPreviousID([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool SupplierExists([In] double SupplierId);
        
        /// <summary>
        /// ReturnSupplierID is an in/out VARIANT, so the COM side may replace the boxed value. The
        /// caller must read the variable after the call to see the result, and its runtime type is
        /// whatever the callee stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SupplierFederalTaxIDExists([In] double SupplierId, [In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809358)]
        string GetSupplierName([In] double SupplierId);
        
        /// <summary>
        /// Both arguments are in/out, so results come back through the caller's variables and the
        /// method itself returns nothing. The BSTR passed in may be replaced by a new string on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void GetFirstSupplier([In] [Out] ref double dblSupplierID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        
        /// <summary>
        /// Returns a single double, unlike GetFirstSupplier, which fills an id and a name through
        /// ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        double GetFirstSupplierEx();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void GetLastSupplier([In] [Out] ref double dblSupplierID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        
        /// <summary>
        /// The return value is a VARIANT surfaced as object. PaymentIssueReceipt is an optional
        /// in/out bool defaulting to false, so the callee can change the caller's flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809362)]
        object GetSupplierTenderID([In] double SupplierId, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        
        /// <summary>
        /// Receives the supplier object together with a separate OldSupplierID and the NewRec flag,
        /// so the identifier stored in the object and OldSupplierID can differ in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete([In] double SupplierId);
        
        /// <summary>
        /// Takes the identifier as a BSTR, whereas Delete takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void DeleteEx([In] [MarshalAs(UnmanagedType.BStr)] string SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void DeleteLastTransaction([In] double dblLastSupplierID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void SaveLastTransaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        double GetLegderAccountBalance([In] double SupplierId, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// Both identifiers are strings, new first and old second. Swapping them still compiles, so
        /// argument order has to be checked at each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void UpdateRelatedRecordsEx([In] [MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In] [MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool HasRelatedRecords([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void FindSupplier([In] [MarshalAs(UnmanagedType.BStr)] string SearchString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        double FindSupplierByName([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// System.DateTime values cross as OLE DATE by default. strDocID is declared object and
        /// marshaled as VARIANT, so any boxed value can be passed. PendingType is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809377)]
        ADODB.Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] System.DateTime datInialdate, [In] System.DateTime datFinalDate, [In] [MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809378)]
        ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809379)]
        string GetDefaultDocumentsTurnaround();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809380)]
        string GetAccountingGeneralLedger([In] [MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        void GetSupplierSPAccounts([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        double GetSupplierIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809389)]
        DranoTo.Zone GetSupplierZone([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        short GetSupplierZoneID([In] double SupplierId);
        
        /// <summary>
        /// Builds a DorlaVex.Supplier from the recordset passed in. PartialFill is an optional
        /// in/out bool defaulting to false, so its value after the call may differ from the one
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809393)]
        DorlaVex.Supplier GetSupplierFromRs([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool PartialFill);
        
        /// <summary>
        /// Takes one double identifier and returns a 16-bit short status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        short GetEntityFiscalStatusID([In] double CustomerId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809397)]
        object GetAttribute([In] double SupplierId, [In] [MarshalAs(UnmanagedType.BStr)] string attributeName);
        
        /// <summary>
        /// Both the attribute names and the result are SAFEARRAYs of VARIANT. Because
        /// attributeNames is passed by ref with [In][Out], the array the caller holds may be
        /// replaced by the one the callee returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        [DispId(1610809398)]
        object[] GetAttributes([In] double SupplierId, [Out] [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        bool HasGDPRRelatedRecords([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        int GetTotalSupplier();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        int GetCountConsented();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809438)]
        ADODB.Recordset GetExpiredFieldsRS([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809439)]
        ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809440)]
        ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);
        
        /// <summary>
        /// MaxDate is in/out, so besides the bool result the callee can overwrite the caller's
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        bool HasGDPRRelatedRecords2([In] double SupplierId, [In] [Out] ref System.DateTime MaxDate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809478)]
        ADODB.Recordset GetActiveFieldsRS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809479)]
        ADODB.Recordset GetChangedFieldsRs();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809498)]
        ADODB.Recordset GetExpiredEntitiesRS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809499)]
        ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809500)]
        ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        double GetLedgerAccountValue([In] double SupplierId);
        
        /// <summary>
        /// Takes FieldID before SupplierId. Both are doubles, so a swapped pair compiles without
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        
        /// <summary>
        /// Year is a short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809557)]
        ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
    }
}
