/*
 * Declares a creatable COM stock consumer class with no managed method bodies, so every call is
 * marshaled to the native object behind it. The same operations appear twice: once as public
 * virtual methods, and again as explicit implementations of _IBSOStockConsumer and
 * S50cSC22._IBSOSCStockConsumer. Which native entry a caller reaches therefore depends on the
 * reference type it holds. Handlers are attached through the set-only EventsHandler property, and
 * the declared source interface lets COM connection-point events reach managed subscribers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTix.__BSOSBCStockConsumer\0\0")]
    [Guid("1CA0A72E-3700-4955-961C-481404DBCEA9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class BSOSBCStockConsumerClass : _BSOSBCStockConsumer, BSOSBCStockConsumer, __BSOSBCStockConsumer_Event, DorlaVex._IStockConsumer, _IBSOStockConsumer, S50cSC22._IBSOSCStockConsumer
    {
        /// <summary>
        /// ItemID crosses to the native side as a BSTR, and the method returns nothing, so no stock
        /// value comes back from this call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRemoteStore([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.RemoteData remoteStore);

        /// <summary>
        /// The native object returns a COM interface pointer for StoreID, and the runtime wraps it
        /// as a DorlaVex.RemoteData object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.RemoteData GetRemoteStore([In] [MarshalAs(UnmanagedType.BStr)] string StoreID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRemoteStores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadRemoteStores();

        /// <summary>
        /// These explicit implementations can only be called through a _IBSOStockConsumer
        /// reference, and they dispatch through that interface's own vtable rather than through the
        /// public methods above.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void S50cSC22._IBSOSCStockConsumer.GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void S50cSC22._IBSOSCStockConsumer.GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        /// <summary>
        /// This is a placeholder and is not meant to be called. It reserves vtable slots so that
        /// later members line up with the positions the native object expects, and moving or
        /// removing it shifts those slots.
        /// </summary>
        [SpecialName]
        public virtual extern void _VtblGap7_3();
        /// <summary>
        /// Only a setter is declared, so a handler can be assigned from managed code but never read
        /// back.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern _IBSOStockConsumerEvents EventsHandler { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
