/*
 * COM interface for an EmailAddress object that exposes just Clone; the unmanaged implementation
 * serves the call and returns the result as an interface pointer.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("7CB8F43E-BE63-440A-B98A-36AE07085752")]
    public interface _EmailAddress
    {
        [DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EmailAddress Clone();
    }
}
