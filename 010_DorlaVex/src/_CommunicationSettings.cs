/*
 * Forwards ToXML to the native object: ClassName crosses as a BSTR and the result returns as an
 * MSXML IXMLDOMElement interface pointer, usable through the MSXML2 interop types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {
    [ComImport, Guid("814944C9-8DF9-4616-B9D6-3E61C0C19FA5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | 
        TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _CommunicationSettings {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
