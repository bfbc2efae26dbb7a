/*
 * Declares a dual COM interface for one accounting export line, offering a copy of the line and a
 * rendering of it as an MSXML element.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport, Guid("37EC669C-6DDB-481A-AB63-95FFA81796AA")]
    public interface _AccountingExportLine
    {
        /// <summary>
        /// Returns an interface pointer typed AccountingExportLine; the COM object decides what the
        /// copy holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingExportLine Clone();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
