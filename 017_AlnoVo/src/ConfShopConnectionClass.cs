/*
 * Declares a creatable COM settings object that can be cloned, loaded from XML and saved to XML.
 * The CoClass attribute makes new ConfShopConnection() create a ConfShopConnectionClass, and the
 * runtime forwards each extern member to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfShopConnectionClass))]
    [Guid("DB92730C-C123-4212-9C48-9C87BA57E8BE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ConfShopConnection : _ConfShopConnection, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [ComImport]
    [Guid("A415D976-693C-403F-9993-85B85569ED2C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible)]
    public interface _ConfShopConnection
    {
        /// <summary>
        /// This Clone's DispId differs from those of the other Clone methods in the namespace. Each
        /// value must come from its own interface's type library entry.
        /// </summary>
        [DispId(1610809360)]
        ConfShopConnection Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DD7BD38E-61B3-402A-8424-197BCABF52C2")]
    public class ConfShopConnectionClass : _ConfShopConnection, ConfShopConnection, _IGenericSetting
    {
        /// <summary>
        /// The return value crosses as an interface pointer, so the copy is a separate COM
        /// reference held by its own wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnection Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
