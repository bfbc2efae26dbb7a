/*
 * Declares managed views of COM types from a registered type library so .NET code can create and
 * call them: interfaces for transaction natures and units of measure, creatable classes for
 * unit-of-measure and user collections, users, user permissions and update services, plus one
 * enum. No member has a managed body; the runtime routes each call to the native object by vtable
 * slot or DispId. The declared member order, the DispIds and the marshaling attributes must
 * therefore match the native type library exactly. The collection classes expose enumeration so
 * foreach works, and the update services class raises an event through a COM connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual and binds
    /// calls to vtable slots in declaration order, not DispId order. NatureID (1745027081) sits in
    /// the first slot and Description (1745027080) in the next, so reordering members here sends
    /// calls to the wrong native entries.
    /// </summary>
    [ComImport, Guid("970ED0D1-EF70-4228-A355-A38618022E45"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TransactionNature
    {
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer in both directions. The
        /// getter and setter each take their own vtable slot.
        /// </summary>
        [DispId(1745027081)]
        TransactionNatureEnum NatureID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// Strings are passed as BSTRs in both directions, so the native side owns the buffer it
        /// returns and the marshaler copies it into a managed string.
        /// </summary>
        [DispId(1745027080)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027079)]
        bool IsSaleFiscalType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so this property cannot be assigned from managed code. Adding
        /// a setter here would insert a slot and shift every later member unless the native
        /// interface has one at this position.
        /// </summary>
        [DispId(1745027078)]
        bool IsQualifiedToTaxStatement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }
        [DispId(1745027077)]
        string SAFTInvoiceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The native SAFEARRAY of 32-bit integers (VT_I4) is converted into a managed array, and
        /// each element becomes a TransactionNatureEnum value holding the same integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        TransactionNatureEnum[] GetFiscalTypes();
        /// <summary>
        /// By default a DateTime parameter is marshaled as an OLE Automation DATE, so the time of
        /// day is passed along with the date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        bool EffectiveOnDate([In] DateTime BusinessDate);
        [DispId(1745027076)]
        bool IsQualifiedToSAFT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [DispId(1745027074)]
        bool IsQualifiedToSAFTMovementOfGoods { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        [DispId(1745027073)]
        bool IsQualifiedToBillToParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        /// <summary>
        /// Declared as a method rather than a read-only property, so it is called with parentheses
        /// and occupies a single slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool IsConvertedNature();
        [DispId(1745027072)]
        bool IsElectronicInvoicingNature { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
        /// <summary>
        /// The DispId is out of sequence with its neighbours, but the slot still comes from its
        /// last position in the declaration.
        /// </summary>
        [DispId(1745027086)]
        bool IsEInvoicingFinalConsumerNature { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; }
    }

    /// <summary>
    /// Because this is a ComImport class with a Guid and the FCanCreate flag, new
    /// UnitOfMeasureListClass() creates the native object by CLSID, and the class must be
    /// registered on the machine. ClassInterfaceType.None means no class interface is generated, so
    /// calls go through the interfaces the class implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7FADBC8B-2540-4636-890F-EA636AF9A771"), ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasureListClass : _UnitOfMeasureList, UnitOfMeasureList, System.Collections.IEnumerable
    {
        /// <summary>
        /// The return value arrives as a VARIANT and is unpacked into a boxed object whose type is
        /// decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasure Value);

        /// <summary>
        /// The identifier is passed as a BSTR and is the same kind of key that IsInCollection
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);

        /// <summary>
        /// DispId -4 is the standard enumerator DispId. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the collection. The
        /// assembly-qualified marshaler name must resolve at run time, or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
    }

    /// <summary>
    /// Each property below is read/write, and each getter and setter fills its own vtable slot in
    /// the order written. Moving a property or dropping an accessor shifts every member after it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("4CA4FF2F-3EE0-429B-A8CC-AFC9ACB98073")]
    public interface UnitOfMeasure
    {
        [DispId(1073938432)]
        string UnitOfMeasureID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938433)]
        string UnitOfMeasureKey
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938434)]
        string LanguageID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938435)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In COM interop a bool is marshaled by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1073938436)]
        bool EnglishMetricFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            [param: In]
            set;
        }

        /// <summary>
        /// A short is 16 bits wide, so only values from -32768 to 32767 can be stored.
        /// </summary>
        [DispId(1073938437)]
        short UnitOfMeasureTypeCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
            [param: In]
            set;
        }

        /// <summary>
        /// Passed as an 8-byte double with no conversion.
        /// </summary>
        [DispId(1073938438)]
        double UnitOfMeasureConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
            [param: In]
            set;
        }

        [DispId(1073938439)]
        string ConversionTo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938440)]
        string CalcFormula
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is also a 16-bit value, in the same range as UnitOfMeasureTypeCode.
        /// </summary>
        [DispId(1073938441)]
        short MaximumDecimals
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        string UNECEUnitcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// ComSourceInterfaces names __UpdateServices as the event source interface in its
    /// double-null-terminated string form. Implementing __UpdateServices_Event is what lets managed
    /// code subscribe to UpdateAvailable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AB31908D-8C73-4967-BF03-D6DC53843E7C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DranoTo.__UpdateServices\0\0")]
    public class UpdateServicesClass : _UpdateServices, UpdateServices, __UpdateServices_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DownloadCenterURL();

        /// <summary>
        /// Returns a VARIANT_BOOL that is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern bool HasNewVersion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern bool HasWhatsNew();

        /// <summary>
        /// The runtime supplies the body of this accessor. Subscribing a handler advises the native
        /// object's connection point for the source interface, so events raised natively reach the
        /// delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was added, so the runtime can find and detach that
        /// subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value);
    }

    /// <summary>
    /// The members take the implicit values 0 and 1, and the native side sees only those integers.
    /// Reordering or inserting members changes what each value means.
    /// </summary>
    [Guid("6956B75C-27D0-45FB-AACF-DA8CF5E5F051")]
    public enum UploadSAFTNotifyEnum
    {
        usntAll,
        usntAdminis
    }

    /// <summary>
    /// Creatable like the other FCanCreate classes here. Calls go through the _User and User
    /// interfaces, so the slot layout below must follow the native interface order.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9B7EB331-1D89-49D0-9566-03914E135567"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserClass : _User, User
    {
        /// <summary>
        /// The permission name goes across as a BSTR, and the result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern bool CheckPermission([In, MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// Returns a User interface reference rather than UserClass, so callers get the interface
        /// view of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern User Clone();

        /// <summary>
        /// ApplicationModuleType crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern bool AuthorizedModule([In] ApplicationModuleType Module);

        /// <summary>
        /// UserID is a 16-bit short, so identifiers outside -32768..32767 cannot be held here.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern short UserID { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        public virtual extern string UserKey { [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string SystemUserGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string Password { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern string PicturePath { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The object-valued properties are passed as interface pointers in both directions.
        /// </summary>
        [DispId(1073938439)]
        public virtual extern GroupList UserGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This SpecialName placeholder is never called. It reserves vtable slots so that the
        /// members declared after it line up with the native layout; deleting it shifts every later
        /// call to the wrong slot.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap20();

        [DispId(1073938440)]
        public virtual extern short LastUserID { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938441)]
        public virtual extern FingerPrintRecord FingerPrint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This is a second reserved gap and must stay between FingerPrint and CanConfQuickSearchs
        /// for the same reason.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap25();

        [DispId(1073938442)]
        public virtual extern bool CanConfQuickSearchs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] set; }

        [DispId(1073938443)]
        public virtual extern bool CanConfReports { [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In] set; }

        [DispId(1073938444)]
        public virtual extern bool CanPrintReports { [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] [param: In] set; }

        [DispId(1073938445)]
        public virtual extern bool CanExportReports { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] [param: In] set; }

        [DispId(1073938446)]
        public virtual extern bool UseBackoffice { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] get; [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938447)]
        public virtual extern EmailSettings EmailSettings { [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This is a third reserved gap and keeps Admin and the members after it at their native
        /// positions.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap38();

        /// <summary>
        /// Admin and Permissions use DispIds from a different range than the properties around
        /// them, but their vtable slots still come from their declared positions.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern bool Admin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027072)]
        public virtual extern PermissionList Permissions { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1073938449)]
        public virtual extern bool CanConfGDPRPersonal { [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] [param: In] set; }

        [DispId(1073938450)]
        public virtual extern bool CanConfGDPRSensitive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] get; [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938451)]
        public virtual extern bool CanConfGDPRForget { [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] [param: In] set; }

        [DispId(1073938453)]
        public virtual extern bool CanConfGDPRConsent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] get; [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Creatable user collection; like UnitOfMeasureListClass, it exposes DispId -4 so it can be
    /// enumerated with foreach.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("17CC9C03-0F2E-4CE5-AD90-79049BEEB2AC"), ClassInterface(ClassInterfaceType.None)]
    public class UserListClass : _UserList, UserList, System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes the user name as a BSTR and returns whether that name is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// The parameter is [In, Out] by ref, so the caller must pass a variable. Whatever
        /// reference the native side writes back replaces the one the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref User objNewMember);

        /// <summary>
        /// The index string is also passed by ref, so the caller's variable holds whatever string
        /// the native side leaves in it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strIndex);

        /// <summary>
        /// This uses the same enumerator wrapping as UnitOfMeasureListClass.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The only member declared directly on this creatable class is Clone.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A9789CF0-8DEE-458D-BC6C-FB2C91AF8A7E"), ClassInterface(ClassInterfaceType.None)]
    public class UserPermissionsClass : _UserPermissions, UserPermissions
    {
        /// <summary>
        /// Returns the result as a UserPermissions interface reference rather than as the class
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserPermissions Clone();
    }
}
