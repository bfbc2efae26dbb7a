/*
 * Exposes a COM class for .NET callers. It has two bool-returning methods and three events. Calls
 * and event wiring go to the COM object through the DispIds given here.
 */
namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// ComImport makes the runtime create and call the object through COM using this Guid.
    /// ClassInterface None means no class interface is generated. ComSourceInterfaces names the
    /// event source interface that the add_/remove_ pairs below map onto.
    /// </summary>
    [ComSourceInterfaces("S50cPrint18.__BSOPrintChecks\0\0"), ComImport, ClassInterface(ClassInterfaceType.None), Guid("5990FB06-8633-4BCD-A330-BBA0F1675168"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOPrintChecksClass : _BSOPrintChecks, BSOPrintChecks, __BSOPrintChecks_Event
    {

        /// <summary>
        /// The DispIds are the dispatch identifiers the COM object answers to, so they must stay as
        /// they are for late-bound calls to reach the right member.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern bool PrintCheck();

        [DispId(1610809349)]
        public virtual extern bool InitPrinterCheckValid();

        // Events of __BSOPrintChecks; see __BSOPrintChecks_Event.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler handler);
        /// <summary>
        /// Each remove_ accessor carries the same DispId as its add_ partner, because both refer to
        /// the one event with that identifier.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WarningNotification(__BSOPrintChecks_WarningNotificationEventHandler handler);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler handler);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_UpdateStatusBar(__BSOPrintChecks_UpdateStatusBarEventHandler handler);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler handler);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OPOSError(__BSOPrintChecks_OPOSErrorEventHandler handler);
    }
}
