/*
 * Wraps a COM item size object whose members are all forwarded to COM. Clone returns another
 * ItemSize through its interface rather than as ItemSizeClass, and ToXML serializes the object
 * into an MSXML element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7513569A-5CE6-4B88-8E3D-EB14A8CD039B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemSizeClass : _ItemSize, ItemSize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSize Clone();
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
