using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Dispatch-only source interface: the core component raises these events by DispId.
    /// </summary>
    [Guid("F5868F62-C649-4138-8F8C-328047C24700"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __SysInfoGeneral
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndSession(bool endingSession, int flags);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryEndSession(EndSessionFlags flags, ref bool cancel);
    }

    [ComVisible(false)]
    public delegate void __SysInfoGeneral_EndSessionEventHandler(bool endingSession, int flags);

    [ComVisible(false)]
    public delegate void __SysInfoGeneral_QueryEndSessionEventHandler(EndSessionFlags flags, ref bool cancel);

    /// <summary>
    /// The .NET side of __SysInfoGeneral: each event is added and removed through the provider, which
    /// advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(__SysInfoGeneral), typeof(__SysInfoGeneral_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __SysInfoGeneral_Event
    {
        void add_EndSession(__SysInfoGeneral_EndSessionEventHandler value);
        void remove_EndSession(__SysInfoGeneral_EndSessionEventHandler value);
        void add_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value);
        void remove_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value);
    }
}
