/*
 * Declares a COM class whose Guid COM uses to create the object. Its state is set from and read
 * back as an XML string through FromXML and ToXML, each marshalled as a BSTR.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1A9FD509-2E0E-469A-9CB9-0D723D5C742A"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class ConfWorkScheduleClass : _ConfWorkSchedule, ConfWorkSchedule, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
