/*
 * Exposes one method that asks the COM object for an MSXML IXMLDOMElement, passing a class name
 * string across as a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E1BFD3EA-F5DB-4629-96DC-9C50A5E139D3")]
    public interface _TaxGroupFiscalStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
