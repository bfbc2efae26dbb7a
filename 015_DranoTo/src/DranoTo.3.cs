/*
 * Declares .NET views of COM types for a user record, a warehouse and a list of warehouses, so
 * managed code can read and write their fields and call their methods on COM objects. No member
 * has a body: each call goes to the COM object, and its arguments and results are converted as the
 * MarshalAs attributes say, strings as BSTR and object references as COM interface pointers.
 * WarehouseClass and WarehouseListClass are creatable classes that implement the Warehouse and
 * WarehouseList interfaces, and they reuse the DispIds of the matching interface members. A list
 * takes and hands out Warehouse references, and enumerating it goes through the COM enumerator,
 * adapted to IEnumerator. User reaches other COM types (groups, fingerprint, e-mail settings,
 * permissions) through properties typed as interfaces.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The GUID binds this interface to the COM one, and the order of declaration sets the vtable
    /// slots, so members must not be moved, inserted or removed or calls land on the wrong slot.
    /// </summary>
    [ComImport, Guid("2CC3A8E4-A408-4CA2-B4D6-A6684D5DC673"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface User
    {
        /// <summary>
        /// Each property repeats its DispId on both accessors; late-bound callers find members only
        /// by these numbers, so changing one breaks callers that dispatch by number.
        /// </summary>
        [DispId(1073938433)]
        short UserID { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        string UserKey { [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string SystemUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        string Password { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        string PicturePath { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The setter replaces the whole group list reference held by the COM object; the getter
        /// returns an interface pointer wrapped for .NET, not a copy made here.
        /// </summary>
        [DispId(1073938439)]
        GroupList UserGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Holds a place for vtable slots this interface does not expose, so LastUserID and the
        /// members after it keep their slot positions; it is not meant to be called, and removing
        /// it would shift every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap20();

        [DispId(1073938440)]
        short LastUserID { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Passed both ways as a COM interface pointer, like UserGroups and EmailSettings.
        /// </summary>
        [DispId(1073938441)]
        FingerPrintRecord FingerPrint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap25();

        /// <summary>
        /// These flags cross COM as bool values, which COM interop marshals as VARIANT_BOOL by
        /// default, and the COM object stores each one on its own.
        /// </summary>
        [DispId(1073938442)]
        bool CanConfQuickSearchs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] set; }

        [DispId(1073938443)]
        bool CanConfReports { [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In] set; }

        [DispId(1073938444)]
        bool CanPrintReports { [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] [param: In] set; }

        [DispId(1073938445)]
        bool CanExportReports { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] [param: In] set; }

        [DispId(1073938446)]
        bool UseBackoffice { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] get; [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938447)]
        EmailSettings EmailSettings { [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap38();

        /// <summary>
        /// Admin carries a higher DispId than Permissions but is declared first; late binding goes
        /// by number, while the vtable still follows this order.
        /// </summary>
        [DispId(1745027073)]
        bool Admin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027072)]
        PermissionList Permissions { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The permission name goes over as a BSTR and the COM object answers with a bool; how it
        /// checks the name is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        bool CheckPermission([In][MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// The result comes back as a new interface pointer typed as User, wrapped for .NET like
        /// any other COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User Clone();

        [DispId(1073938449)]
        bool CanConfGDPRPersonal { [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] [param: In] set; }

        [DispId(1073938450)]
        bool CanConfGDPRSensitive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] get; [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938451)]
        bool CanConfGDPRForget { [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] [param: In] set; }

        [DispId(1073938453)]
        bool CanConfGDPRConsent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] get; [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The module is passed as an enum value, in by value, and the bool answer comes from the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        bool AuthorizedModule([In] ApplicationModuleType Module);
    }

    /// <summary>
    /// With ComImport and FCanCreate, new WarehouseClass() asks COM to create the object registered
    /// under this GUID; ClassInterfaceType.None adds no class interface, so calls go through
    /// Warehouse or _Warehouse, and each DispId matches Warehouse, e.g. WarehouseID is 1073938432
    /// in both.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACB49BB1-17A9-4231-85EA-7232A6630474"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WarehouseClass : _Warehouse, Warehouse
    {
        /// <summary>
        /// Listed first here but near the end of Warehouse; member order in this class does not set
        /// the layout, the interface it implements does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public extern virtual bool HasExtendedProperties();

        [DispId(1073938432)]
        public virtual extern short WarehouseID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        public virtual extern string WarehouseKey { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string PostalCode { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern string CountryID { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        public virtual extern string ProvinceID { [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed as double, unlike the short WarehouseID, so an id of 12 arrives as 12.0 and
        /// turning it into an integer needs an explicit cast.
        /// </summary>
        [DispId(1073938440)]
        public virtual extern double LocalityID { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] [param: In] set; }

        [DispId(1073938441)]
        public virtual extern bool IsExternal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In] set; }

        [DispId(1073938442)]
        public virtual extern ProductCategoryEnum ProductCategory { [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] set; }

        /// <summary>
        /// Get-only: the list object can be read and used, but .NET code cannot set a new one.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1073938443)]
        public virtual extern double StoreId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In] set; }
    }

    /// <summary>
    /// Creatable like WarehouseClass; through IEnumerable a foreach works on it, and items come out
    /// typed as object, so each needs a cast to Warehouse.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("68AB65F3-E4E7-4DB5-A6B6-6A8650CACA13"), ClassInterface(ClassInterfaceType.None)]
    public class WarehouseListClass : _WarehouseList, WarehouseList, IEnumerable
    {
        /// <summary>
        /// The reference is passed in and out: whatever the COM object leaves in the slot is
        /// written back to the caller's variable, so a variable is needed and after Add it may
        /// point to another object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface), Out] ref Warehouse objWarehouse);

        /// <summary>
        /// The key is a short, the same type as the indexer and IsInCollection take, so only values
        /// from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public extern virtual void Remove([In] short intWarehouseID);

        /// <summary>
        /// DispId -4 is the standard COM enumerator member; the custom marshaler turns the
        /// IEnumVARIANT it returns into an IEnumerator, which is how foreach walks the list.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// Answers from the COM object whether the given short key is in the list, returning a bool
        /// without fetching a Warehouse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public extern virtual bool IsInCollection([In] short WarehouseID);

        /// <summary>
        /// The delimiter defaults to a comma, so ToString(";") passes ";" and the joined text comes
        /// back as a BSTR built by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToString([In][MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");

        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the list without
        /// naming this member; it has no setter, so items are added only through Add.
        /// </summary>
        [DispId(0)]
        public virtual extern Warehouse this[[In] short intWarehouseID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only; the COM object reports the number of items as an int.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
    }

    /// <summary>
    /// The order here (Add, indexer, Count, Remove, GetEnumerator, IsInCollection, ToString) sets
    /// the vtable and differs from WarehouseListClass; the class may differ, but this interface
    /// must keep its order.
    /// </summary>
    [ComImport, Guid("4FDBBBF8-4B41-42D6-896E-D2B60B187126"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface WarehouseList : IEnumerable
    {
        /// <summary>
        /// Same in/out reference passing as the class's Add; both must agree on these attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)][Out] ref Warehouse objWarehouse);

        [DispId(0)]
        Warehouse this[[In] short intWarehouseID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void Remove([In] short intWarehouseID);

        /// <summary>
        /// Needs the same DispId and marshaler as the class's GetEnumerator, or enumeration through
        /// the interface and through the class would behave differently.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] short WarehouseID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In][MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");
    }

    /// <summary>
    /// Each member carries the same DispId as the matching WarehouseClass member; a new member must
    /// get the same number in both places.
    /// </summary>
    [ComImport, Guid("1F933D59-0738-4AFC-9727-AFFE73540667"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Warehouse
    {
        /// <summary>
        /// A short, which matches the key type that WarehouseList's indexer, Remove and
        /// IsInCollection take.
        /// </summary>
        [DispId(1073938432)]
        short WarehouseID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        string WarehouseKey { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        string PostalCode { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        string CountryID { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        string ProvinceID { [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938440)]
        double LocalityID { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] [param: In] set; }

        [DispId(1073938441)]
        bool IsExternal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In] set; }

        [DispId(1073938442)]
        ProductCategoryEnum ProductCategory { [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] set; }

        /// <summary>
        /// DispId 1745027072 also appears on WarehouseList.Count and User.Permissions; DispIds are
        /// per interface, so these do not clash.
        /// </summary>
        [DispId(1745027072)]
        ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        bool HasExtendedProperties();

        /// <summary>
        /// Declared after HasExtendedProperties, so it takes the last vtable slot; new members must
        /// go below it to keep earlier slots in place.
        /// </summary>
        [DispId(1073938443)]
        double StoreId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In] set; }
    }
}
