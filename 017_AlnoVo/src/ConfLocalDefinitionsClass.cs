/*
 * Maps a creatable COM settings object that is read from XML text and written back to it. The
 * CoClass attribute makes new ConfLocalDefinitions() create a ConfLocalDefinitionsClass, and calls
 * pass through the runtime wrapper to the server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfLocalDefinitionsClass))]
    [Guid("28928F47-C42C-4163-BA7B-32DB336508E5")]
    public interface ConfLocalDefinitions : _ConfLocalDefinitions, _IGenericSetting
    {
    }
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Value")]
    [Guid("4721D21E-5579-4B79-916D-E3374B17B73E")]
    [ComImport]
    public interface _ConfLocalDefinitions
    {
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// The marshaler copies the returned BSTR into a .NET string and frees the BSTR.
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so the object is
    /// reached through the interfaces listed on this class.
    /// </summary>
    [ComImport]
    [Guid("ACE217D7-8A5A-4DF9-A282-43D70A6D2703")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfLocalDefinitionsClass : _ConfLocalDefinitions, ConfLocalDefinitions, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
