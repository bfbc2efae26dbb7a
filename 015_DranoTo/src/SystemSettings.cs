#pragma warning disable 1591

namespace DranoTo
{
    using System;
    
    
    /// <summary>
    /// The SystemSettings interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04178AF5-0DF4-4358-9C78-307ECDE3EBA3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface SystemSettings
    {
        
        /// <summary>
        /// Declaration order here fixes each member's slot in the COM vtable. No InterfaceType
        /// attribute is given, so the interface is dual. Calls through the vtable reach whatever
        /// slot the position points to, so moving, inserting or removing a member sends calls to
        /// the wrong native method. Add new members only at the end, in the order the type library
        /// lists them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        LanveTec.Log4App Logger
        {
            // MarshalAs Interface hands back a plain COM interface pointer wrapped in a runtime
            // callable wrapper. The getter is bound by position, not by name, so it stays right
            // after the property header.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each DispId must equal the dispatch ID in the native type library. Late-bound callers
        /// look members up by this number, so a changed value makes IDispatch calls fail or hit
        /// another member even when early-bound calls still work. The ranges differ between methods
        /// and properties; keep each value exactly as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockSigner();

        /// <summary>
        /// Both arguments go out as BSTRs, and a null string is passed as a null BSTR. The
        /// signature only fixes the types. What counts as a valid key or code, and whether a
        /// failure raises an error, depends on the native side. The result can be read back through
        /// SignerUnlocked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockSigner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignerKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppCode);

        /// <summary>
        /// A get-only property has a single vtable slot. Adding a setter here would create a second
        /// slot and shift every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        SignatureLoader SignatureLoader
        {
            // The return attributes belong to the getter's return value, so they go on the
            // accessor, not on the property.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A BSTR return is turned into a managed string, and the native BSTR is freed during
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string ProductID
        {
            // Counting from 0, IUnknown takes slots 0 to 2 and IDispatch takes 3 to 6. So Logger's
            // getter is slot 7, LockSigner 8, UnlockSigner 9, SignatureLoader 10 and this getter
            // slot 11.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only, like ProductID. Both strings come from the native object and cannot be set
        /// from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        string ProductCode
        {
            // Slot 12. A null BSTR from the native side arrives as a null string, not an empty
            // one, so callers that need text should test for both.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Properties with both accessors take two vtable slots: get first, then set. Both share
        /// one DispId, and IDispatch tells them apart by invoke kind. Keep the accessor order and
        /// the shared number together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        SystemInfo SystemInfo
        {
            // Slot 13, with the setter in slot 14. A null interface pointer from the native getter
            // becomes a null managed reference rather than an exception.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's attributes apply to the implicit value parameter. InAttribute marks it
            // as passed one way only, into the native object.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BaseCurrency and AlternativeCurrency are separate slots of the same type. Setting one
        /// has no effect on the other in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        CurrencyDefinition BaseCurrency
        {
            // Slots 15 and 16. The runtime keeps one wrapper per native object identity, so two
            // reads that return the same native object give the same managed reference.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning passes an interface reference, not a copy. Whether the native side keeps
            // that reference is up to its implementation.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 17 and 18, directly after BaseCurrency. Swapping the two declarations would make
        /// each property call the other's native accessors while both still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        CurrencyDefinition AlternativeCurrency
        {
            // Calls made on the returned wrapper go to the native object it wraps. The managed
            // side keeps no separate copy of that object's data.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing null sends a null interface pointer. Passing a managed class that implements
            // CurrencyDefinition gives the native side a COM callable wrapper, while passing an
            // existing wrapper gives back its native pointer.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 19 and 20. In this run the DispIds fall by one per property, but the runtime does
        /// not need that sequence; each value only has to match the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        SpecialConfigs SpecialConfigs
        {
            // Every read is a separate call into native code. The property value is not cached
            // between reads, only the wrapper for a given native object.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The marshaler passes the pointer for the declared interface type and queries the
            // object for that interface if it has to.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property type is an interface name with a leading underscore, used here exactly as
        /// the type library names it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        _IApplicationSettings Application
        {
            // Slot 21, setter 22. If either accessor fails natively, the HRESULT is turned into a
            // managed exception and no value is returned or stored.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning through property syntax calls this slot directly. Nothing on the managed
            // side checks the value for null before the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same get/set slot pair as the other settings objects. Only the DispId and type differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        SpecificSettingsVasp VaspSettings
        {
            // Slots 23 and 24. A late-bound caller reaches the same accessors through
            // IDispatch::Invoke with DispId 1745027114 and a property-get or property-put flag.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caller's wrapper stays usable after the call returns. Passing it does not hand
            // over or end its managed lifetime.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 25 and 26, the last writable settings pair before the get-only License and
        /// Encrypter in slots 27 and 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        SpecificSettingsFranchising FranchisingSettings
        {
            // The returned wrapper may be shared with other code that received the same native
            // object, so releasing it explicitly with Marshal.ReleaseComObject also breaks those
            // holders.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The reference goes straight to the native setter. Any check of the new settings
            // object happens in native code, not in this declaration.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, so the license object can only be obtained here, never replaced.
        /// LicenseLoaded, IsDemoVersion, LicenseVersion and LicenseRevision are separate read-only
        /// slots further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        LicenseData License
        {
            // Slot 27. With no setter declared, assigning to License is a compile error in C#. A
            // null pointer from the native getter reads as null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. Callers get the native encrypter interface and cannot swap it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        _IEncrypter Encrypter
        {
            // Slot 28, directly after License. Being get-only, it takes exactly one slot, so
            // adding a setter here would move StartUpInfo and every later accessor up by one.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slots 29 and 30. Early binding uses the slot and DispId, never the managed name, so
        /// renaming the property in C# would change neither.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        StartUpData StartUpInfo
        {
            // Each read is a separate native call, so two reads can return different objects if
            // the value is replaced between them, for example through the setter below.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter in slot 30. With only InAttribute, nothing is copied back into the caller's
            // variable after the native setter returns.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs on this bool, so COM interop uses the default VARIANT_BOOL: a 16-bit value
        /// where true is -1 and false is 0. The wrapper converts it back to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        bool Offline
        {
            // Slot 31, setter 32. Any nonzero 16-bit value from the native getter reads as true,
            // so only 0 maps to false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value-type setter carries only InAttribute. A bool needs no MarshalAs under the
            // default.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 33 and 34, following the two Offline slots. The managed name WorkstationInfo
        /// differs from the type ConfWorkstation, and only the type affects marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        ConfWorkstation WorkstationInfo
        {
            // A failing HRESULT from the native getter surfaces as an exception, never as a null
            // result. Null only arrives when the native call succeeds with a null pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Only the interface pointer crosses the boundary. The object's own properties are not
            // marshaled at assignment; native code reads them later through that pointer.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 35 and 36. The property and its type share the name User, and C# resolves the name
        /// to the type in type positions and to the property elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        User User
        {
            // The native getter can return a null pointer, which reads as null, so code reading
            // members of User should check the result first.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing back a wrapper obtained from this or another settings getter sends its own
            // native pointer, so the native side receives its original object and not a managed
            // proxy.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 37 and 38, another property named after its own type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        TillSession TillSession
        {
            // A call from a thread in a different COM apartment from the one that created the
            // object may go through a COM proxy rather than straight to the native getter.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter in slot 38. One-way marshaling leaves the reference held by the caller as it
            // was after the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// System.DateTime on a COM interface marshals as an OLE Automation DATE, a double counting
        /// days from 30 December 1899. Values earlier than the range DATE can hold cannot
        /// round-trip. It is get-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        System.DateTime BusinessDayDate
        {
            // Slot 39. A DATE holds no time zone, so the returned DateTime has Kind Unspecified.
            // The fractional part becomes the time of day: a fraction of .25 reads as 06:00.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A boolean read only. The shown interface has no member that loads the license.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool LicenseLoaded
        {
            // Slot 40, a single get slot. Each read asks the native object again, and the managed
            // side keeps no copy of the flag.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 41, get-only, directly after LicenseLoaded. Both are VARIANT_BOOL results that the
        /// wrapper converts to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool IsDemoVersion
        {
            // With no setter, managed code can only read the demo flag. Any change to it happens
            // in native code.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slots 42 and 43. Unlike License, this license object has a setter, so it can be replaced
        /// from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        PartnerLicenseData PartnerLicense
        {
            // Returns the partner license object through slot 42, or null when the native side
            // hands back a null pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 43. The marshaling accepts null and sends a null interface pointer to the
            // native setter.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 44 and 45. The pair comes after the partner license pair and before the get-only
        /// TPVPlus in slot 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        CompanyType Company
        {
            // A chained read such as a member of Company creates a wrapper at each step. Each
            // wrapper stays alive until it is collected or released.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Replacing the company object sends its interface pointer to slot 45. The wrapper for
            // the previous object stays valid on the managed side and still holds its reference.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slot 46 only. This settings object has a getter but no setter, unlike the settings pairs
        /// on either side of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        TPVplusSettings TPVPlus
        {
            // Marshaled as an interface like the others. The property is spelled TPVPlus and the
            // type TPVplusSettings; the difference matters to C# but not to COM binding.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slots 47 and 48, a writable pair after the get-only TPVPlus slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        Monitor DisplayMonitor
        {
            // Returns the display monitor object through slot 47. A null native pointer reads as
            // null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 48. The value goes to the native setter as a bare interface pointer, with no
            // VARIANT wrapping.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 49 and 50. The next member, QuickSearchDefaults, is get-only in slot 51.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        EmailSettings EmailSettings
        {
            // Edits made through the returned wrapper go directly to that native object, whatever
            // the setter later receives.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 50. Assigning the object that the getter returned sends the same native pointer
            // back.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slot 51, get-only. Its object can be read and used, but no managed assignment can
        /// replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        QuickSearchDefaults QuickSearchDefaults
        {
            // If this getter throws, the native call reported a failing HRESULT, and no object is
            // handed out.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slots 52 and 53. Version is a free-form BSTR, and nothing in the declaration ties it to
        /// LicenseVersion, LicenseRevision or OldVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string Version
        {
            // The text is copied into an immutable managed string, so later changes on the native
            // side do not alter a string already read.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 53. The marshaler builds a temporary BSTR from the managed string for the call
            // and frees it afterwards, so native code has to copy any text it keeps.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Int16 maps to a 16-bit COM short, so values lie between -32768 and 32767. Widening this
        /// to int would break the slot's signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.Int16 LicenseVersion
        {
            // Slot 54. The Int16 needs no MarshalAs and no conversion. The type is signed, so a
            // native value of -1 arrives as -1, not 65535.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Also a 16-bit short, read separately from LicenseVersion. No combined version value is
        /// exposed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        System.Int16 LicenseRevision
        {
            // Slot 55, directly after LicenseVersion. Reading both takes two separate native
            // calls, so the pair is not read as one atomic value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Revision and Version are writable strings, separate from the read-only Int16 license
        /// numbers above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Revision
        {
            // Slots 56 and 57. Each read returns a new managed string, so comparing two reads
            // needs string equality, not reference equality.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting null sends a null BSTR, while an empty managed string sends an allocated
            // zero-length BSTR. The native side receives the two differently.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another writable BSTR slot. Setting it does not change Version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string OldVersion
        {
            // Slots 58 and 59. Managed code copies nothing between OldVersion and Version; each
            // read returns what the native object holds for that slot.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 59. A BSTR holds UTF-16 text, the same encoding as a managed string, so
            // non-ASCII characters pass through unchanged.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property is named CoreVersion but has type DBVersion, as declared in the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        DBVersion CoreVersion
        {
            // Slots 60 and 61. The DBVersion object comes back as an interface, so its values are
            // read with further native calls through the returned wrapper.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 61. Assigning passes only the object's interface pointer, and the marshaler
            // copies none of its values.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DocumentSeries can be replaced. ActiveSeries below has the same list type but is
        /// get-only, so it cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        DocumentsSeriesList DocumentSeries
        {
            // Slots 62 and 63. Calls made on the returned list act on that native list directly,
            // without going through the setter in slot 63.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter in slot 63. The list's interface pointer is marshaled one way, into the
            // native object.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slot 64, a single getter, placed directly before the IsSignableTransaction method in
        /// slot 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        DocumentsSeriesList ActiveSeries
        {
            // A null result means the native getter returned a null pointer, so check it before
            // using the list.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Two BSTR inputs and a VARIANT_BOOL result. The method sits between property slots, and
        /// its DispId comes from the method range; keep both where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSignableTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument);

        /// <summary>
        /// Get-only list. HasExtendedProperties is a separate call and does not go through this
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        ExtendedPropertyList ExtendedProperties
        {
            // Slot 66, between IsSignableTransaction in slot 65 and HasExtendedProperties in slot
            // 67.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns VARIANT_BOOL by default. No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();

        /// <summary>
        /// Get-only. The native object fills it; LoadSystemPermissions and LoadCustomPermissions
        /// are the loaders shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        PermissionList SystemPermissions
        {
            // Slot 68, immediately before LoadSystemPermissions in slot 69. Reading this list
            // calls neither loader; the getter only returns the current native reference.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The boolean result is the native method's own report. The signature does not show
        /// whether a failure also raises a COM error, which would surface as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSystemPermissions();

        /// <summary>
        /// A writable VARIANT_BOOL flag, marshaled the same way as Offline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ReadOnlyMode
        {
            // Slots 70 and 71. Reading and writing are separate native calls, so toggling with
            // ReadOnlyMode = !ReadOnlyMode is not atomic.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 71. The bool goes in by value only; no value is written back, and a failing
            // HRESULT from the native setter throws.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here on, the lookup lists each take a get/set slot pair with interface marshaling.
        /// Their relative order is part of the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        WarehouseList WarehouseList
        {
            // Slots 72 and 73. The lookup lists run in thirteen get/set pairs, ending with
            // PriceLineList in slots 96 and 97.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 73. Passing null sends a null pointer, so whether a list may be cleared is
            // decided by the native setter and not by managed code.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 74 and 75. Its type, CurrencyDefinitionList, is a list type distinct from the
        /// single CurrencyDefinition used by BaseCurrency and AlternativeCurrency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        CurrencyDefinitionList CurrencyList
        {
            // If an entry from this list and BaseCurrency wrap the same native object, the runtime
            // gives them the same managed reference.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter in slot 75, passing the list as a one-way interface pointer like the other
            // list setters.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 76 and 77, the third lookup pair after warehouses and currencies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        UnitOfMeasureList UnitOfMeasureList
        {
            // A failing native call throws rather than returning null. A null result therefore
            // only comes from a null pointer that the native getter returned successfully.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 77. Only the interface reference crosses over, and the entries inside the list
            // are not enumerated or copied during the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 78 and 79. The property name CountryList differs from its type CountryCodeList,
        /// and only the type matters to marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        CountryCodeList CountryList
        {
            // Each evaluation of the property reads through slot 78 again, so keeping the result
            // in a local avoids repeated native calls.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 79, one-way interface marshaling.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 80 and 81, after the country pair and before the locality pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        ProvinceCodeList ProvinceList
        {
            // Returns the province list wrapper, or null. Nothing in this declaration links it to
            // CountryList.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 81. Replacing the province list calls only this setter; CountryList and
            // LocalityList have their own accessors and are not touched by it.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 82 and 83, typed LocalityCodeList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        LocalityCodeList LocalityList
        {
            // Slot 82. Like the other lookup getters, it makes one native call per read.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 83. The value is passed as a pointer to the LocalityCodeList interface.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 84 and 85, named after its own type, like several list properties below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        SalesmanList SalesmanList
        {
            // Unless the caller releases the wrapper explicitly, the garbage collector decides
            // when it drops its reference to the native list.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 85, InAttribute only, so nothing is written back to the caller's reference.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 86 and 87. Removing this pair would move CarrierList and every later accessor down
        /// by two slots, so CarrierList's getter would call slot 86.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        ZoneList ZoneList
        {
            // Slot 86. A null pointer from the native side becomes null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 87, with the same one-way interface marshaling as the neighbouring list
            // setters.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 88 and 89. A new get/set pair inserted before this property would move every later
        /// accessor up by two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        CarrierList CarrierList
        {
            // Returns the carrier list wrapper through slot 88.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 89. The list's interface pointer is passed to the native setter and nothing
            // comes back.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 90 and 91, named exactly as its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        EntityFiscalStatusList EntityFiscalStatusList
        {
            // Slot 90. Each read is a new native call, so keep the result in a local when using it
            // repeatedly.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 91, one-way interface marshaling.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 92 and 93, followed by the TenderList pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        PaymentList PaymentList
        {
            // Slot 92. A null native pointer reads as null, and a failing HRESULT throws.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 93. Passing the object read from the getter sends the same native pointer back.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 94 and 95, named after its own type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        TenderList TenderList
        {
            // Returns the tender list wrapper through slot 94.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 95, one-way interface marshaling with no copy-back.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Slots 96 and 97, the last of the thirteen lookup pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        PriceLineList PriceLineList
        {
            // Slot 96. Calls on the returned list act on the native list directly.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 97. Removing this setter would shift DigitalArchive and every later accessor
            // down by one slot.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only service reference. Its type name carries a trailing digit, as in the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DocStoreService2 DigitalArchive
        {
            // Slot 98, the last get-only slot before SecurityPolicy.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds here jump back up past the earlier range. They must still match the type
        /// library exactly, and the slot follows DigitalArchive in vtable order whatever its
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        SecurityPolicy SecurityPolicy
        {
            // Slots 99 and 100. This is the first property whose DispId is higher than Logger's,
            // even though it comes late in the vtable.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 100, one-way interface marshaling.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL reflecting the signer state that LockSigner and UnlockSigner act
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        bool SignerUnlocked
        {
            // Slot 101. The flag is read again on each access, so a check right after UnlockSigner
            // returns sees the native value at that moment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slots 102 and 103, the last interface pair, between SignerUnlocked and
        /// LoadCustomPermissions in slot 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        AccountingAndPayroll AccountingAndPayroll
        {
            // Slot 102. A null native pointer reads as null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 103. Only the interface pointer is passed; the object's contents are not
            // marshaled.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The file name is sent as a BSTR. How the native side resolves a relative path or handles
        /// a missing file is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadCustomPermissions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PermissionsFile);
        
        /// <summary>
        /// DateTime goes through the OLE DATE conversion in both directions. Default(DateTime)
        /// becomes DATE 0 minus the gap between year 1 and 1899, so pass real dates only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        System.DateTime SignNewDocumentsAfterDate
        {
            // Slots 105 and 106, the last two in the interface. The getter applies the same
            // fractional-day rule as BusinessDayDate, so .5 reads as 12:00.
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 106. The DateTime Kind is not sent, so a UTC value and a local value with the
            // same clock reading produce the same DATE.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
