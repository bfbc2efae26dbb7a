/*
 * COM interface for an EmailSettings object that exposes only Clone, which the unmanaged
 * implementation executes and returns as an interface pointer.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("34770200-C148-4A7E-B5CE-EA1229AA367B")]
    public interface _EmailSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)]
        EmailSettings Clone();
    }
}
