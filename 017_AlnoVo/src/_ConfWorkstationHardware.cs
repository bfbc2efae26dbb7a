/*
 * Declares the COM interface through which a ConfWorkstationHardware object produces XML: ToXML
 * sends a class name as a BSTR and returns an MSXML IXMLDOMElement created by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [Guid("7B602E1E-8F99-45D5-BFEF-31EE1B2F90DF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfWorkstationHardware
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] string ClassName);
    }
}
