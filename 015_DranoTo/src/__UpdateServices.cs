using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Dispatch-only source interface: the core component raises these events by DispId.
    /// </summary>
    [Guid("5CE64254-01E7-4341-AFCB-837580B667EA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __UpdateServices
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateAvailable([In, MarshalAs(UnmanagedType.BStr)] string version, [In, MarshalAs(UnmanagedType.BStr)] string details);
    }

    [ComVisible(false)]
    public delegate void __UpdateServices_UpdateAvailableEventHandler(string version, string details);

    /// <summary>
    /// The .NET side of __UpdateServices: each event is added and removed through the provider, which
    /// advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(__UpdateServices), typeof(__UpdateServices_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __UpdateServices_Event
    {
        void add_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value);
        void remove_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value);
    }
}
