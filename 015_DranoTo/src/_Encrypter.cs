/*
 * COM interface with a single decrypt operation that passes a BSTR to the unmanaged implementation
 * and returns the result as a string. The IEncrypter_ prefix is part of the member name that
 * callers must use.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("6F66A768-203D-414D-8F3F-8DA012B4A7CA")]
    public interface _Encrypter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x60030005)]
        string IEncrypter_Decrypt([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
