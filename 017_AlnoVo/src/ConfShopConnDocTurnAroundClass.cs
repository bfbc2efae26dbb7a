/*
 * Maps a COM settings object that can be created, cloned, loaded from XML and saved to XML. The
 * CoClass attribute makes new ConfShopConnDocTurnAround() create a ConfShopConnDocTurnAroundClass.
 * The runtime passes its extern members to the server registered under its GUID.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DranoTo
{
    [ComImport]
    [Guid("2834F529-1460-4D72-96B3-0D59F13AD20A")]
    [CoClass(typeof(ConfShopConnDocTurnAroundClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ConfShopConnDocTurnAround : _ConfShopConnDocTurnAround, _IGenericSetting
    {
    }
    
    /// <summary>
    /// Member order sets the vtable slots: Clone, then FromXML, then ToXML. The hidden flag only
    /// keeps the interface out of object browsers.
    /// </summary>
    [DefaultMember("Value")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("5F543391-AF2F-4AF4-BF63-F59BF3DF0EA8")]
    public interface _ConfShopConnDocTurnAround
    {
        [DispId(1610809351)]
        ConfShopConnDocTurnAround Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        string ToXML();
    }

    [ComImport]
    [Guid("55CC75E8-7358-4BE8-A3C8-D7A92DB0C1A2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfShopConnDocTurnAroundClass : _ConfShopConnDocTurnAround, ConfShopConnDocTurnAround, _IGenericSetting
    {
        /// <summary>
        /// The clone has its own wrapper, and that wrapper holds its own COM reference until it is
        /// collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnDocTurnAround Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
