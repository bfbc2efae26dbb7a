using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// COM coclass wrapper; instances are created through the registered class GUID, so the GUID
    /// must match the component's registration or creation fails.
    /// </summary>
    [Guid("690B4A5F-B1E6-4C0E-83F4-29A3FDA18677")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemPropertyClass : _ItemProperty, ItemProperty
    {
        /// <summary>
        /// Returns an MSXML element built by the component; ClassName is passed through as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
