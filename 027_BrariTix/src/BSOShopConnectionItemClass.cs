/*
 * Binds a COM class, identified by the GUID below, to managed code; its extern methods have no
 * managed body, so each call goes to the COM object.
 */
using System;


using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7799A88A-5BAA-48B9-A8A1-D876B3C84AF7")]
    public class BSOShopConnectionItemClass : _BSOShopConnectionItem, BSOShopConnectionItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.Item RemoteGet(
            [In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// Takes and returns the item as a COM interface reference, as the MarshalAs attributes
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.Item RemoteSave(
            [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item Entity);
    }
}
