/*
 * Declares the callback signatures for a wire transfer transaction, plus a dispatch-only
 * interface. Its members mirror those notifications and add export, property change, file path,
 * confirmation and menu calls. Handlers with a by-reference Cancel can stop the step, and the menu
 * handler receives an ExtenderMenuItems object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using DranoTo;
using DorlaVex;
using LanveTec;
using VBA;

namespace BrariTix
{
    #region interface

    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_NewMenuItemsEventHandler([In][MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_RequestDeleteConfirmationEventHandler([In, Out] ref bool Cancel);
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TotalValuesChangedEventHandler();
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TransactionFinishedEventHandler();
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TransactionInitializedEventHandler();
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TransactionLoadedEventHandler();

    /// <summary>
    /// As an IDispatch-only ComImport interface, it is reached through late binding by DispId. The
    /// Guid and the DispId numbers 1 to 10 must stay aligned with the COM type library, or calls
    /// will route to the wrong member or fail.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F5C09911-1337-49A4-A7A6-F831C70CB596")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __WireTransferTransactionManager
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionInitialized();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionLoaded();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionFinished();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionExported([In] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// value is marshalled by reference as a VARIANT, so the implementer may replace the
        /// property value it was given, while e is passed in only.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PropertyChanged([In] [MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out] [MarshalAs(UnmanagedType.Struct)] ref object value, [In] PropertyChangeEventArgs e);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TotalValuesChanged();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestDeleteConfirmation([In, Out] ref bool Cancel);

        /// <summary>
        /// FilePath and Cancel are both in/out, so the implementer may supply or change the path,
        /// or set Cancel to abandon the request.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestFilePath([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath, [In, Out] ref bool Cancel);
        /// <summary>
        /// lngAnswer is in/out and returns the chosen VbMsgBoxResult to the caller, with MsgButtons
        /// deciding which buttons are shown.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestMessageConfirmation([In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewMenuItems([In] [MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
    }

    #endregion
}
