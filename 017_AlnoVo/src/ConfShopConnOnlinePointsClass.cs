/*
 * Wraps a creatable COM settings object offering a copy and an XML load and save pair. The CoClass
 * attribute makes new ConfShopConnOnlinePoints() create a ConfShopConnOnlinePointsClass, and the
 * runtime forwards each extern member to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnOnlinePointsClass))]
    [Guid("09DB0CDC-26DA-4DC2-9695-26A734B74CA9")]
    public interface ConfShopConnOnlinePoints : _ConfShopConnOnlinePoints, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    [Guid("2709705F-DD24-45FC-9445-190F3DFCB8E3")]
    public interface _ConfShopConnOnlinePoints
    {
        /// <summary>
        /// _IGenericSetting is not in this interface's base list. The coclass interface adds it, so
        /// code holding only _ConfShopConnOnlinePoints must cast to reach it.
        /// </summary>
        [DispId(1610809351)]
        ConfShopConnOnlinePoints Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToXML();
    }
    [ComImport]
    [Guid("FE7302A0-4A56-4093-B4C7-ABDDC6DA6195")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfShopConnOnlinePointsClass : _ConfShopConnOnlinePoints, ConfShopConnOnlinePoints, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnOnlinePoints Clone();
        /// <summary>
        /// The marshaler converts the string to a BSTR for the call and frees it after the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
