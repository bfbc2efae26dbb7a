/*
 * Wraps a creatable COM settings object whose state is exchanged as XML text: FromXML loads a
 * string into it and ToXML reads one back. The CoClass attribute makes new ConfItemDefaults()
 * create a ConfItemDefaultsClass, and the runtime forwards both calls to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("F0C72F51-F0F3-4B7C-B2A6-8C8C8967A7C0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfItemDefaultsClass))]
    public interface ConfItemDefaults : _ConfItemDefaults, _IGenericSetting
    {
    }
    [ComImport]
    [Guid("F8395520-F39A-4358-97B8-735E7CBC1FF1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Value")]
    public interface _ConfItemDefaults
    {
        /// <summary>
        /// The string crosses as a BSTR. The COM side decides how malformed or empty XML is
        /// handled, and a failing HRESULT from the server surfaces in .NET as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [Guid("43FD1B67-F2D1-4B95-9362-DBF2FEEC0305")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfItemDefaultsClass : _ConfItemDefaults, ConfItemDefaults, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
