/*
 * Declares the COM dispatch interface through which an accounting table value gives back its key
 * as a string.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("ED635E9E-8164-493F-8230-6540BC3BA809")]
    [ComImport()]
    public interface _AccountingTableValue {
        /// <summary>
        /// The BSTR that GetKey returns arrives as a .NET string, and late-bound callers reach it
        /// by this DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey();
    }
}
