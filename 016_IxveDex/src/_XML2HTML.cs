using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of XML2HTMLClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("3102CD14-7DDE-4282-AF1B-37794C928561"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _XML2HTML
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090000)]
        string Transform([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXSLT);
    }
}
