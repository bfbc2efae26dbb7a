/*
 * Exposes the creatable Size COM class to managed code. Its three methods have no managed body,
 * and the runtime routes each call to the COM object by its dispatch id.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C6287129-5DFB-4A6B-9F4F-C7DEDBB81C4F"), ComImport]
    public class SizeClass : Size, _Size
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Size Clone();
        /// <summary>
        /// The ClassName string is sent by value as a BSTR, and the result is an MSXML element.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
