/*
 * Declares a COM-creatable class whose methods are all runtime-implemented externs, so `new
 * DSOGroupsClass()` asks COM to create the object registered under the Guid below and each call is
 * forwarded to that server. The members fall into two keyed families. Sale groups, buy groups and
 * departments are keyed by BStr strings and handled as TransactionGroup objects. Customer and
 * salesman groups are keyed by 16-bit shorts and handled as CustomerGroup objects. Both families
 * offer lookups, related-record checks, Recordset listings, save, delete and next/previous/last ID
 * navigation, and the accounting-group list calls pair a GroupTypeEnum with a TransactionGroup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace ZenteRio
{
    /// <summary>
    /// FCanCreate plus the Guid let the runtime instantiate the COM class directly; ClassInterface
    /// None means no class interface is generated, so callers reach these members through
    /// _DSOGroups and DSOGroups.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("10853DE4-C4EA-43B0-B2F8-490537BAC87D")]
    [ComImport]
    public class DSOGroupsClass : _DSOGroups, DSOGroups
    {
        /// <summary>
        /// Each DispId is the dispatch number late-bound IDispatch callers use, so it must keep
        /// matching the server's type library entry; a changed value would route calls to another
        /// member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransactionGroup GetSaleGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        /// <summary>
        /// The bool result uses default COM marshalling (VARIANT_BOOL), and the string key goes in
        /// as a BSTR that the server cannot hand back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern bool SaleGroupExists([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        /// <summary>
        /// The Recordset comes back as a runtime-callable wrapper over the server's ADODB object;
        /// the caller holds that COM reference until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetSaleGroupsListRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransactionGroup GetBuyGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool BuyGroupExists([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetBuyGroupsListRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransactionGroup GetDepartment([In, MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetDepartmentsRS();

        /// <summary>
        /// Customer and salesman group IDs are shorts, so only values from -32768 to 32767 can be
        /// passed; a wider int must be narrowed by the caller before this call.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomerGroupHasRelatedRecords([In] short GroupID);

        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerGroup GetCustomerGroup([In] short GroupID);

        /// <summary>
        /// Maps a BStr key to the short ID taken by the other customer-group calls;
        /// GetCustomerGroupKey takes a short ID and returns a BStr, the reverse direction.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomerGroupIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string GroupKey);

        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomerGroupKey([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetCustomerGroupsRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerGroup GetSalesmanGroup([In] short GroupID);

        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetSalesmanGroupIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string GroupKey);

        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSalesmanGroupKey([In] short GroupID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetSalesmanGroupsRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern bool SalesmanGroupHasRelatedRecords([In] short GroupID);

        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomerGroup([In] short GroupID);

        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSalesmanGroup([In] short GroupID);

        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSaleGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void DeleteBuyGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DepartmentHasRelatedRecords([In, MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void DeleteDepartment([In, MarshalAs(UnmanagedType.BStr)] string DepartmentID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern bool BuyGroupHasRelatedRecords([In, MarshalAs(UnmanagedType.BStr)] string BuyGroupId);

        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaleGroupHasRelatedRecords([In, MarshalAs(UnmanagedType.BStr)] string SaleGroupId);

        /// <summary>
        /// The group is passed together with its ID before editing and a NewRecord flag; [In] only
        /// governs marshalling direction, and the server still receives a reference to the same COM
        /// object, not a copy.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCustomerGroup([In, MarshalAs(UnmanagedType.Interface)] CustomerGroup oGroup, [In] short OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern void SaveSalesmanGroup([In, MarshalAs(UnmanagedType.Interface)] CustomerGroup oGroup, [In] short OldGroupID, [In] bool NewRecord);

        /// <summary>
        /// Unlike the customer and salesman saves, the previous ID here is a BStr, matching the
        /// string keys of buy, sale and department groups.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveBuyGroup([In, MarshalAs(UnmanagedType.Interface)] TransactionGroup oGroup, [In, MarshalAs(UnmanagedType.BStr)] string OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern void SaveSaleGroup([In, MarshalAs(UnmanagedType.Interface)] TransactionGroup oGroup, [In, MarshalAs(UnmanagedType.BStr)] string OldGroupID, [In] bool NewRecord);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern void SaveDepartment([In, MarshalAs(UnmanagedType.Interface)] TransactionGroup oDepartment, [In, MarshalAs(UnmanagedType.BStr)] string OldDepartmentID, [In] bool NewRecord);

        /// <summary>
        /// Returns a short, so the value shares the 16-bit range of every other customer-group ID
        /// in this class.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetNewCustomerGroupID();

        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetNewSalesmanGroupID();

        /// <summary>
        /// Has no return value or out parameter, so any result can only reach the caller through
        /// the oGroup object it passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void GetGroupSPAccounts([In] GroupTypeEnum mGroupType, [In, MarshalAs(UnmanagedType.Interface)] TransactionGroup oGroup);

        /// <summary>
        /// GroupType is a raw short here rather than GroupTypeEnum, so callers pass the numeric
        /// type value themselves; IDs and the result are BStr strings.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransactionGroupNextID([In] short GroupType, [In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransactionGroupPreviousID([In] short GroupType, [In, MarshalAs(UnmanagedType.BStr)] string GroupID);

        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransactionGroupLastID([In] short GroupType);

        /// <summary>
        /// The entity-group navigation trio mirrors the transaction-group one but uses short IDs
        /// and returns a short instead of a string.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetEntityGroupNextID([In] short GroupType, [In] short GroupID);

        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetEntityGroupPreviousID([In] short GroupType, [In] short GroupID);

        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetEntityGroupLastID([In] short GroupType);

        /// <summary>
        /// Takes the group type and a TransactionGroup and returns an AccountingGroupList;
        /// SaveAccountingGroupList takes such a list back together with the group's previous string
        /// ID.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingGroupList GetAccountingGroupList([In] GroupTypeEnum GroupType, [In, MarshalAs(UnmanagedType.Interface)] TransactionGroup Group);

        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAccountingGroupList([In] GroupTypeEnum GroupType, [In, MarshalAs(UnmanagedType.Interface)] AccountingGroupList AccGroupList, [In, MarshalAs(UnmanagedType.BStr)] string OldGroupID);

        /// <summary>
        /// Takes the short customer-group ID, unlike SaleGroupExists and BuyGroupExists, which take
        /// string keys.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomerGroupExists([In] short GroupID);
    }
}
