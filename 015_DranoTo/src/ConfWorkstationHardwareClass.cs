/*
 * Wraps a single COM hardware-configuration object whose only extra member, ToXML, returns an
 * MSXML DOM element, with the ClassName string passed as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("7EA71074-DF18-4BD7-81B8-753FBD799854")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationHardwareClass : _ConfWorkstationHardware, ConfWorkstationHardware
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
