/*
 * Declares two COM interop interfaces through which managed code reads and writes one store's
 * settings held by a COM object: an ID, key, description, workstation list, document series,
 * warehouses, flags, tax fields, a start and end time, and nested front-office and ticket
 * settings. Every accessor is an InternalCall stub, so the runtime forwards each get or set across
 * the COM boundary and the values live in the COM object, not in managed memory. Both interfaces
 * declare the same members with the same DispIds and marshaling and differ only in GUID. A caller
 * obtains one of them by casting the COM object, which triggers a QueryInterface for that GUID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DorlaVex
{
    /// <summary>
    /// ComImport makes the runtime treat this as an interface implemented by an external COM
    /// object. With no InterfaceType attribute it is treated as dual, so the declaration order of
    /// these members fixes their vtable slots and must match the type library. FHidden only marks
    /// the interface as hidden from type browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("319C9E21-0875-407A-B78D-1AA5C8014642")]
    public interface ConfStores___v0
    {
        /// <summary>
        /// Late-bound callers reach the member by this DispId, so it must equal the type library's
        /// value and stay the same on the property and on both of its accessors.
        /// </summary>
        [DispId(1073938432)]
        short StoreID
        {
            // The short crosses as a 16-bit integer. No range check happens on the managed side;
            // any check on the value happens inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            // [param: In] passes the value one way into the COM object, and nothing is copied back
            // to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1073938433)]
        string StoreKey
        {
            // The marshaler turns the returned BSTR into a managed string and frees the BSTR; a
            // null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On set, the string is passed as a BSTR allocated for the call, and passing null
            // sends a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938434)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Workstations is declared as explicit get_/set_ methods marked SpecialName rather than as
        /// a C# property, because C# property setters cannot take a ref parameter. The two methods
        /// share one DispId. The getter converts a SAFEARRAY of VT_I2 into a managed short array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// p0 is by ref and [In][Out]: the array is sent to the COM object, and whatever array the
        /// COM object leaves in the parameter is marshaled back and replaces the caller's
        /// reference. Callers should therefore read p0 after the call instead of keeping the array
        /// they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

        /// <summary>
        /// The value is marshaled as a COM interface pointer, so the getter yields a runtime
        /// callable wrapper around the returned COM object rather than a managed copy.
        /// </summary>
        [DispId(1745027072)]
        DocumentsSeriesList Series
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1073938435)]
        bool HeadOffice
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            set;
        }

        /// <summary>
        /// This and the other string properties follow the same BSTR rules as StoreKey.
        /// </summary>
        [DispId(1073938436)]
        string VaspAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like Series, this is an interface pointer. The setter hands the COM object the pointer
        /// wrapped by the managed reference.
        /// </summary>
        [DispId(1745027074)]
        WarehouseList Warehouses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938437)]
        bool Inactive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            set;
        }

        [DispId(1073938438)]
        string TaxRegionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938439)]
        string TaxEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// By default DateTime marshals as an OLE Automation DATE, a double counting days and
        /// fractions of days. Kind is not carried across, so values read back have Kind
        /// Unspecified.
        /// </summary>
        [DispId(1073938440)]
        System.DateTime StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            set;
        }

        /// <summary>
        /// Nothing in the interface ties EndTime to StartTime. Any ordering rule between the two is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [DispId(1073938441)]
        System.DateTime EndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        bool ShowSchedulerReminders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            set;
        }

        /// <summary>
        /// The nested settings are exposed as interfaces, so reading a field inside them is a
        /// further cross-boundary call on that object.
        /// </summary>
        [DispId(1745027075)]
        ConfFrontOffice FrontOfficeSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938443)]
        string Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        ConfTicketInfo TicketInfoSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// This interface has the same members, DispIds and marshaling as the one above under another
    /// GUID. The two are unrelated .NET types, so a reference of one cannot be used as the other
    /// without its own cast, and editing one member list leaves the other's vtable layout
    /// unchanged.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("CF13516F-79AC-4939-8E36-3B5E383DB6E3")]
    public interface ConfStores___v1
    {
        /// <summary>
        /// Member order here defines this interface's vtable independently of the interface above.
        /// </summary>
        [DispId(1073938432)]
        short StoreID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1073938433)]
        string StoreKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938434)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The getter returns a fresh managed short array converted from the SAFEARRAY of VT_I2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
        short[] get_Workstations();

        /// <summary>
        /// If the COM object leaves a null SAFEARRAY in p0, the caller's array reference becomes
        /// null after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Workstations([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);

        /// <summary>
        /// The getter returns a runtime callable wrapper around the COM object, as in the interface
        /// above.
        /// </summary>
        [DispId(1745027072)]
        DocumentsSeriesList Series
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938435)]
        bool HeadOffice
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            set;
        }

        [DispId(1073938436)]
        string VaspAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027074)]
        WarehouseList Warehouses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938437)]
        bool Inactive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            set;
        }

        [DispId(1073938438)]
        string TaxRegionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938439)]
        string TaxEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Values read back have Kind Unspecified, since the DATE form holds no time zone.
        /// </summary>
        [DispId(1073938440)]
        System.DateTime StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            set;
        }

        [DispId(1073938441)]
        System.DateTime EndTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        bool ShowSchedulerReminders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        ConfFrontOffice FrontOfficeSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938443)]
        string Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last vtable slot. Adding members after it keeps the earlier slots in place,
        /// whereas inserting a member earlier shifts every slot that follows.
        /// </summary>
        [DispId(1745027076)]
        ConfTicketInfo TicketInfoSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
