/*
 * A hidden, non-extensible IDispatch COM interface with a single callback, dispatched by ID 1.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("AEA1CA5D-F1E7-4C66-B541-5C03C1E95259")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOComissionPlan
    {
        /// <summary>
        /// The message text and the Cancel flag are both by reference, so the receiver can alter
        /// the text and set Cancel for the caller to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ConfirmIDChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strMessage, [In, Out] ref bool Cancel);
    }
}
