/*
 * Declares a string encryption object with two in-place operations; each takes the text by ref
 * together with a password.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SBoxEncryptionPublicClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("AB6D422F-213E-4E61-8F36-915EAC095FD3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SBoxEncryptionPublic
    {
        /// <summary>
        /// buffer is in/out, so the caller's string is replaced by the result. Pass a variable that
        /// may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void decryptString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string buffer, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Same contract as decryptString, with encryption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void encryptString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string buffer, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }
}
