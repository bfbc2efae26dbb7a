/*
 * Declares a second creatable COM stock consumer class, plus two interfaces that describe its
 * member layout. None of them has a managed body, so each call goes to the native object. The
 * class exposes the operations as public virtual methods and again as explicit implementations for
 * DorlaVex._IStockConsumer, _IBSOStockConsumer and S50cSC22._IBSOSCStockConsumer, so the native
 * entry taken depends on the reference type the caller uses. BSOSDataStockConsumer carries a
 * CoClass attribute, so constructing it yields the class. Both interfaces list their members in
 * slot order with gap placeholders, which makes member order part of the binary contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [ComSourceInterfaces("BrariTix.__BSOSDataStockConsumer\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("81C31024-A5EA-444B-8FBF-78B50991A67A")]
    public partial class BSOSDataStockConsumerClass : _BSOSDataStockConsumer, BSOSDataStockConsumer, __BSOSDataStockConsumer_Event, DorlaVex._IStockConsumer, _IBSOStockConsumer, S50cSC22._IBSOSCStockConsumer
    {
        /// <summary>
        /// This DispId matches the one on the same member in both interfaces below, so late-bound
        /// IDispatch callers and interface callers reach one native member; changing it on one side
        /// alone would split them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData RemoteStore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void LoadRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// DorlaVex._IStockConsumer is implemented explicitly here, so calls made through that
        /// interface use their own extern entries instead of the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DorlaVex._IStockConsumer.GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DorlaVex._IStockConsumer.AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteStore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DorlaVex.RemoteData DorlaVex._IStockConsumer.GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DorlaVex._IStockConsumer.ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DorlaVex._IStockConsumer.LoadRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IBSOStockConsumer.GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IBSOStockConsumer.AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData RemoteStore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DorlaVex.RemoteData _IBSOStockConsumer.GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IBSOStockConsumer.ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IBSOStockConsumer.LoadRemoteStores();

        /// <summary>
        /// GetStockPropertiesAsync is also implemented for _IBSOStockConsumer, so a caller holding
        /// that interface can reach the properties request without casting to the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IBSOStockConsumer.GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void S50cSC22._IBSOSCStockConsumer.GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void S50cSC22._IBSOSCStockConsumer.GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// This reserved range keeps slot positions only and is not meant to be called; it mirrors
        /// the gap of the same name in the interfaces.
        /// </summary>
        [SpecialName]
        public virtual extern void _VtblGap12_3();
        [DispId(1745027080)]
        public virtual extern _IBSOStockConsumerEvents EventsHandler { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A second reserved range follows EventsHandler, again only to keep later slots at the
        /// positions the native object uses.
        /// </summary>
        [SpecialName]
        public virtual extern void _VtblGap16_6();
    }

    /// <summary>
    /// This hidden interface declares the same members as BSOSDataStockConsumer, in the same order
    /// and including both gaps, so any change to one has to be repeated in the other to keep the
    /// layouts identical.
    /// </summary>
    [ComImport]
    [Guid("B4B23892-46FB-486E-8120-C6CACD12F793")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOSDataStockConsumer___v0
    {
        /// <summary>
        /// The runtime maps each declaration here to the next vtable slot in order, so inserting or
        /// reordering entries would call the wrong native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData RemoteStore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void LoadRemoteStores();

        /// <summary>
        /// These slots are reserved between LoadRemoteStores and the EventsHandler setter, so the
        /// setter lands on the slot the native object assigns to it.
        /// </summary>
        [SpecialName]
        void _VtblGap12_3();

        /// <summary>
        /// Only a setter is declared, so the property takes a single slot and the handler cannot be
        /// read back.
        /// </summary>
        [DispId(1745027080)]
        _IBSOStockConsumerEvents EventsHandler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// These slots are reserved after the setter, which places GetStockPropertiesAsync past the
        /// whole reserved range.
        /// </summary>
        [SpecialName]
        void _VtblGap16_6();

        /// <summary>
        /// This method is declared last so that it takes the slot after the second gap; its
        /// position in the list, not its DispId, fixes where it sits in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
    }

    /// <summary>
    /// Because CoClass names BSOSDataStockConsumerClass, writing new BSOSDataStockConsumer() in C#
    /// creates that class and returns it typed as this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("134A8ACF-ECC9-4D01-86A7-8542E70D66B8")]
    [CoClass(typeof(BSOSDataStockConsumerClass))]
    public interface BSOSDataStockConsumer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData RemoteStore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void LoadRemoteStores();

        /// <summary>
        /// This gap has the same name and place as in the hidden interface, so that both layouts
        /// stay identical.
        /// </summary>
        [SpecialName]
        void _VtblGap12_3();

        [DispId(1745027080)]
        _IBSOStockConsumerEvents EventsHandler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [SpecialName]
        void _VtblGap16_6();

        /// <summary>
        /// As in the hidden interface, this method must stay after the second gap to keep its
        /// native slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
    }
}
