/*
 * Declares a managed wrapper for a COM class that serves supplier records, so .NET code can call
 * it directly. Its calls cover lookup by ID, key, name or tax ID, navigation between IDs, save and
 * delete, ledger queries, and attribute and GDPR-named field queries. Every member is extern with
 * InternalCall, so none of the logic is in C#: the runtime creates the unmanaged object from the
 * class Guid and forwards each call to it. Results come back as ADODB recordsets, DorlaVex or
 * DranoTo objects, plain values or ref parameters. The FoundSupplier and SearchFinished events
 * arrive through the source interface named on the class.
 */
namespace ZenteRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using DranoTo;
    using System;

    /// <summary>
    /// ComImport plus the Guid makes `new DSOSupplierClass()` create the registered COM object
    /// rather than a managed one, and FCanCreate marks that class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string is a null-terminated list
    /// of event source interface names, the format that attribute constructor expects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3839645D-16A2-44D3-BD04-CF6CE4F20454"), ComSourceInterfaces("ZenteRio.__DSOSupplier\x0\0"), ClassInterface(ClassInterfaceType.None)]
    public class DSOSupplierClass : _DSOSupplier, DSOSupplier, __DSOSupplier_Event, _IEntityProvider
    {
        /// <summary>
        /// Each DispId must equal the member's dispatch ID in the COM type library, because
        /// late-bound callers are routed by that number; changing one sends calls to the wrong
        /// member. The bounds are [Optional] without a default value, so a C# caller that omits
        /// them passes 0.0 for each, and vlOptions defaults to 0.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSupplierRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier, [In] int vlOptions = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSupplierOrderedByNameRS([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// Takes the same optional range as the recordset getters above, with omitted bounds again
        /// passed as 0.0, but returns only a 32-bit count instead of a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern int GetSupplierCount([In, Optional] double FirstSupplier, [In, Optional] double LastSupplier);
        /// <summary>
        /// PartialFill defaults to false when it is omitted. The Supplier comes back as a COM
        /// interface pointer wrapped by the runtime, not as a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Supplier GetSupplier([In] double SupplierId, [In] bool PartialFill = false);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetNewID();
        /// <summary>
        /// Supplier IDs are doubles throughout this class, so callers pass and receive them as
        /// floating-point values even when they hold whole numbers.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetNextID([In] double SupplierId);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetPreviousID([In] double SupplierId);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupplierExists([In] double SupplierId);
        /// <summary>
        /// ReturnSupplierID is marshaled as a VARIANT in both directions, so the callee can write
        /// back a value of any variant type. The caller therefore receives it as a boxed object and
        /// must check its type before unboxing.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupplierFederalTaxIDExists([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ReturnSupplierID);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern string GetSupplierName([In] double SupplierId);
        /// <summary>
        /// Returns its results through the two ref parameters, the ID as a double and the name as a
        /// BSTR, rather than through a return value. GetFirstSupplierEx below gives only the ID as
        /// its return value.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFirstSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetFirstSupplierEx();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastSupplier([In, Out] ref double dblSupplierID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSupplierOrganizationName);
        /// <summary>
        /// The result is a VARIANT, so it reaches C# as object. Because the ref bool is Optional
        /// with a default of false, C# lets callers of this COM type omit it, and the compiler then
        /// passes a temporary set to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSupplierTenderID([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(false)] ref bool PaymentIssueReceipt);
        /// <summary>
        /// Takes the Supplier as an interface pointer together with an older ID and a new-record
        /// flag, all passed by value, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier, [In] double OldSupplierID, [In] bool NewRec);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] double SupplierId);
        /// <summary>
        /// Unlike Delete, this takes the supplier ID as a BSTR rather than a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string SupplierId);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLastTransaction([In] double dblLastSupplierID);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveLastTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction objItemTransaction);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLegderAccountBalance([In] double SupplierId, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRelatedRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string NewSupplierID, [In, MarshalAs(UnmanagedType.BStr)] string OldSupplierID);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasRelatedRecords([In] double SupplierId);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindSupplier([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double FindSupplierByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The DateTime arguments are marshaled as COM DATE values and PendingType as a 16-bit
        /// integer. strDocID is a VARIANT, so any boxed value, including null, can be passed.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSupplierPendingOrdersRS([In] double SupplierId, [In] DateTime datInialdate, [In] DateTime datFinalDate, [In, MarshalAs(UnmanagedType.Struct)] object strDocID, [In] short PendingType, [In] bool ExcludeTransportDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetDocumentsCanBeTurnaround([In] bool ExcludeTransportsDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDefaultDocumentsTurnaround();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAccountingGeneralLedger([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In] double Supplier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void GetSupplierSPAccounts([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier Supplier);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSupplierIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string SupplierKey);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.Zone GetSupplierZone([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern short GetSupplierZoneID([In] double SupplierId);
        /// <summary>
        /// Builds a Supplier from a Recordset the caller already holds. As with
        /// GetSupplierTenderID, the optional ref PartialFill can be left out, and false is then
        /// sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DorlaVex.Supplier GetSupplierFromRs([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsRec, [In, Out, Optional, DefaultParameterValue(false)] ref bool PartialFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        public virtual extern short GetEntityFiscalStatusID([In] double CustomerId);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttribute([In] double SupplierId, [In, MarshalAs(UnmanagedType.BStr)] string attributeName);
        /// <summary>
        /// Both the names array and the result are SAFEARRAYs of VARIANT. Because attributeNames is
        /// in/out by ref, the callee may hand back a different array, so callers should re-read
        /// their variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern object[] GetAttributes([In] double SupplierId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] attributeNames);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasGDPRRelatedRecords([In] double SupplierId);
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalSupplier();
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetExpiredFieldsRS([In] double SupplierId);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        public virtual extern ADODB.Recordset GetUnpurposedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetFiscalFieldsRS([In] double SupplierId);
        /// <summary>
        /// Unlike HasGDPRRelatedRecords, this variant also returns a date through the in/out
        /// MaxDate parameter, marshaled as a COM DATE in both directions.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasGDPRRelatedRecords2([In] double SupplierId, [In, Out] ref DateTime MaxDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetActiveFieldsRS();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetChangedFieldsRs();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        public virtual extern ADODB.Recordset GetExpiredEntitiesRS();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedFieldsRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedValuesRS([In] double SupplierId);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLedgerAccountValue([In] double SupplierId);
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsValidFieldForForget([In] double FieldID, [In] double SupplierId);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovements([In] double SupplierId, [In] short Year);
        /// <summary>
        /// This member and the three below carry no DispId attribute, unlike the members above, but
        /// they are still extern InternalCall and forward to the COM object in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo._IEntity GetEntity([In] double EntityId, [In] bool PartialFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EntityExists([In] double EntityId);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.IEntityList GetEntities([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo._IEntity NewEntity([In] double PartyID);
        /// <summary>
        /// A read-only property whose getter is itself extern and carries the same DispId. It hands
        /// back the related DSOParty as a COM interface.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern ZenteRio.DSOParty DSOParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These accessor methods attach and detach handlers for the FoundSupplier event raised
        /// through the source interface named on the class. A handler that stays attached keeps
        /// receiving calls from the COM object, so each add should be paired with a remove.
        /// </summary>
        public virtual extern void add_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler);
        public virtual extern void remove_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler);
        /// <summary>
        /// Works the same way for SearchFinished, using its own delegate type. FindSupplier is
        /// declared void, so a caller listening for its results has to attach these handlers before
        /// calling it.
        /// </summary>
        public virtual extern void add_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler);
        public virtual extern void remove_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler);
    }
}
