/*
 * Declares a dual COM interface whose one member renders the object as an MSXML DOM element,
 * taking the class name in as a BSTR and returning the element as an interface pointer.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("B4E34A83-0B15-4626-8540-2E62BB9D1239")]
    [ComImport]
    public interface _AccountingExportDoc
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
