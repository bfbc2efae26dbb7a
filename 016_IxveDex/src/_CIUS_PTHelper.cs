/*
 * Declares a COM dual interface to an unmanaged helper with two conversion calls: one takes a path
 * string and returns a VARIANT, and the other exchanges two strings by reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik {
    [Guid("CC3ED664-6BFE-4ABD-B9EE-6B37093DEAD5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CIUS_PTHelper {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertB64([In][MarshalAs(UnmanagedType.BStr)] string Filepath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Convert64B([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sDadosB64, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sCamSaida);
    }

}
