/*
 * Declares the managed side of a COM settings object that can be created, copied, loaded from XML
 * text and saved back to it. Writing new ConfGlobalTransportSettings() creates a
 * ConfGlobalTransportSettingsClass, because the CoClass attribute redirects the constructor call.
 * Each extern call then goes through the runtime callable wrapper to the COM server registered
 * under the class GUID. _ConfGlobalTransportSettings sets the slot order and dispatch IDs, so
 * these declarations must keep matching the server's type library.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The coclass interface adds no members. It combines the XML interface with _IGenericSetting,
    /// so one reference can be cast to either, and the cast goes through QueryInterface.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ConfGlobalTransportSettingsClass))]
    [Guid("6034A103-A2D7-4339-A95E-A11290F7536A")]
    public interface ConfGlobalTransportSettings : _ConfGlobalTransportSettings, _IGenericSetting
    {
    }
    /// <summary>
    /// C# calls a dual interface by vtable slot in declaration order. Reordering or inserting
    /// members here would send calls to the wrong server method.
    /// </summary>
    [ComImport]
    [DefaultMember("Value")]
    [Guid("C8C5FB01-338F-4A82-BA73-3FE85E23E2FF")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _ConfGlobalTransportSettings
    {
        [DispId(1610809352)]
        ConfGlobalTransportSettings Clone();
        [DispId(1009)]
        void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FC7FCA1E-EC5B-4E54-B1BB-B134C3893AFA")]
    public class ConfGlobalTransportSettingsClass : _ConfGlobalTransportSettings, ConfGlobalTransportSettings, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfGlobalTransportSettings Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
