/*
 * Declares two COM members for early- or late-bound calls: one takes and returns nothing, the
 * other returns a string marshalled from a BSTR; InternalCall leaves both bodies to the runtime's
 * interop layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    /// <summary>
    /// Imported dual interface of CharToKeyboardStringClass, with the members that class
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B84628C6-1025-424C-98C4-D3703E8B64E0")]
    [ComImport]
    public interface _CharToKeyboardString
    {
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetKeys();

        /// <summary>
        /// The DispId must match the type library's, since dispatch callers find the member by it.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowDownKeys();
    }
}
