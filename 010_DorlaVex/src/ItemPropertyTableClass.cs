/*
 * Wraps a COM item property table whose only member visible to .NET, ToXML, has the COM object
 * serialize itself into an MSXML DOM element, given a class name string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [Guid("D1E9A22B-0F95-4E07-B457-8E5E00AFE89E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemPropertyTableClass : _ItemPropertyTable, ItemPropertyTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
