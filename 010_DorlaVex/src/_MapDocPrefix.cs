/*
 * Declares a dual COM interface whose only member, ToXML, takes a BSTR class name and returns an
 * MSXML2 element; that member occupies the first vtable slot under DispId 0x60030000.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2BE4F68C-3019-4828-838B-0B04F3D86B02")]
    public interface _MapDocPrefix
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
