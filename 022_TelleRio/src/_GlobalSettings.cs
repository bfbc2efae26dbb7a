/*
 * Declares the COM interface of an application-wide settings object in the same unmanaged
 * component. Through it, managed code reaches message boxes, on-screen messages, virtual keyboard
 * and number pad display, key sending, disposal of status displays, debug logging, offline
 * transaction sync, login, free port lookup and workstation locking. Calls are forwarded by the
 * runtime to the COM object, so method order and DispIds must keep matching the component's
 * interface. The stdole and VBA imports supply StdPicture, VbMsgBoxStyle, VbMsgBoxResult and
 * VbCallType for the arguments.
 */
namespace TelleRio
{
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBA;

    /// <summary>
    /// The Guid identifies which interface of the COM object this view binds to.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("32BCF095-86F7-4392-8295-B46E2B434679")]
    public interface _GlobalSettings
    {
        /// <summary>
        /// This Dispose is an ordinary COM method, and the interface does not extend IDisposable,
        /// so a using block will not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void Dispose();

        /// <summary>
        /// Buttons defaults to vbOKOnly when omitted, and the answer comes back as a VBA message
        /// box result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        VbMsgBoxResult MsgBoxFrontOffice([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, Optional, DefaultParameterValue(VbMsgBoxStyle.vbOKOnly)] VbMsgBoxStyle Buttons, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Title);

        /// <summary>
        /// Every optional argument is ref In/Out, so the component may change the caller's style,
        /// title, icon list or picture. IconsList goes as IDispatch and CustomIcon as a StdPicture
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        MsgBoxExtendedResult MsgBoxExtended([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, Out, Optional] ref MsgBoxStyleExtended Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Title, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object IconsList, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref StdPicture CustomIcon);

        /// <summary>
        /// TranslucenceLevel is a byte, so it spans 0 to 255 and defaults to 255. Animate is ref
        /// and defaults to true. Top is passed by value and defaults to 1000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void OnScreenDisplay([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Out, Optional, DefaultParameterValue((byte)255)] ref byte TranslucenceLevel, [In, Out, Optional, DefaultParameterValue(true)] ref bool Animate, [In] float Top = 1000f);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void UnloadVirtualKeyboard([In] KeyPadTypeEnum keyboardType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void LoadVirtualKeyboard([In] KeyPadTypeEnum keypadType);

        /// <summary>
        /// The window handle crosses as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void ActivateAppFromKeyboard([In] int lhWnd);

        /// <summary>
        /// All three flags are passed by value. When omitted they are false, true and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void ShowVirtualKeyboard([In] bool DoNotShowIfBioHardwarePresent = false, [In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        void ShowVirtualNumPad([In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void ShowVirtualKeyboardWithoutPosition();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        void HideVirtualKeyboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        void HideVirtualNumPad();

        /// <summary>
        /// WindowHandle and VirtualKey are ints, and RepeatCounter is a short. Shift, Ctrl and menu
        /// are ref In/Out, so the caller's flags may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void MySendKeys2([In] int WindowHandle, [In] int VirtualKey, [In] short RepeatCounter, [In, Out] ref bool Shift, [In, Out] ref bool Ctrl, [In, Out] ref bool menu);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        void PlayWarningSound();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        short ShowAbout([In] bool UsingWorkingArea = false);

        /// <summary>
        /// The three Dispose methods are separate calls, so disposing one display leaves the other
        /// two alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        void DisposeStatusProgress();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        void DisposeDBStatusProgress();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        void DisposeDBReconnectStatus();

        /// <summary>
        /// FileName is optional, while key and Action are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        void LogDebug([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// showMessage defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        void SyncOfflineTransactions([In] bool showMessage = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        void LoadQuickSearchItemParams();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        void ItemIDNotFound([In, MarshalAs(UnmanagedType.BStr)] string Message);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        void exportDatabase();

        /// <summary>
        /// Both amounts are doubles, and the currency is passed as a CurrencyDefinition interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        void ShowCashChange([In] double ValueToPay, [In] double ValueReceived, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition DocCurrency);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        void LockWorkstation([In, MarshalAs(UnmanagedType.IDispatch)] object Owner);

        /// <summary>
        /// Returns a new GenericValueSelector interface pointer for the requested value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenericValueSelector NewGenericValueSelector([In] GenericSelectValueType ValueType);

        /// <summary>
        /// The object, procedure name and VbCallType match the first three parameters of VBA's
        /// CallByName. PasswordChar and Title are ref In/Out, so the component may rewrite them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        bool ShowKeyPadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string PasswordChar, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Title);

        /// <summary>
        /// When omitted, DefaultValue is a VARIANT holding short 0, IntegerPlaces is 10,
        /// DecimalPlaces is 2, and the three flags are false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        bool ShowNumpadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object DefaultValue, [In] short IntegerPlaces = 10, [In] short DecimalPlaces = 2, [In] bool UseDotAsColon = false, [In] bool useMiddlebutton = false, [In] bool AllowNegatives = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        void LoadDocumentSeries();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void SetTillWorkstationAssignment();

        /// <summary>
        /// Both strings are optional BSTRs, and the bool result is the component's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        bool LoginUser([In, MarshalAs(UnmanagedType.BStr)] string UserName = "", [In, MarshalAs(UnmanagedType.BStr)] string Password = "");

        /// <summary>
        /// StartPort defaults to 999, and the port comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        int GetFreeIpPort([In] int StartPort = 999);

        /// <summary>
        /// Takes the same Owner as LockWorkstation plus a Salesman interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        void LockWorkstation2([In, MarshalAs(UnmanagedType.IDispatch)] object Owner, [In, MarshalAs(UnmanagedType.Interface)] Salesman CurrentSalesman);
    }
}
