/*
 * Declares a creatable COM settings object that can be cloned, filled from XML and written out as
 * XML. The CoClass attribute makes new ConfShopConnMoveAllWarehouses() create a
 * ConfShopConnMoveAllWarehousesClass, and the runtime forwards each extern member to the COM
 * server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnMoveAllWarehousesClass))]
    [Guid("FF07462B-E076-4166-AABC-C6360EB5944A")]
    public interface ConfShopConnMoveAllWarehouses : _ConfShopConnMoveAllWarehouses, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [ComImport]
    [Guid("DE9879B3-E624-4634-AFE5-BD44FF6258F9")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    public interface _ConfShopConnMoveAllWarehouses
    {
        /// <summary>
        /// This Clone has the same DispId as ConfShopConnAccountTrans.Clone. Dispatch IDs are
        /// scoped to each interface, so the two do not clash and each must stay as its type library
        /// gives it.
        /// </summary>
        [DispId(1610809350)]
        ConfShopConnMoveAllWarehouses Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DE7DE9CC-38F6-423E-AC85-E68293740B28")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfShopConnMoveAllWarehousesClass : _ConfShopConnMoveAllWarehouses, ConfShopConnMoveAllWarehouses, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnMoveAllWarehouses Clone();
        /// <summary>
        /// FromXML on the class has no DispId attribute. The runtime reaches it through the
        /// interface slot it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
