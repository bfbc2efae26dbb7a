/*
 * Runtime-callable wrapper for a COM hardware object; its only member declared here, ToXML, takes
 * a class name as a BSTR and returns an MSXML DOM element.
 */
using MSXML2;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [Guid("385E3711-7383-42CE-B0A9-3ECD17BCE867")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ConfWorkstationHardwareClass : _ConfWorkstationHardware, ConfWorkstationHardware
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
