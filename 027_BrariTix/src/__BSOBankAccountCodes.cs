/*
 * Declares an imported dispatch-only COM interface, identified by its GUID, whose three void
 * methods are reached through IDispatch by their DispId numbers rather than by vtable order.
 * Strings cross as BSTRs and the error argument as a COM interface from the script control
 * library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSScriptControl;

namespace BrariTix
{
    /// <summary>
    /// FNonExtensible marks the dispatch interface as having no members beyond those declared here;
    /// FHidden keeps it out of type browsers.
    /// </summary>
    [Guid("066371DB-1084-470B-B643-EDE4F4D93599")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BSOBankAccountCodes
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void UpdateCheckDigits([In][MarshalAs(UnmanagedType.BStr)] string sCheckDigitName, [In][MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void UpdateIBANNumber([In][MarshalAs(UnmanagedType.BStr)] string IBAN);

        /// <summary>
        /// Takes the same Error argument as the ScriptError event handler delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void ScriptError([In][MarshalAs(UnmanagedType.Interface)]  Error ScriptError);
    }
}
