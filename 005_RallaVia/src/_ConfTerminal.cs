/*
 * Declares the one COM method of a terminal configuration, ToXML, which returns an MSXML element
 * built by the COM component from the ClassName string passed in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("B0C21BAF-F02F-48A2-8A7D-14E529277FDF")]
public interface _ConfTerminal
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
}
