/*
 * Declares the dual COM interface for a load or unload place: an extended-properties check,
 * serialization to an MSXML element and cloning. Each member is a runtime stub bound by vtable
 * order.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4B8FE76C-3491-4E46-8947-D758D48540AA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _LoadUnloadPlace
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
        /// <summary>
        /// ClassName is marshaled as a BSTR, and the IXMLDOMElement result reaches managed code
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LoadUnloadPlace Clone();
    }
}
