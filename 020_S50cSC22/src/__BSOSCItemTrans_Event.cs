using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    public delegate void __BSOSCItemTrans_TaskProgressEventHandler(string sTask, string sDescription, int iComplete, ref bool bCancel);

    /// <summary>
    /// Outgoing interface of the item transaction service's events. __BSOSCItemTrans_SinkHelper
    /// implements it; the Guid is the IID that __BSOSCItemTrans_EventProvider asks the connection
    /// point for.
    /// </summary>
    [ComImport]
    [Guid("898C0C29-DF11-44DE-BB8D-E748EEB5B9DC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCItemTrans
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string sTask, [In, MarshalAs(UnmanagedType.BStr)] string sDescription, [In] int iComplete, [In, Out] ref bool bCancel);
    }

    /// <summary>
    /// Event side of __BSOSCItemTrans, in the add/remove form that
    /// __BSOSCItemTrans_EventProvider implements; add and remove of each event share the __BSOSCItemTrans DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOSCItemTrans), typeof(__BSOSCItemTrans_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCItemTrans_Event
    {
        [DispId(1)]
        void add_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler h);
        [DispId(1)]
        void remove_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler h);
    }
}
