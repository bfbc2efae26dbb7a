/*
 * Declares a hidden dual COM interface whose calls the runtime forwards to a COM object, so no
 * member has a managed body. The DispId values serve late-bound callers. Declaration order fixes
 * the vtable slots, so reordering or inserting members would route early-bound calls to the wrong
 * native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("1BF05EB2-790F-42A3-BBDA-192C1D4B6F31")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _CoreStartup
    {
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StartSystemPOS();

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadQuickSearchItemParams();

        /// <summary>
        /// CompanyId is a by-reference BStr passed in both directions, so the callee can replace
        /// the caller's string.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SwitchSystemPOS([In][MarshalAs(UnmanagedType.BStr)] string GuidUserID, [In][MarshalAs(UnmanagedType.BStr)] string Password, [Optional][DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string CompanyId);

        /// <summary>
        /// The ValidThrough2021StartupEnum result comes back from COM as its underlying integer
        /// value.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValidThrough2021StartupEnum HandleWizardValidThrough2021Startup([In] bool ForceLoadWizard);
    }
}
