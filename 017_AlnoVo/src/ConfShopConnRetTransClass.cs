/*
 * Maps a creatable COM settings object with a copy operation and XML load and save. The CoClass
 * attribute makes new ConfShopConnRetTrans() create a ConfShopConnRetTransClass, and the runtime
 * forwards each extern member to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnRetTransClass))]
    [Guid("8D8FBF60-D487-4B88-AC40-D6D2B0D170EA")]
    public interface ConfShopConnRetTrans : _ConfShopConnRetTrans, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [Guid("AB324584-F646-4D82-91F4-B40E7A677B19")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _ConfShopConnRetTrans
    {
        /// <summary>
        /// On the COM side each call returns an HRESULT. A failure code is raised as a .NET
        /// exception rather than returned.
        /// </summary>
        [DispId(1610809351)]
        ConfShopConnRetTrans Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToXML();
    }
    [ComImport]
    [Guid("7C321288-AE7F-44A3-B1FF-C5AAD93AF13E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfShopConnRetTransClass : _ConfShopConnRetTrans, ConfShopConnRetTrans, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnRetTrans Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// ToXML returns a .NET copy of the server's BSTR, so later changes to the object do not
        /// show in an earlier result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
