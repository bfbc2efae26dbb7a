/*
 * Declares the events a database-creating COM object raises and how .NET code subscribes to them.
 * The dispatch-only source interface identifies each event by DispId. The three delegates give
 * those events .NET signatures, and the _Event interface offers add and remove methods for
 * attaching handlers per event, with the event provider connecting them to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Dispatch-only source interface: the core component raises these events by DispId.
    /// </summary>
    [Guid("8B7C251D-1780-4E4B-ACC3-88ABDF22BD95"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __DatabaseCreator
    {
        /// <summary>
        /// Fired with DispId 1 and carries a single int status.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProgressStatus(int status);
        /// <summary>
        /// Fired with DispId 2; nothing here limits total, so a handler that divides current by
        /// total must check for zero.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Progress([In, MarshalAs(UnmanagedType.BStr)] string title, [In, MarshalAs(UnmanagedType.BStr)] string message, int current, int total);
        /// <summary>
        /// Fired with DispId 3; the values are doubles, so current / total with a zero total gives
        /// Infinity or NaN instead of throwing.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DetailProgress(double current, double total);
    }

    /// <summary>
    /// ComVisible(false): this delegate exists only for .NET handlers and mirrors ProgressStatus.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DatabaseCreator_ProgressStatusEventHandler(int status);

    /// <summary>
    /// Mirrors Progress, with both BSTR arguments received as .NET strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DatabaseCreator_ProgressEventHandler(string title, string message, int current, int total);

    /// <summary>
    /// Mirrors DetailProgress, passing both doubles through unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DatabaseCreator_DetailProgressEventHandler(double current, double total);

    /// <summary>
    /// The .NET side of __DatabaseCreator: each event is added and removed through the provider, which
    /// advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(__DatabaseCreator), typeof(__DatabaseCreator_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __DatabaseCreator_Event
    {
        /// <summary>
        /// Attaches a handler for DispId 1 events.
        /// </summary>
        void add_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value);
        /// <summary>
        /// Detaches a handler that was attached with add_ProgressStatus.
        /// </summary>
        void remove_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value);
        /// <summary>
        /// Attaches a handler for DispId 2 events.
        /// </summary>
        void add_Progress(__DatabaseCreator_ProgressEventHandler value);
        void remove_Progress(__DatabaseCreator_ProgressEventHandler value);
        /// <summary>
        /// Attaches a handler for DispId 3 events.
        /// </summary>
        void add_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value);
        void remove_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value);
    }
}
