/*
 * Declares a creatable COM settings object that can be cloned and moved to and from XML. The
 * CoClass attribute makes new ConfShopConnRemoteVoucher() create a ConfShopConnRemoteVoucherClass,
 * and the runtime forwards each extern member to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnRemoteVoucherClass))]
    [Guid("4ED53B1A-DBBD-4F4D-BBE3-D88DC7B3744E")]
    public interface ConfShopConnRemoteVoucher : _ConfShopConnRemoteVoucher, _IGenericSetting
    {
    }
    /// <summary>
    /// FDual lets the server be called both by vtable, as C# does here, and by name through
    /// IDispatch using the DispIds below.
    /// </summary>
    [Guid("8B45B496-30EC-42D0-9F29-28841DA21B80")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    [DefaultMember("Value")]
    public interface _ConfShopConnRemoteVoucher
    {
        [DispId(1610809351)]
        ConfShopConnRemoteVoucher Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2BC3F46E-F09F-45B5-9D62-9609B9C1EDEB")]
    public class ConfShopConnRemoteVoucherClass : _ConfShopConnRemoteVoucher, ConfShopConnRemoteVoucher, _IGenericSetting
    {
        /// <summary>
        /// This DispId must equal the one on the interface method, since both describe the same
        /// server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnRemoteVoucher Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
