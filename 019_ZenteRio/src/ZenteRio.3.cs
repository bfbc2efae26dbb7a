/*
 * Declares the managed view of a COM account-transaction interface, together with the
 * enumerations, structures and two coclasses that its callers pass across the COM boundary. No
 * method here has a managed body. The runtime forwards each call to the COM object and marshals
 * strings as BSTR, objects as interface pointers and query results as ADODB Recordsets, as the
 * attributes say. The declaration order of the dual interface and the field order of the
 * sequential structures fix the binary layout the COM side expects. DispId values fix late-bound
 * calls. Enum values cross as plain integers, so their numbering must match the type library.
 */
namespace ZenteRio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// _DSOAccountTransaction Interface
    /// </summary>
    [ComImport()]
    [Guid("E128198F-DA76-43C3-8CFE-A159F6F4025F")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | 
                (TypeLibTypeFlags.FDual | 
                (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden))))]
    public interface _DSOAccountTransaction {
        /// <summary>
        /// The interface is dual and imported, so its methods fill vtable slots in declaration
        /// order after the IDispatch methods; adding, removing or reordering a method misaligns
        /// every later call. The Recordset comes back as a COM interface pointer, and the GetCount
        /// default of false is compiled into each C# call site rather than read from the COM side.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetAccountTransactionBeforeDateRS([In] System.DateTime DateLimit, [In] bool GetCount = false);
        
        /// <summary>
        /// Has exactly the same parameter list as GetAccountTransactionBeforeDateRS; only the
        /// DispId and the vtable slot tell the two apart, so a swapped name or id would silently
        /// call the other member.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetAccountTransactionRS([In] System.DateTime DateLimit, [In] bool GetCount = false);
        
        /// <summary>
        /// Identifies a transaction by the serial, document and document-number triple that recurs
        /// across this interface; the number travels as a double even though it names a document.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] bool InvertValues = false);
        
        /// <summary>
        /// Takes no key, so which transaction it builds depends on state held inside the COM object
        /// rather than on anything passed here.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransaction GetAccountTransactionFromRS([In] bool InvertValues = false);
        
        /// <summary>
        /// Unlike most neighbours, the last argument has no default, so every caller must supply
        /// intFactor explicitly.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransactionDetailList GetAccountTransactionDetails([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short intFactor);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxValueList GetDetailTotalTaxValues([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] [MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        
        /// <summary>
        /// AccountTransID is passed as an interface pointer, so the COM side works on the same
        /// object the caller holds, and it arrives alongside a separate serial, document and number
        /// triple.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxValueList GetTransactionTotalTaxValues([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID AccountTransID, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] [MarshalAs(UnmanagedType.BStr)] string CurrentLedgerGuid);
        
        /// <summary>
        /// Late-bound callers that omit the three flags get the type library defaults (false,
        /// false, true), while C# callers embed these values at compile time, so changing a default
        /// here does not alter callers that are already built.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAccountTransaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction objAccountTransaction, [In] bool InvertValues = false, [In] bool CheckDocNumber = false, [In] bool SaveWorkstationStamp = true);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAccountTransaction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction objAccountTransaction, [In] bool Void = false);
        
        /// <summary>
        /// Returns only a yes/no answer for the given TransactionID; GetTransactionRelatedMovements
        /// takes the same argument and returns the list itself.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TransactionHasRelatedMovements([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransactionID);
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetTransactionRelatedMovements([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransactionID);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SavePostVoidTransactionFromRS([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TransactionCount([In] [MarshalAs(UnmanagedType.BStr)] string TransDocument = "");
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetTransactionInstallmentCount([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        /// <summary>
        /// Both enum parameters cross as their underlying integers; an omitted TransInstallmentID
        /// is sent as -1.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetDocumentLedgerAccountList([In] DranoTo.AccountUsedEnum AccountUsed, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] DranoTo.LedgerAccountRuleEnum LedgerAccountRule, [In] short TransInstallmentID = -1);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TenderLineItemList GetMoneyDefaultTenderLineItem([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction oTransaction, [In] [MarshalAs(UnmanagedType.BStr)] string SignTenderReport);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTransactionAccountingExportDate([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] bool UseEffectivePaymentDate, [In] System.DateTime ExportDate);
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTransactionDetailList GetSubsequentPayments([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmenID, [In] System.DateTime SystemEntryDate, [In] DranoTo.PartyTypeEnum PartyTypeCode, [In] double PartyID, [In] bool InvertValues);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetSubsequentAccountTransactions([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransID, [In] System.DateTime SystemEntryDate, [In] DranoTo.PartyTypeEnum PartyTypeCode, [In] double PartyID);
        
        /// <summary>
        /// RetentionPayedAmount and RetentionPayedStampDutyAmount are in/out, so the caller's
        /// current values are sent and whatever the COM object writes replaces them after the call;
        /// callers must initialise them and read them back alongside the double return value.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTransactionPayedAmount([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction Transaction, [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallementID, [In] System.DateTime SystemEntryDate, [In] DranoTo.PartyTypeEnum PartyTypeCode, [In] [Out] ref double RetentionPayedAmount, [In] [Out] ref double RetentionPayedStampDutyAmount);
        
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionID FindByExternalReferenceNumber([In] double PartyTypeCode, [In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccountTransactionExists([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSupplierInfo([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction Transaction);
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorlaVex.TransStatusEnum GetTransStatus([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDoc, [In] double TransDocNumber);
        
        /// <summary>
        /// The result is a VARIANT surfaced as a boxed object whose runtime type the COM side
        /// chooses, so a direct cast such as (bool) throws InvalidCastException if the variant
        /// holds another type.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HasTransactions([In] short StoreID);
    }
    
    /// <summary>
    /// MsgTypeEnum Enumeration
    /// </summary>
    [Guid("AA744187-DC84-43F6-BFC3-6EC327ADC7A5")]
    public enum MsgTypeEnum {
        
        /// <summary>
        /// No explicit values, so Sended is 0 and Received is 1; inserting a member above them
        /// would change what each integer means on the COM side.
        /// </summary>
        Sended,
        
        Received,
    }
    
    /// <summary>
    /// MsgUserTypeEnum Enumeration
    /// </summary>
    [Guid("EBF0F554-B212-4CF8-A14F-82E77BBECFB0")]
    public enum MsgUserTypeEnum {
        
        /// <summary>
        /// Implicitly numbered 0, 1 and 2, so Both is its own value 2 and not User | Salesman,
        /// which would evaluate to 1.
        /// </summary>
        User,
        
        Salesman,
        
        Both,
    }
    
    /// <summary>
    /// OperationTypeEnum Enumeration
    /// </summary>
    [Guid("0CE9D7E2-2358-439C-AC0E-91D99BAF85C3")]
    public enum OperationTypeEnum {
        
        /// <summary>
        /// Numbered 0, 1 and 2 in declaration order; the integer, not the name, is what the COM
        /// side receives.
        /// </summary>
        StockAdd,
        
        StockDelete,
        
        StockRecalcul,
    }
    
    /// <summary>
    /// SalesmanIDTypeEnum Enumeration
    /// </summary>
    [Guid("36923E07-6B5D-4DE2-A024-31511AB5ED5A")]
    public enum SalesmanIDTypeEnum {
        
        /// <summary>
        /// sidtSalesmanID is 0 and sidtCardID is 1, and SalesmanLogEntryTypeEnum below follows the
        /// same 0/1 pattern.
        /// </summary>
        sidtSalesmanID,
        
        sidtCardID,
    }
    
    /// <summary>
    /// SalesmanLogEntryTypeEnum Enumeration
    /// </summary>
    [Guid("EAEDC9A9-CDC3-44C4-ABD5-05325E0B9AC3")]
    public enum SalesmanLogEntryTypeEnum {
        
        sletLogin,
        
        sletLogout,
    }
    
    /// <summary>
    /// SeriesSelectFlags Enumeration
    /// </summary>
    [Guid("632EE6E7-F312-4A5C-B4D5-1E56A6AEC462")]
    public enum SeriesSelectFlags {
        
        /// <summary>
        /// ssAll equals ssOnline (1) | ssOffline (2) = 3, so these values combine as bits even
        /// without [Flags]: ssAll &amp; ssOffline is 2 (non-zero), while ssOnline &amp; ssOffline
        /// is 0.
        /// </summary>
        ssOnline = 1,
        
        ssOffline = 2,
        
        ssAll = 3,
    }
    
    /// <summary>
    /// StatusFlowHistoryRecord Structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("4E30BBB0-B942-4025-B8FD-FE9CA08AE024")]
    public struct StatusFlowHistoryRecord {
        
        /// <summary>
        /// Sequential layout with Pack=4 fixes the field order and caps alignment at 4 bytes, so
        /// the doubles can sit at 4-byte rather than 8-byte offsets. Each string field is a BSTR
        /// pointer that the marshaller allocates and frees, and the COM side reads every field by
        /// position.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string TransSerial;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string TransDocument;
        
        public double TransDocNumber;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OriginalStatusID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string NewStatusID;
        
        /// <summary>
        /// The Original and Destin groups repeat the serial, document and number pattern of the
        /// first three fields in the same types and order.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string OriginalTransSerial;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OriginalTransDocument;
        
        public double OriginalTransDocNumber;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string DestinTransSerial;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string DestinTransDocument;
        
        public double DestinTransDocNumber;
        
        /// <summary>
        /// Comments is the last field, but adding any field, even after it, changes the struct size
        /// the COM side expects.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Comments;
    }
    
    /// <summary>
    /// SystemPOSObjectCreatorClass CoClass
    /// </summary>
    [Guid("ECBA0A78-C80C-483A-8516-D6797B1989C7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SystemPOSObjectCreatorClass : _SystemPOSObjectCreator, SystemPOSObjectCreator {
        
        /// <summary>
        /// Returns a bare IDispatch as object, so callers either bind late or cast to a known
        /// interface; that cast issues QueryInterface and throws InvalidCastException if the object
        /// does not support the interface. Constructing this class creates the COM object from the
        /// CLSID in its Guid attribute.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    /// <summary>
    /// TaxFormulaTypeEnum Enumeration
    /// </summary>
    [Guid("ABDA3910-9C4F-45A8-ABF1-8E2CAB4DB2DD")]
    public enum TaxFormulaTypeEnum {
        
        /// <summary>
        /// tftCalculFormula is 0 and tftInverdeCalculFormula is 1, from declaration order.
        /// </summary>
        tftCalculFormula,
        
        tftInverdeCalculFormula,
    }
    
    /// <summary>
    /// TaxSequenceOrderEnum Enumeration
    /// </summary>
    [Guid("05A5C743-FD53-4A9E-9E6E-BA0982011606")]
    public enum TaxSequenceOrderEnum {
        
        /// <summary>
        /// toAscending is implicitly 0 and toDescending is explicitly 2, so no member has the value
        /// 1; a 1 received from COM still casts without error but matches no name.
        /// </summary>
        toAscending,
        
        toDescending = 2,
    }
    
    /// <summary>
    /// TempPrintTransactionReaderClass CoClass
    /// </summary>
    [Guid("B138832C-0B69-4395-B793-2712D000D2E1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TempPrintTransactionReaderClass : _TempPrintTransactionReader, TempPrintTransactionReader {
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadTransactions([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial = "<none>", [In] double TransDocNumber = 0);
        
        /// <summary>
        /// Takes no arguments, so the value it returns depends on state that the COM object keeps
        /// across calls on this instance.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read();
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TaxValueList GetTempTransactionTaxListFromRS([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        
        /// <summary>
        /// Uses the same key as GetTempTransactionTaxListFromRS plus LineItemID, which is also
        /// passed as a double.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TaxValueList GetTempTransactionDetailsTaxListFromRS([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber, [In] double LineItemID);
    }
    
    /// <summary>
    /// TemplateEnum Enumeration
    /// </summary>
    [Guid("C110B07C-DCB5-46B1-BB0D-D84F5B05AEEC")]
    public enum TemplateEnum {
        
        /// <summary>
        /// Values are explicit and leave gaps: nothing is 4 or 5, so Enum.IsDefined returns false
        /// for those numbers and a cast yields an unnamed value.
        /// </summary>
        tStandart = 1,
        
        tGcGa = 2,
        
        tGcL50 = 3,
        
        tPrimavera = 6,
        
        tGestexper = 7,
        
        tArtsoft = 8,
        
        tEticadata = 9,
        
        tContaPlus = 10,
        
        tPMR = 11,
        
        tPrimavera7 = 12,
        
        tContaPlus2010 = 13,
        
        tArtSoft7 = 14,
        
        tSageXMLExtended = 15,
        
        tSageConnection = 16,
    }
    
    /// <summary>
    /// TransOperationEnum Enumeration
    /// </summary>
    [Guid("05ACC240-BE1D-498C-9029-813659345FFC")]
    public enum TransOperationEnum {
        
        /// <summary>
        /// Implicitly numbered from 0, so toDelete is 4 and toRemittanceInfo is 5; inserting a
        /// member shifts every later value.
        /// </summary>
        toInsert,
        
        toGeneralUpdate,
        
        toStatusUpdate,
        
        toGroupUpdate,
        
        toDelete,
        
        toRemittanceInfo,
    }
    
    /// <summary>
    /// TransactionSearchCriteria Structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("F4BB461C-BC7C-439C-B0DF-005234748412")]
    public struct TransactionSearchCriteria {
        
        /// <summary>
        /// Each list crosses as a SAFEARRAY with BSTR elements, which carries its own bounds, so no
        /// separate count field is needed.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public string[] StatusList;
        
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public string[] TransDocList;
        
        /// <summary>
        /// Inside a structure, DateTime marshals as an OLE Automation DATE value, which is a
        /// double.
        /// </summary>
        public System.DateTime InitialDate;
        
        public System.DateTime FinalDate;
        
        public double InitialPartyID;
        
        public double FinalPartyID;
        
        /// <summary>
        /// IsAdmin is a 16-bit integer, not a bool, so the COM side receives whatever number is
        /// stored here.
        /// </summary>
        public short IsAdmin;
        
        /// <summary>
        /// Declaration order is the exact binary layout, so inserting, removing or retyping any
        /// field changes what the COM side reads.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string TransSerial;
    }
}
