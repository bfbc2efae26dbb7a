/*
 * Declares a creatable COM settings object that supports copying and XML round trips. The CoClass
 * attribute makes new ConfShopConnAccountTrans() create a ConfShopConnAccountTransClass. Clone,
 * FromXML and ToXML are externs that the runtime forwards to the server in the slot order of
 * _ConfShopConnAccountTrans.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnAccountTransClass))]
    [Guid("8A2F6FD7-DBB4-42D2-8555-976CC8D6F611")]
    public interface ConfShopConnAccountTrans : _ConfShopConnAccountTrans, _IGenericSetting
    {
    }
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("FC8AD23E-52C0-45BA-8E46-C173BE06E58D")]
    [DefaultMember("Value")]
    [ComImport]
    public interface _ConfShopConnAccountTrans
    {
        /// <summary>
        /// Clone is first in the vtable here, so its position, and not only its DispId, has to
        /// match the server.
        /// </summary>
        [DispId(1610809350)]
        ConfShopConnAccountTrans Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [Guid("CB4BC9FB-6C47-45EF-A53D-E4EA1EDF9E33")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfShopConnAccountTransClass : _ConfShopConnAccountTrans, ConfShopConnAccountTrans, _IGenericSetting
    {
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped for .NET. It is typed as
        /// the coclass interface, so callers can keep calling XML and clone members on the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnAccountTrans Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
