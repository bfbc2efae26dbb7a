/*
 * Exposes a COM item-size object: Clone returns an ItemSize from COM, and ToXML returns an MSXML
 * element for a given class-name string.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("1020A0BD-D75E-4D34-9D1B-696D3F50FB10"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemSizeClass : _ItemSize, ItemSize
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSize Clone();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
