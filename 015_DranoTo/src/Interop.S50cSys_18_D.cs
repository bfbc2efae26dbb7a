/*
 * Declares COM interop types for a native library: an option enum whose integer values cross to
 * COM, two creatable COM classes, and the POSFolders interface. The first class carries
 * address-style string, ID and flag properties, and the second is a list of those objects. Neither
 * class holds managed logic, because every property and method is a runtime stub that forwards
 * each access to the COM object created from the class Guid. PartyAddressListClass also implements
 * IEnumerable, so foreach can walk the COM list through its enumerator member. The MSXML2 import
 * supplies IXMLDOMElement, the return type of ToXML.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using MSXML2;

namespace DranoTo
{
    /// <summary>
    /// The Guid only labels the enum in the type library; COM code sees the integer values, so
    /// those values must stay fixed.
    /// </summary>
    [Guid("5377A0BA-C015-4051-AC62-DED23DC720C7")]
    public enum POSOptionIDEnum
    {
        /// <summary>
        /// Members without an explicit value count up from 0: poNone 0, poAbort 1, poCash 2,
        /// poCash10 3, poCashDiscv 4, poSelectCustomer 5, poConfTouch 6.
        /// </summary>
        poNone,
        poAbort,
        poCash,
        poCash10,
        poCashDiscv,
        poSelectCustomer,
        poConfTouch,
        /// <summary>
        /// poFunctionList is pinned to 6, the same value as poConfTouch, so the two names denote
        /// one value. A switch cannot list both as cases, and converting 6 back to a name yields
        /// only one of them.
        /// </summary>
        poFunctionList = 6,
        /// <summary>
        /// Counting resumes after the pinned 6, so poTurnAround is 7, poExit 8, poChangeDoc 9, and
        /// so on.
        /// </summary>
        poTurnAround,
        poExit,
        poChangeDoc,
        poTransformTrans,
        poModifyDoc,
        poPrintTrans,
        poItemCheck,
        poLock,
        poCashDrawer,
        poConfKeyboard,
        poSessionClose,
        poWorkstationClose,
        poGeneralClose,
        poSessionConference,
        poWorkstationConference,
        poGeneralConference,
        poGeneralConferencePrint,
        poAdmin,
        /// <summary>
        /// poSaft is the last member, at 25. A member inserted anywhere above it would shift this
        /// and every later value, so an integer already exchanged with COM code would map to a
        /// different name.
        /// </summary>
        poSaft
    }

    /// <summary>
    /// ComImport with FCanCreate lets new PartyAddressClass() create the COM object through
    /// CoCreateInstance, with this Guid as the CLSID. ClassInterfaceType.None adds no class
    /// interface, so members are reached through _PartyAddress and PartyAddress.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9684F8E2-E24E-4674-8757-3FCEC48BC37B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PartyAddressClass : _PartyAddress, PartyAddress
    {
        /// <summary>
        /// TagName crosses as a BSTR, and the result is an MSXML2 IXMLDOMElement interface rather
        /// than a System.Xml type, so it is handled with MSXML2 calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string TagName);
        /// <summary>
        /// Returns the PartyAddress interface rather than PartyAddressClass, so the result is used
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddress Clone();

        /// <summary>
        /// Each accessor is a runtime stub carrying the property's DispId, so every read or write
        /// is a separate call into the COM object, and reading a property twice makes two calls.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern int AddressID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        public virtual extern string AddressKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PartyID is a double while AddressID and LocalityID are int, so putting a PartyID value
        /// into an int needs an explicit cast that drops any fraction; for example, 42.7 becomes
        /// 42.
        /// </summary>
        [DispId(1073938434)]
        public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938434)] [param: In] set; }

        [DispId(1073938435)]
        public virtual extern string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938436)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string PostalCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938437)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern string CountryID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        public virtual extern string CountryName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938440)]
        public virtual extern string ProvinceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938440)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938441)]
        public virtual extern string ProvinceName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938441)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938442)]
        public virtual extern int LocalityID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938442)] [param: In] set; }

        [DispId(1073938443)]
        public virtual extern string LocalityName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938443)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AddressTypeEnum crosses as its underlying integer, so the COM side sees only the number.
        /// </summary>
        [DispId(1073938444)]
        public virtual extern AddressTypeEnum AddressType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938444)] [param: In] set; }

        [DispId(1073938445)]
        public virtual extern bool SendMail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938445)] [param: In] set; }

        [DispId(1073938446)]
        public virtual extern string GLN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938446)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938446)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// PartyAddressListClass is also creatable by CLSID. Implementing IEnumerable is what lets
    /// foreach run over the list, with GetEnumerator supplying the items.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("41FD5CC2-0BCB-4220-B1B7-9D37199617FC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PartyAddressListClass : _PartyAddressList, PartyAddressList, IEnumerable
    {
        /// <summary>
        /// objNewMember crosses as an interface pointer, so both a PartyAddressClass instance and a
        /// PartyAddress from Clone can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] PartyAddress objNewMember);
        /// <summary>
        /// AddEx has the same signature as Add but a separate DispId, so the two reach different
        /// methods of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void AddEx([In][MarshalAs(UnmanagedType.Interface)] PartyAddress objNewMember);
        /// <summary>
        /// get_ItemByKey is named like the getter of an indexed property but is called as a method
        /// from C#. It looks up by an AddressID value, whereas Remove takes an Index, so the two
        /// arguments are not interchangeable.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddress get_ItemByKey([In] int AddressID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// DispId -4 is the COM new-enum ID. EnumeratorToEnumVariantMarshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach yields items typed as object, which are cast
        /// to PartyAddress to be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the PartyAddressList interface, not this class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddressList Clone();
    }

    /// <summary>
    /// POSFolders has the same Guid, members and DispIds as POSFolders___v3, so a COM object that
    /// casts to one type also casts to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("67D40E88-CB4A-48D7-A95D-2440E7832187")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface POSFolders
    {
        /// <summary>
        /// Members form a dual interface laid out in declaration order, and early-bound calls use
        /// the vtable slot, so the order must be kept. SetupMode, like ShareFolder below, has only
        /// a setter.
        /// </summary>
        [DispId(1745027074)]
        SetupModeEnum SetupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }
        [DispId(1745027073)]
        string ShareFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Failures reported through HRESULT throw, so a false result is a value the COM method
        /// actually returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HaveAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool CreateAppDataSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool LoadAppDataSettings();
        /// <summary>
        /// SysFolders is passed as an interface pointer and the two names as BSTRs;
        /// LoadAppDataSettingsEx takes the same three arguments plus CreateFolders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetDefaultSettings([In][MarshalAs(UnmanagedType.Interface)] SystemFolders SysFolders, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string ProductCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool HaveLegacySettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool MoveSettingsFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool IsValidDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool IsWritableDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool CanAccessNetworkFolders();
        /// <summary>
        /// Returns a VARIANT converted to object; an empty VARIANT comes back as null, so callers
        /// check for null before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetCompanyFolders([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool IsLocalDataFolder([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool IsNetworkPathReady([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void CreateNetworkFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void CreateCompanyFiles([In][MarshalAs(UnmanagedType.BStr)] string BaseFolder, [In][MarshalAs(UnmanagedType.BStr)] string DestinationFolder);
        /// <summary>
        /// TotalFiles, ProgressStart and both folder paths are in-only, so the int result is the
        /// one value SyncFolder gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int SyncFolder([In] int TotalFiles, [In] int ProgressStart, [In][MarshalAs(UnmanagedType.BStr)] string OriginFolder, [In][MarshalAs(UnmanagedType.BStr)] string DestinFolder, [In] bool bRaiseEvent, [In] bool Recursive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SyncronizeCompanyFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool LoadAppDataSettingsEx([In][MarshalAs(UnmanagedType.Interface)] SystemFolders SysFolders, [In][MarshalAs(UnmanagedType.BStr)] string ApplicationShortName, [In][MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] bool CreateFolders);
        /// <summary>
        /// ErrorCode is the only property here with a getter, so it is the one value .NET code can
        /// read back from the object through this interface.
        /// </summary>
        [DispId(1073938458)]
        PosFolderErrorEnum ErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both ref strings are sent in and copied back, so after the call the caller's variables
        /// hold the COM side's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        bool GetDataFolders([In][Out][MarshalAs(UnmanagedType.BStr)] ref string outSharedDataFolder, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string outLocalDataFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool RegisterDataFolders();
        /// <summary>
        /// ForceSync is the only argument and marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void SyncronizeCompanyFiles2([In] bool ForceSync);
    }
}
