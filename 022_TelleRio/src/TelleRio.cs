/*
 * Declares managed bindings for COM components so .NET code can create and call them: a service
 * class that also raises an event, a formula editor and a value selector. The extern methods have
 * no managed body, and the runtime routes each call to the COM object registered under the class
 * Guid, converting strings to and from BSTRs. Late-bound callers find each member by its DispId.
 * Early-bound calls through an interface use each method's position in the interface declaration,
 * so both the numbering and the order must stay as they are. ShowInBrowser is raised through the
 * event interface named in ComSourceInterfaces and joined by the add_ and remove_ accessors.
 */
namespace TelleRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Creating this class with new makes the runtime activate the COM class whose CLSID is this
    /// Guid. ClassInterfaceType.None means no class interface is generated, so members are reached
    /// only through the interfaces the class lists.
    /// </summary>
    [Guid("5A0CEBAA-5F9D-49BF-A4AD-567CB1ECB991")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TelleRio.__Direct2UserService\0\0")]
    [ComImport]
    public class Direct2UserServiceClass : _Direct2UserService, Direct2UserService, __Direct2UserService_Event {
        /// <summary>
        /// InternalCall with extern tells the runtime to supply the body, forwarding the call to
        /// the COM object. A false return comes from the COM side and is not turned into an
        /// exception.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool OnStart([In] int hWnd);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnFeatureByEnum([In] int hWnd, [In] short Value);
        /// <summary>
        /// The feature name is copied into a new BSTR for the call and released by the marshaler
        /// when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern bool OnFeature([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string feature);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDashboardUserInfo();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native copy is freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDashboardUserMessage();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDashboardUserUrl();
        /// <summary>
        /// Like the other handle-taking methods, this passes hWnd as a 32-bit int, and the tax ID
        /// is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern bool OnOpenCompany([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string CompanyTaxID);
        /// <summary>
        /// The two enum arguments cross as their underlying integer values, and both strings cross
        /// as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern bool OnSaftExport([In] int hWnd, [In] Sage.Core.D2U.SaftType SaftTypeValue, [In] Sage.Core.D2U.SaftExportType SaftExportTypeValue, [In, MarshalAs(UnmanagedType.BStr)] string SaftVersion, [In, MarshalAs(UnmanagedType.BStr)] string SaftTaxID, [In] int SaftCertificate);
        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so the caller gets a late-bound object
        /// whose members must be reached by name or DispId.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInstance();
        /// <summary>
        /// Both accessors carry DispId 1, the event's member ID on the source interface; the
        /// runtime's connection-point sink uses it to route the COM event to the managed handler.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler handler);
        /// <summary>
        /// Pass the same delegate that was given to add_ShowInBrowser so the runtime can find the
        /// matching subscription and drop it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler handler);
    }

 

    /// <summary>
    /// The service interface, kept once under the name callers use; ___v1 and ___v2 are other
    /// builds of it. Its dispatch IDs match the class exactly, so a late-bound call reaches the
    /// same member through any version.
    /// </summary>
    [Guid("77E4F993-5BB1-4EDE-A003-C3AD24EEFF18"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Direct2UserService {
        /// <summary>
        /// With no InterfaceType attribute this interface is treated as dual, so the order of
        /// declaration fixes each method's vtable slot after the IDispatch methods; reordering
        /// breaks early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool OnOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool OnStart([In] int hWnd);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeatureByEnum([In] int hWnd, [In] short Value);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeature([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string feature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool HasDashboardUserInfo();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserMessage();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserUrl();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnOpenCompany([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string CompanyTaxID);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSaftExport([In] int hWnd, [In] Sage.Core.D2U.SaftType SaftTypeValue, [In] Sage.Core.D2U.SaftExportType SaftExportTypeValue, [In, MarshalAs(UnmanagedType.BStr)] string SaftVersion, [In, MarshalAs(UnmanagedType.BStr)] string SaftTaxID, [In] int SaftCertificate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstance();
    }

 

    /// <summary>
    /// It declares the same members under a separate IID, so a cast to this type makes its own
    /// QueryInterface for that Guid.
    /// </summary>
    [Guid("92B22AD3-EF9D-4400-BDFA-F6EAEEABED71"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Direct2UserService___v1 {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool OnOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool OnStart([In] int hWnd);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeatureByEnum([In] int hWnd, [In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool OnFeature([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string feature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool HasDashboardUserInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserMessage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserUrl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool OnOpenCompany([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string CompanyTaxID);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSaftExport([In] int hWnd, [In] Sage.Core.D2U.SaftType SaftTypeValue, [In] Sage.Core.D2U.SaftExportType SaftExportTypeValue, [In, MarshalAs(UnmanagedType.BStr)] string SaftVersion, [In, MarshalAs(UnmanagedType.BStr)] string SaftTaxID, [In] int SaftCertificate);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstance();
    }

 

    /// <summary>
    /// A cast to this interface succeeds only if the COM object answers QueryInterface for this
    /// Guid.
    /// </summary>
    [Guid("4DDCA8E9-2F47-4E2C-943F-E3FCC8FEB12A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Direct2UserService___v2 {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool OnStart([In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool OnFeatureByEnum([In] int hWnd, [In] short Value);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeature([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string feature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool HasDashboardUserInfo();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserMessage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserUrl();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnOpenCompany([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string CompanyTaxID);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSaftExport([In] int hWnd, [In] Sage.Core.D2U.SaftType SaftTypeValue, [In] Sage.Core.D2U.SaftExportType SaftExportTypeValue, [In, MarshalAs(UnmanagedType.BStr)] string SaftVersion, [In, MarshalAs(UnmanagedType.BStr)] string SaftTaxID, [In] int SaftCertificate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstance();
    }

 

    /// <summary>
    /// FCanCreate marks the class as creatable, so new activates it through its CLSID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("AA16ACD4-4116-44CC-86D0-12D37899D3EE")]
    [ComImport]
    public class FormulaEditorClass : _FormulaEditor, FormulaEditor {
        /// <summary>
        /// Because the string is In and Out by ref, the current formula goes in as a BSTR and
        /// whatever the COM side leaves in the parameter is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool EditFormula([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Formula);
    }

    /// <summary>
    /// It has no member with the value 0, so default(GenericSelectValueType) is not a defined
    /// value.
    /// </summary>
    [Guid("6F40483D-E434-4368-861D-ED691FA3C063")]
    public enum GenericSelectValueType {
        /// <summary>
        /// The explicit numbers are what cross to COM, so they must not be renumbered.
        /// </summary>
        gslvItemID = 1,
        gslvDocumentID = 2,
    }

 

    /// <summary>
    /// There is no FCanCreate flag here, unlike FormulaEditorClass. Creation still goes through the
    /// CLSID in the Guid.
    /// </summary>
    [Guid("0DA3CF23-518E-40D3-B359-F2DBDAA9FECA"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GenericValueSelectorClass : _GenericValueSelector, GenericValueSelector {
        /// <summary>
        /// It takes no arguments. Whatever is picked is held by the COM object, and the bool
        /// reports the call's result as given by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern bool SelectValue();
    }
}
