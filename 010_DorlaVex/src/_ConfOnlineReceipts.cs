/*
 * Moves this object's data to and from a string through two forwarded COM calls: ToEncryptedXML
 * returns a BSTR, and FromEncryptedXML takes one back into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("DB4D3525-C828-44F0-B6D5-04FA10B1D63A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _ConfOnlineReceipts {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void FromEncryptedXML([In, MarshalAs(UnmanagedType.BStr)] string EncrypedXml);

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToEncryptedXML();
    }
}
