using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    public delegate void __BSOSCEngine_ProgressEventHandler(double pComplete, string bsDescription);

    /// <summary>
    /// Outgoing interface of the engine's events. __BSOSCEngine_SinkHelper implements it; the Guid
    /// is the IID that __BSOSCEngine_EventProvider asks the connection point for.
    /// </summary>
    [ComImport]
    [Guid("ED0A08BB-E65F-4BDF-BBE2-0C9F68E0ECAE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCEngine
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Progress([In] double pComplete, [In, MarshalAs(UnmanagedType.BStr)] string bsDescription);
    }

    /// <summary>
    /// Event side of __BSOSCEngine, in the add/remove form that
    /// __BSOSCEngine_EventProvider implements; add and remove of each event share the __BSOSCEngine DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOSCEngine), typeof(__BSOSCEngine_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCEngine_Event
    {
        [DispId(1)]
        void add_Progress(__BSOSCEngine_ProgressEventHandler h);
        [DispId(1)]
        void remove_Progress(__BSOSCEngine_ProgressEventHandler h);
    }
}
