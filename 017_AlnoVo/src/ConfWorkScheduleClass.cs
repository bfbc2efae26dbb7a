/*
 * Declares a creatable COM settings object that is exchanged as XML text in both directions. The
 * CoClass attribute makes new ConfWorkSchedule() create a ConfWorkScheduleClass, and the runtime
 * forwards its extern methods to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfWorkScheduleClass))]
    [Guid("F7F0BC42-EC2B-4F11-BF3E-6E47B4A05039")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ConfWorkSchedule : _ConfWorkSchedule, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("58B3A01A-5531-4915-8AA0-B2480F48C916")]
    [ComImport]
    public interface _ConfWorkSchedule
    {
        /// <summary>
        /// FromXML and ToXML keep DispIds 1009 and 1008 here, as in the other settings wrappers, so
        /// late-bound code can call them by the same IDs.
        /// </summary>
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToXML();
    }
    [ComImport]
    [Guid("07024BEC-4809-426F-9164-009B2EA7C6A4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfWorkScheduleClass : _ConfWorkSchedule, ConfWorkSchedule, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
