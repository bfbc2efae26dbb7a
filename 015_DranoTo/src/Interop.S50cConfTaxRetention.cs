/*
 * Declares a COM class created through COM by its Guid. Its two InternalCall methods move the
 * object's state into and out of an XML string, marshalled as a BSTR each way.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C343107-8805-4BBD-8D8D-E3D33348696B"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ConfTaxRetentionClass : _ConfTaxRetention, ConfTaxRetention, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
