using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    public delegate void __BSOPrintChecks_WarningNotificationEventHandler(int ErrorCode);
    public delegate void __BSOPrintChecks_UpdateStatusBarEventHandler(string _MessageText);
    public delegate void __BSOPrintChecks_OPOSErrorEventHandler(DranoTo.HardwareTypeEnum enType, ref string _ErrorText, ref int _LogId);

    /// <summary>
    /// Outgoing interface of the check printing events. __BSOPrintChecks_SinkHelper implements it;
    /// the Guid is the IID that __BSOPrintChecks_EventProvider asks the connection point for, and
    /// the DispIds follow the order of the events.
    /// </summary>
    [ComImport]
    [Guid("B2CDDB43-F6AA-438C-BECF-E75E66134478")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOPrintChecks
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WarningNotification([In] int ErrorCode);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateStatusBar([In, MarshalAs(UnmanagedType.BStr)] string _MessageText);
        /// <summary>
        /// The error text and log id are by reference, so the handler's changes go back to the
        /// print module.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OPOSError([In] DranoTo.HardwareTypeEnum enType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string _ErrorText, [In, Out] ref int _LogId);
    }

    /// <summary>
    /// Event side of __BSOPrintChecks, in the add/remove form that __BSOPrintChecks_EventProvider
    /// implements; add and remove of each event share the __BSOPrintChecks DispId.
    /// </summary>
    [ComEventInterface(typeof(__BSOPrintChecks), typeof(__BSOPrintChecks_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __BSOPrintChecks_Event
    {
        [DispId(1)]
        void add_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler handler);
        [DispId(1)]
        void remove_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler handler);
        [DispId(2)]
        void add_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler handler);
        [DispId(2)]
        void remove_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler handler);
        [DispId(3)]
        void add_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler handler);
        [DispId(3)]
        void remove_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler handler);
    }
}
