/*
 * Declares a creatable COM settings object whose own interface holds only an XML load and save
 * pair. The CoClass attribute makes new ConfLinkToAcconting() create a ConfLinkToAccontingClass,
 * and the runtime forwards each extern method to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfLinkToAccontingClass))]
    [Guid("15712844-1C80-45B9-81AC-3838273FFF81")]
    public interface ConfLinkToAcconting : _ConfLinkToAcconting, _IGenericSetting
    {
    }
    /// <summary>
    /// DispIds 1009 and 1008 must keep matching the server for late-bound calls. The member order
    /// must keep matching it for the vtable calls C# makes.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("C0CB84BF-15AE-4ED0-BA45-6E3F1E3AE172")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface _ConfLinkToAcconting
    {
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [Guid("D42C28FC-5736-477A-9265-2B9BB8422620")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfLinkToAccontingClass : _ConfLinkToAcconting, ConfLinkToAcconting, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
