/*
 * COM interface for an EInvoiceFEAPCertificate object whose only member, Clone, asks the unmanaged
 * implementation for a copy, which is returned as an interface pointer.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6C6E6855-05EB-4103-B968-B214CDBDB1DB"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _EInvoiceFEAPCertificate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030003)]
        EInvoiceFEAPCertificate Clone();
    }
}
