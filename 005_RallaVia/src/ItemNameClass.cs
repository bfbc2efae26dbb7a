/*
 * Exposes a COM item-name object through two extern methods, both reached by DispId: ToXML takes a
 * class-name string and returns an MSXML element, and Clone returns an ItemName from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("26680D81-1316-4EE6-954D-D6B82C184BF1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemNameClass : _ItemName, ItemName
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemName Clone();
    }
}
