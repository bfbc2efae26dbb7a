/*
 * Declares the dual COM interface for a tender prefix mapping, with one ToXML member that turns
 * the object into an MSXML2 element named by a BSTR class name.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("079539BD-C787-4780-985B-8AC712817526"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MapTenderPrefix
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
