/*
 * Declares a hidden dual COM interface whose calls the runtime forwards to a COM object. Several
 * entry points take a window handle typed as int, and two getters return BStr strings. GetInstance
 * hands back an IDispatch object. SaftType and SaftExportType come from the imported namespace,
 * and member order fixes the vtable slots.
 */
using Sage.Core.D2U;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("A1F07FC5-3D64-4748-A7A8-0359DCE2DF37")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Direct2UserService
    {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnOpen();

        /// <summary>
        /// hWnd is typed as int, so callers holding an IntPtr handle must convert it before
        /// calling.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnStart([In] int hWnd);

        /// <summary>
        /// Value is a 16-bit short, whereas OnFeature selects the feature by a BStr name.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeatureByEnum([In] int hWnd, [In] short Value);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnFeature([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string feature);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDashboardUserInfo();

        /// <summary>
        /// The BSTRs returned by the two string getters are converted to managed strings by the
        /// marshaller.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserMessage();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashboardUserUrl();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnOpenCompany([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string CompanyTaxID);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSaftExport([In] int hWnd, [In] SaftType SaftTypeValue, [In] SaftExportType SaftExportTypeValue, [In][MarshalAs(UnmanagedType.BStr)] string SaftVersion, [In][MarshalAs(UnmanagedType.BStr)] string SaftTaxID, [In] int SaftCertificate);

        /// <summary>
        /// The result is typed only as object, so its members can be reached only through late
        /// binding, for example through dynamic.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInstance();
    }
}
