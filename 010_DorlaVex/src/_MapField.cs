/*
 * Declares a single-member dual COM interface: ToXML serializes the native object to an MSXML2
 * element, given a class name marshaled as a BSTR.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("88F5BE28-A6AE-40D4-91AF-B3032C2AC361"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MapField
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
