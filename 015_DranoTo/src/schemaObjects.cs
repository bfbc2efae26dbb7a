/*
 * Declares two COM-imported interfaces, User___v0 and User___v1, through which managed code reads
 * and writes a user object held by a native COM server. Each interface exposes identifiers, name,
 * password and picture path strings, group, fingerprint, email and permission sub-objects, a set
 * of boolean capability flags, and the calls CheckPermission, Clone and AuthorizedModule. The two
 * interfaces list the same members, DispIds and marshaling in the same order, and differ only in
 * their interface GUID. Casting a runtime wrapper to one of them makes the runtime query the
 * object for that GUID. No member has a managed body, so every call goes to the native object. The
 * declaration order, the _VtblGap placeholders and the DispIds must therefore match the server's
 * layout exactly.
 */
#pragma warning disable 1591

using System.Runtime.InteropServices;

namespace DranoTo {

    /// <summary>
    /// This interface is a OO based proxy for the operating system user.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("F31D3D5A-01CD-4366-A233-33540D4260F8")]
    public interface User___v0
    {
        /// <summary>
        /// The same DispId sits on the property and on both of its accessors, so late-bound callers
        /// reach the getter and setter by this one id. Early-bound callers use the vtable slots
        /// instead, and the getter and setter take two consecutive slots in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        short UserID
        {
            // InternalCall with no body means the runtime forwards the call to the native object.
            // The value is a 16-bit signed short, so only -32768 to 32767 can come back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            get;
            // [In] makes the value flow only from caller to server. Nothing written by the server
            // during the call is copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: In]
            set;
        }

        /// <summary>
        /// MarshalAs BStr makes the getter receive a BSTR, which the marshaler turns into a managed
        /// string and then frees. A null BSTR from the server arrives as null, not as an empty
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938434)]
        string UserKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For the setter, the marshaler builds a BSTR from the managed string for the duration
            // of the call. A null string is passed as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This identifier is typed as a string rather than System.Guid. Its format is never parsed
        /// or checked on this side, and the text comes back exactly as the server returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        string SystemUserGUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses the same BSTR marshaling rules as UserKey, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938436)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The password crosses the boundary as an ordinary BSTR, like every other string property
        /// here. Nothing on this side transforms it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        string Password
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The path is carried as plain text, and no path validation happens in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938438)]
        string PicturePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MarshalAs Interface passes a COM interface pointer. The getter wraps the returned
        /// pointer in a runtime-callable wrapper typed as GroupList, and the setter hands the
        /// server an interface pointer for the object given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938439)]
        GroupList UserGroups
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap is a layout placeholder, not a
        /// callable member. It reserves vtable space so that LastUserID and the members after it
        /// line up with the native slots. Removing or moving it shifts every later slot and sends
        /// early-bound calls to the wrong native methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap20();

        /// <summary>
        /// A second short-valued identifier with its own DispId, limited to the same -32768 to
        /// 32767 range as UserID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938440)]
        short LastUserID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marshaled as an interface pointer in both directions, like UserGroups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938441)]
        FingerPrintRecord FingerPrint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A second layout placeholder between FingerPrint and the flag properties. It keeps
        /// CanConfQuickSearchs and everything after it at the slots the server expects.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap25();

        /// <summary>
        /// A bool with no MarshalAs in a COM interface is marshaled as VARIANT_BOOL. The setter
        /// sends -1 for true and 0 for false, and the getter maps 0 back to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938442)]
        bool CanConfQuickSearchs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Uses the same VARIANT_BOOL marshaling as the other flags, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938443)]
        bool CanConfReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This flag sits between CanConfReports and CanExportReports in both the DispId sequence
        /// and the slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938444)]
        bool CanPrintReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A boolean flag read and written through its own getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938445)]
        bool CanExportReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The last flag before EmailSettings, with the same marshaling as the flags above it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938446)]
        bool UseBackoffice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property has the same name as its type, which C# allows. Its value is marshaled as
        /// an interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938447)]
        EmailSettings EmailSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A third layout placeholder, reserving space before Admin so that the later properties
        /// and methods keep their native slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap38();

        /// <summary>
        /// Admin has a higher DispId than Permissions yet is declared first. Vtable order follows
        /// declaration order, not DispId value, so sorting members by id would break early-bound
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool Admin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The getter wraps the returned interface pointer as PermissionList, and the setter passes
        /// one in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        PermissionList Permissions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The name goes to the server as a BSTR, and the answer returns as VARIANT_BOOL. How the
        /// server decides is not visible in this declaration. A null name is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool CheckPermission([In()] [MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// The result is declared as User, not User___v0. The returned interface pointer is wrapped
        /// in a runtime-callable wrapper of that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User Clone();

        /// <summary>
        /// These flags are declared after CheckPermission and Clone, so their slots come after
        /// those methods. Their DispIds stay close to the earlier flag range, which shows that id
        /// and position are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938449)]
        bool CanConfGDPRPersonal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A boolean flag with the same VARIANT_BOOL marshaling and its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938450)]
        bool CanConfGDPRSensitive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A boolean flag that follows the same accessor pattern as the other flags in this group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938451)]
        bool CanConfGDPRForget
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The last flag before AuthorizedModule. Its DispId is the highest in its group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938453)]
        bool CanConfGDPRConsent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The module argument is passed by value with [In], and the result comes back as
        /// VARIANT_BOOL. As the last member, this method occupies the final slot of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool AuthorizedModule([In()] ApplicationModuleType Module);
    }


    /// <summary>
    /// This interface is a OO based proxy for the operating system user.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("02FCA49E-E301-41B8-AE6C-4E054199D4FD")]
    public interface User___v1
    {
        /// <summary>
        /// Uses the same DispId, type and position as UserID in User___v0. Only the interface GUID
        /// differs, so late-bound callers use the same id under either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        short UserID
        {
            // Forwarded to the native object through this interface's own vtable. The short range
            // limits apply just as in User___v0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938434)]
        string UserKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Kept as a string here too, so the identifier text is not parsed or checked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        string SystemUserGUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938436)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938437)]
        string Password
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938438)]
        string PicturePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returned and passed as an interface pointer, which the runtime wraps as GroupList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938439)]
        GroupList UserGroups
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The same placeholder as in User___v0. Its position must stay identical for the following
        /// members to reach their native slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap20();

        [System.Runtime.InteropServices.DispId(1073938440)]
        short LastUserID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marshaled as an interface pointer, exactly as in User___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938441)]
        FingerPrintRecord FingerPrint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This second placeholder keeps the flag properties aligned with the native layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap25();

        /// <summary>
        /// The flag marshals as VARIANT_BOOL, so true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938442)]
        bool CanConfQuickSearchs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938443)]
        bool CanConfReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938444)]
        bool CanPrintReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938445)]
        bool CanExportReports
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938446)]
        bool UseBackoffice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Declared in the same position as in User___v0, so both interfaces keep this property at
        /// the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938447)]
        EmailSettings EmailSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This third placeholder precedes Admin, matching the User___v0 layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap38();

        /// <summary>
        /// Declaration order, not DispId value, decides the slot, as in User___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool Admin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027072)]
        PermissionList Permissions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Passes the name as a BSTR and returns the server's VARIANT_BOOL answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool CheckPermission([In()] [MarshalAs(UnmanagedType.BStr)] string PermissionName);

        /// <summary>
        /// Returns User, not User___v1, so a caller who wants this interface on the copy has to
        /// cast the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User Clone();

        /// <summary>
        /// These flags follow Clone in slot order, mirroring User___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938449)]
        bool CanConfGDPRPersonal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938450)]
        bool CanConfGDPRSensitive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938451)]
        bool CanConfGDPRForget
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [param: In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1073938453)]
        bool CanConfGDPRConsent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The final slot of this interface, with the same [In] by-value argument and boolean
        /// result as in User___v0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool AuthorizedModule([In()] ApplicationModuleType Module);
    }
}
