using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    public delegate void __BSOSCItem_ItemReceivedEventHandler(SCItemResult oResult);

    /// <summary>
    /// Outgoing interface of the item service's events. __BSOSCItem_SinkHelper implements it; the
    /// Guid is the IID that __BSOSCItem_EventProvider asks the connection point for.
    /// </summary>
    [ComImport]
    [Guid("2FC63510-2B3D-44E6-93D0-D1C3ACCC13EB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCItem
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ItemReceived([In, MarshalAs(UnmanagedType.Interface)] SCItemResult oResult);
    }

    /// <summary>
    /// Event side of __BSOSCItem, in the add/remove form that
    /// __BSOSCItem_EventProvider implements; add and remove of each event share the __BSOSCItem DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOSCItem), typeof(__BSOSCItem_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCItem_Event
    {
        [DispId(1)]
        void add_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h);
        [DispId(1)]
        void remove_ItemReceived(__BSOSCItem_ItemReceivedEventHandler h);
    }
}
