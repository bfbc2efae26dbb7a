/*
 * Exposes a COM item-property object whose only member, ToXML, passes a class-name string to COM
 * and returns an MSXML element.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("DEC775A3-6BDE-4353-B4F5-4B94428D5697"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPropertyClass : _ItemProperty, ItemProperty
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
