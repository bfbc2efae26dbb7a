/*
 * Forwards ToXML to the native object behind this interface, sending ClassName as a BSTR and
 * receiving an MSXML IXMLDOMElement interface pointer in return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden), Guid("1F4238CF-9A7C-4EB7-AE98-4CACDFFEC460")]
    public interface _ConfTerminal {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
