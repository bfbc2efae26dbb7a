/*
 * COM dual interface for one extra-field setting. It reports whether the document named by a BSTR
 * string may use it, and renders it as an MSXML element under a class name the caller passes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("A04BA71D-A0A3-4FFB-86A9-4EBBDF1EB722")]
public interface _ConfExtraFields
{
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanBeUsedByDocument([In][MarshalAs(UnmanagedType.BStr)] string TransDocument);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
}
