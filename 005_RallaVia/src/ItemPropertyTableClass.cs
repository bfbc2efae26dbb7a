/*
 * Exposes a COM item-property-table object whose only member, ToXML, passes a class-name string to
 * COM and returns the resulting MSXML element.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("F4D2F7CD-C09F-4A3A-9B14-7CE81B6ADCAE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPropertyTableClass : _ItemPropertyTable, ItemPropertyTable
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
