/*
 * Lets managed code receive the printing manager's COM events as delegates. Each delegate matches
 * one method of the __PrintingManager dispatch interface, which the COM object calls by DispIds 1
 * to 8. __PrintingManager_Event gives each event an add and a remove method that take that
 * delegate. Delegate signatures, interface parameters and DispIds must stay in step across all
 * three declarations, or an incoming call will not line up with its handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Handlers of the two request events get their answer variables by reference, matching the
    /// [In, Out] parameters of __PrintingManager.
    /// </summary>
    public delegate void __PrintingManager_RequestWindowHandleEventHandler(ref int WindowHandle);
    /// <summary>
    /// enDocType gives the handler the document type the extender is requested for, and the handler
    /// may assign an IExtendedPrint to ExtendedPrint.
    /// </summary>
    public delegate void __PrintingManager_RequestPrintExtenderEventHandler(DranoTo.DocumentTypeEnum enDocType, ref IExtendedPrint ExtendedPrint);
    /// <summary>
    /// The three print job events, MailStart and MailEnd carry no arguments and only signal.
    /// </summary>
    public delegate void __PrintingManager_EventPosPrintJobBeginEventHandler();
    public delegate void __PrintingManager_EventPosPrintJobEndEventHandler();
    public delegate void __PrintingManager_EventPosPrintJobPrintingEventHandler();
    public delegate void __PrintingManager_MailStartEventHandler();
    /// <summary>
    /// Start and Last are 16-bit shorts, while Current and Total are 32-bit ints, in the same order
    /// as the MailProgress parameters.
    /// </summary>
    public delegate void __PrintingManager_MailProgressEventHandler(short Start, short Last, int Current, int Total);
    public delegate void __PrintingManager_MailEndEventHandler();

    /// <summary>
    /// Outgoing interface of the printing manager's events. __PrintingManager_SinkHelper implements
    /// it; the Guid is the IID that __PrintingManager_EventProvider asks the connection point for,
    /// and the DispIds follow the order of the events.
    /// </summary>
    [ComImport]
    [Guid("164257C1-52ED-4EB1-BAC0-92B7921B1D83")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PrintingManager
    {
        /// <summary>
        /// The handler answers through the by-reference argument.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestWindowHandle([In, Out] ref int WindowHandle);
        /// <summary>
        /// ExtendedPrint is marshalled as an interface pointer in both directions, so an object the
        /// handler assigns is handed back to the printing manager.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestPrintExtender([In] DranoTo.DocumentTypeEnum enDocType, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IExtendedPrint ExtendedPrint);
        /// <summary>
        /// DispIds 3 to 5 are the print job events and 6 to 8 are the mail events, numbered in
        /// declaration order.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EventPosPrintJobBegin();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EventPosPrintJobEnd();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EventPosPrintJobPrinting();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MailStart();
        /// <summary>
        /// Every MailProgress argument is [In], so changes a handler makes to them are not sent
        /// back.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MailProgress([In] short Start, [In] short Last, [In] int Current, [In] int Total);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MailEnd();
    }

    /// <summary>
    /// Event side of __PrintingManager, in the add/remove form that __PrintingManager_EventProvider
    /// implements; add and remove of each event share the __PrintingManager DispId.
    /// </summary>
    [ComEventInterface(typeof(__PrintingManager), typeof(__PrintingManager_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __PrintingManager_Event
    {
        /// <summary>
        /// Each add and remove pair carries the DispId of the __PrintingManager method it binds,
        /// from 1 for RequestWindowHandle up to 8 for MailEnd.
        /// </summary>
        [DispId(1)]
        void add_RequestWindowHandle(__PrintingManager_RequestWindowHandleEventHandler eventDelegate);
        [DispId(1)]
        void remove_RequestWindowHandle(__PrintingManager_RequestWindowHandleEventHandler eventDelegate);
        [DispId(2)]
        void add_RequestPrintExtender(__PrintingManager_RequestPrintExtenderEventHandler eventDelegate);
        [DispId(2)]
        void remove_RequestPrintExtender(__PrintingManager_RequestPrintExtenderEventHandler eventDelegate);
        [DispId(3)]
        void add_EventPosPrintJobBegin(__PrintingManager_EventPosPrintJobBeginEventHandler eventDelegate);
        [DispId(3)]
        void remove_EventPosPrintJobBegin(__PrintingManager_EventPosPrintJobBeginEventHandler eventDelegate);
        [DispId(4)]
        void add_EventPosPrintJobEnd(__PrintingManager_EventPosPrintJobEndEventHandler eventDelegate);
        [DispId(4)]
        void remove_EventPosPrintJobEnd(__PrintingManager_EventPosPrintJobEndEventHandler eventDelegate);
        [DispId(5)]
        void add_EventPosPrintJobPrinting(__PrintingManager_EventPosPrintJobPrintingEventHandler eventDelegate);
        [DispId(5)]
        void remove_EventPosPrintJobPrinting(__PrintingManager_EventPosPrintJobPrintingEventHandler eventDelegate);
        [DispId(6)]
        void add_MailStart(__PrintingManager_MailStartEventHandler eventDelegate);
        [DispId(6)]
        void remove_MailStart(__PrintingManager_MailStartEventHandler eventDelegate);
        [DispId(7)]
        void add_MailProgress(__PrintingManager_MailProgressEventHandler eventDelegate);
        [DispId(7)]
        void remove_MailProgress(__PrintingManager_MailProgressEventHandler eventDelegate);
        [DispId(8)]
        void add_MailEnd(__PrintingManager_MailEndEventHandler eventDelegate);
        [DispId(8)]
        void remove_MailEnd(__PrintingManager_MailEndEventHandler eventDelegate);
    }
}
