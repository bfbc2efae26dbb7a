using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlnoVo
{
    /// <summary>
    /// Creating this interface with new builds a ConfPartyClass. This type has no Clone.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ConfPartyClass))]
    [Guid("62789A90-2C2F-4A24-B232-430C8008C195")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ConfParty : _ConfParty, _IGenericSetting
    {
    }
    /// <summary>
    /// Dual interface whose slot order follows the type library.
    /// </summary>
    [DefaultMember("Value")]
    [ComImport]
    [Guid("E92C554E-9261-4347-B048-1C89A1E4AB1E")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _ConfParty
    {
        /// <summary>
        /// The XML is passed as a BSTR.
        /// </summary>
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToXML();
    }
    /// <summary>
    /// Only the listed interfaces are visible to COM.
    /// </summary>
    [ComImport]
    [Guid("1B93F46F-2A60-4D1D-92B0-79FF9A5A8210")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfPartyClass : _ConfParty, ConfParty, _IGenericSetting
    {
        /// <summary>
        /// Loads party settings from XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// Serialises party settings as XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
