/*
 * Declares three COM interop interfaces through which managed code calls a COM component for GDPR
 * consents, for sale, buy, customer and salesman groups and departments, and for document-import
 * queries. Each member is an InternalCall stub with no managed body. The runtime wraps the
 * component in a runtime callable wrapper and forwards every call to it. Strings are marshaled as
 * BSTRs, objects as COM interface pointers, bools as VARIANT_BOOL and DateTime as COM DATE.
 * Results come back either as DorlaVex objects or as ADODB recordsets, and any required order of
 * calls rests with the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual and dispatchable, so the component can be reached through its vtable or through
    /// IDispatch by DispId. With ComImport, the declaration order of members fixes the vtable
    /// slots, so members must not be reordered, inserted or removed unless the component's type
    /// library changes the same way. The GUID must equal the component's interface ID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E939585-C31F-46A9-99CA-FCFBB62BE86D")]
    public interface _DSOGDPRConsents
    {
        /// <summary>
        /// ActiveOnly crosses as a VARIANT_BOOL, and the returned list arrives as an interface
        /// pointer that the runtime wraps before handing it to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.GDPRConsentList GetGDPRConsents([In] bool ActiveOnly);

        /// <summary>
        /// A party is identified by a PartyTypeEnum plus a double ID, and every party-level member
        /// below takes the same pair. A double holds integers exactly only up to 2^53, so IDs
        /// converted from integer types must stay within that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.GDPRConsentList GetPartyGDPRConsents([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] bool Active);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.GDPRConsentList GetGDPRConsentsByFieldPurpose([In] int FieldID, [In] int PurposeId, [In] bool ActiveOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.GDPRConsentList GetGDPRConsentsByPurpose([In] int PurposeId, [In] bool ActiveOnly);

        /// <summary>
        /// Takes a field and a purpose ID on top of the party pair, whereas RemovePartyGDPRConsents
        /// takes the party pair alone. For late binding, the component tells the two calls apart by
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void RemovePartyGDPRConsent([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] int FieldID, [In] int PurposeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void RemovePartyGDPRConsents([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeletePartyGDPRConsents([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID);

        /// <summary>
        /// Save and Create take the same GDPRConsentList type, passed as an interface pointer after
        /// the party pair. Neither returns a value, so a caller learns of failure only through a
        /// COM error surfaced as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SavePartyGDPRConsents([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.GDPRConsentList GDPRConsents);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void CreatePartyEmailConsent([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string Email);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void CreatePartyGDPRConsents([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.GDPRConsentList GDPRConsents);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool HasExpiredPurposes([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void ChangeEntityConsent([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID, [In] DranoTo.GDPRConsentState ConsentState);

        /// <summary>
        /// DispIds jump here from 1610809355 to 1610809362. The runtime reads the values from the
        /// attribute, not from position, so they must stay as written for late-bound calls to reach
        /// the right method. ChangeEntityID takes the new ID before the old one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void ChangeEntityID([In] DranoTo.PartyTypeEnum PartyType, [In] double NewPartyID, [In] double OldPartyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void SetAffectedEntityState([In] DranoTo.PartyTypeEnum PartyType, [In] double PartyID);
    }

    /// <summary>
    /// Sale, buy and department groups are keyed by BSTR strings, while customer and salesman
    /// groups are keyed by 16-bit shorts. Those short IDs are therefore limited to -32768..32767 at
    /// this boundary. The dual layout rules of the consent interface apply here too.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3FDF2A73-FFC9-4A45-971F-E80F9555502A")]
    public interface _DSOGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TransactionGroup GetSaleGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool SaleGroupExists([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        /// <summary>
        /// The list members return ADODB Recordset objects through their COM interface, so a caller
        /// needs the ADODB interop types to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSaleGroupsListRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TransactionGroup GetBuyGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool BuyGroupExists([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBuyGroupsListRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TransactionGroup GetDepartment([In] [MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetDepartmentsRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool CustomerGroupHasRelatedRecords([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerGroup GetCustomerGroup([In] short GroupID);

        /// <summary>
        /// Takes a string key and returns a short, the type the other customer-group members take
        /// as GroupID. GetCustomerGroupKey goes the other way in types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        short GetCustomerGroupIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string GroupKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerGroupKey([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCustomerGroupsRS();

        /// <summary>
        /// Returns the same CustomerGroup type as GetCustomerGroup, and SaveSalesmanGroup also
        /// takes a CustomerGroup, so one object type serves both kinds of group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerGroup GetSalesmanGroup([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        short GetSalesmanGroupIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string GroupKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSalesmanGroupKey([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetSalesmanGroupsRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool SalesmanGroupHasRelatedRecords([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void DeleteCustomerGroup([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void DeleteSalesmanGroup([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void DeleteSaleGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void DeleteBuyGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool DepartmentHasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void DeleteDepartment([In] [MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool BuyGroupHasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string BuyGroupId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool SaleGroupHasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string SaleGroupId);

        /// <summary>
        /// Each Save member takes the group object, a previous ID and a NewRecord flag as separate
        /// arguments. The previous ID has the same type as that kind's key: short for customer and
        /// salesman groups, BSTR for buy groups, sale groups and departments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SaveCustomerGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerGroup oGroup, [In] short OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SaveSalesmanGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerGroup oGroup, [In] short OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SaveBuyGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionGroup oGroup, [In] [MarshalAs(UnmanagedType.BStr)] string OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void SaveSaleGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionGroup oGroup, [In] [MarshalAs(UnmanagedType.BStr)] string OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SaveDepartment([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionGroup oDepartment, [In] [MarshalAs(UnmanagedType.BStr)] string OldDepartmentID, [In] bool NewRecord);

        /// <summary>
        /// Returns a short, so any new customer or salesman group ID is bounded by the short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        short GetNewCustomerGroupID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        short GetNewSalesmanGroupID();

        /// <summary>
        /// Returns nothing and takes the group as an interface pointer along with a
        /// DorlaVex.GroupTypeEnum. The navigation members below instead take the group type as a
        /// plain short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void GetGroupSPAccounts([In] DorlaVex.GroupTypeEnum mGroupType, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionGroup oGroup);

        /// <summary>
        /// Navigation comes in two parallel sets, each with next, previous and last. Transaction
        /// groups use BSTR IDs and entity groups use short IDs, and only the last-ID calls take no
        /// current ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionGroupNextID([In] short GroupType, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionGroupPreviousID([In] short GroupType, [In] [MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionGroupLastID([In] short GroupType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        short GetEntityGroupNextID([In] short GroupType, [In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        short GetEntityGroupPreviousID([In] short GroupType, [In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        short GetEntityGroupLastID([In] short GroupType);

        /// <summary>
        /// DispIds skip values around these members, for example 1610809386 before this one and
        /// 1610809389 after the next. Each value must be kept as written rather than renumbered by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountingGroupList GetAccountingGroupList([In] DorlaVex.GroupTypeEnum GroupType, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TransactionGroup Group);

        /// <summary>
        /// Takes the old group ID as a BSTR, matching the string-keyed TransactionGroup that
        /// GetAccountingGroupList receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void SaveAccountingGroupList([In] DorlaVex.GroupTypeEnum GroupType, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountingGroupList AccGroupList, [In] [MarshalAs(UnmanagedType.BStr)] string OldGroupID);

        /// <summary>
        /// Declared last, so it holds this interface's final vtable slot. Any member added must
        /// follow the component's slot order, not be grouped by topic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool CustomerGroupExists([In] short GroupID);
    }

    /// <summary>
    /// The attributes are listed in a different order from the other two interfaces, which makes no
    /// difference. The flags are the same, and every member here returns an ADODB Recordset.
    /// </summary>
    [ComImport]
    [Guid("32C520B9-F8E1-4C09-975B-1481B1BE5E0F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DSOImportDocLines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetWarehouseExistence();

        /// <summary>
        /// Week, year and warehouse are 16-bit shorts, while the supplier is a 32-bit int. A caller
        /// converting from wider types must keep the first three within short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetEditionStockExistence([In] int SupplierId, [In] short ReturnWeek, [In] short ReturnYear, [In] short WarehouseID);

        /// <summary>
        /// LanguageID is optional in C#. When it is omitted, the compiler inserts the declared
        /// default at the call site, and that value is marshaled as a BSTR like any passed string.
        /// InitialDate and FinalDate cross as COM DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetImportDocsRS([In] ImportTypeEnum ImportType, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetWarehouseStockListRs([In] short WarehouseID, [In] bool OnlyPositivePhysicalQty, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// Takes the same arguments as GetImportDocDetailsStandardRS, so only the member chosen,
        /// and through it the DispId, decides which query runs. DispIds 1610809348 and 1610809349
        /// are not used in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetImportDocDetailsRS([In] ImportTypeEnum ImportType, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// Declared after GetImportDocDetailsRS, so it holds the later vtable slot. Swapping their
        /// order would swap which implementation each early-bound call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetImportDocDetailsStandardRS([In] ImportTypeEnum ImportType, [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
    }
}
