/*
 * Declares the COM interface through which managed code reaches a component's shared front-end
 * services: version numbers, message boxes and an on-screen display, virtual keyboard and numeric
 * pad control, progress and reconnect status objects, debug logging, offline sync, login,
 * workstation locking and free-port lookup. Every member is an extern stub, and each call goes
 * through the runtime's COM wrapper to the object that implements the interface. Three status
 * objects are read from properties, and each has its own dispose method declared beside it.
 * Optional and default parameters only decide which arguments C# callers may leave out; the values
 * are passed on as given.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    using DranoTo;

    /// <summary>
    /// The GUID is the interface ID used when the wrapper queries the COM object, so it must match
    /// the component's; FHidden marks the type hidden in the type library. With no InterfaceType
    /// attribute the interface is treated as dual, so member order must follow the vtable:
    /// reordering or inserting members breaks early-bound calls even when every DispId stays the
    /// same.
    /// </summary>
    [Guid("98C71C2D-0B45-4DBA-9811-46480E402EE9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface GlobalSettings
    {
        /// <summary>
        /// Major, Minor and Revision together give a three-part version as 16-bit values, readable
        /// but not settable from managed code.
        /// </summary>
        [DispId(0x6803000A)]
        short Major
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
        }

        [DispId(0x68030009)]
        short Minor
        {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030008)]
        short Revision
        {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GlobalSettings does not derive from IDisposable, so a using block cannot call this and
        /// callers must invoke it themselves; it is a COM method and does not release the runtime
        /// wrapper, which Marshal.ReleaseComObject does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        void Dispose();
        /// <summary>
        /// Buttons takes VBA's VbMsgBoxStyle and defaults to vbOKOnly, and the result is VBA's
        /// VbMsgBoxResult, so it compares directly with vbYes and the like. Omitting Title from C#
        /// passes null.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBA.VbMsgBoxResult MsgBoxFrontOffice([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKOnly), In, Optional] VBA.VbMsgBoxStyle Buttons, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Buttons, Title, IconsList and CustomIcon are by-ref, so the callee may write back into
        /// them; C# lets COM calls drop ref and pass plain values, in which case any write-back is
        /// discarded. Buttons combines MsgBoxStyleExtended flags, for example msgExtYesNoCancel |
        /// msgExtQuestion = 3 + 0x20 = 0x23.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MsgBoxExtendedResult MsgBoxExtended([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, Out, Optional] ref MsgBoxStyleExtended Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Title, [Out, Optional, In, MarshalAs(UnmanagedType.IDispatch)] ref object IconsList, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture CustomIcon);
        /// <summary>
        /// TranslucenceLevel is a byte defaulting to 255, the top of its 0 to 255 range; Animate
        /// defaults to true and Top to 1000. The first two are by-ref, so a variable passed for
        /// them may be changed by the call.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScreenDisplay([In, MarshalAs(UnmanagedType.BStr)] string Message, [Optional, Out, In, DefaultParameterValue((byte) 255)] ref byte TranslucenceLevel, [Optional, In, Out, DefaultParameterValue(true)] ref bool Animate, [In] float Top = 1000f);
        /// <summary>
        /// Unload and Load take the same KeyPadTypeEnum, so one call targets either the full
        /// keyboard pad or the numeric pad.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnloadVirtualKeyboard([In] KeyPadTypeEnum keyboardType);
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadVirtualKeyboard([In] KeyPadTypeEnum keypadType);
        /// <summary>
        /// The window handle is passed as a 32-bit int, so an IntPtr handle has to be converted
        /// before the call.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateAppFromKeyboard([In] int lhWnd);
        /// <summary>
        /// Omitting every argument is the same as ShowVirtualKeyboard(false, true, true);
        /// ShowVirtualNumPad shares the last two defaults.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVirtualKeyboard([In] bool DoNotShowIfBioHardwarePresent = false, [In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        void ShowVirtualNumPad([In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVirtualKeyboardWithoutPosition();
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideVirtualKeyboard();
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideVirtualNumPad();

        /// <summary>
        /// KeyboardPad and NumericPad each return a KeyPadManager, whose methods such as GetPort,
        /// IsVisible and SendCommandToClient are declared on KeyPadManagerClass.
        /// </summary>
        [DispId(0x68030007)]
        KeyPadManager KeyboardPad
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030006)]
        KeyPadManager NumericPad
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Shift, Ctrl and menu are by-ref booleans, so the call may change the caller's variables;
        /// RepeatCounter is 16-bit, which caps it at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void MySendKeys2([In] int WindowHandle, [In] int VirtualKey, [In] short RepeatCounter, [In, Out] ref bool Shift, [In, Out] ref bool Ctrl, [In, Out] ref bool menu);

        /// <summary>
        /// Set-only: a manager can be handed to the component but cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x68030005)]
        IActiveForm ActiveFormManager
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayWarningSound();
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ShowAbout([In] bool UsingWorkingArea = false);

        /// <summary>
        /// StatusProgress, DBStatusProgress and DBReconnectStatus each hand out an interface
        /// pointer, and each has a separate dispose method declared right after it.
        /// </summary>
        [DispId(0x68030004)]
        StatusProgress StatusProgress
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        void DisposeStatusProgress();

        [DispId(0x68030003)]
        DBStatus DBStatusProgress
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        void DisposeDBStatusProgress();

        [DispId(0x68030002)]
        DBReconnectStatus DBReconnectStatus
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisposeDBReconnectStatus();
        /// <summary>
        /// FileName is optional; left out from C#, it is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        void LogDebug([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Action, [Optional, In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncOfflineTransactions([In] bool showMessage = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        void LoadQuickSearchItemParams();
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemIDNotFound([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        void exportDatabase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        void ShowCashChange([In] double ValueToPay, [In] double ValueReceived, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition DocCurrency);
        /// <summary>
        /// Owner is marshaled as IDispatch, so any COM-visible object can be passed;
        /// LockWorkstation2 takes the same Owner plus a Salesman.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        void LockWorkstation([In, MarshalAs(UnmanagedType.IDispatch)] object Owner);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenericValueSelector NewGenericValueSelector([In] GenericSelectValueType ValueType);
        /// <summary>
        /// callType takes VBA's VbCallType, the enum VBA's CallByName uses to choose method,
        /// property get, let or set, and it is passed together with an object and a procedure name.
        /// PasswordChar and Title are by-ref strings that default to empty.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowKeyPadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VBA.VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In, MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("")] ref string PasswordChar, [Out, Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Title);
        /// <summary>
        /// DefaultValue is marshaled as a VARIANT and defaults to the 16-bit value 0; IntegerPlaces
        /// and DecimalPlaces default to 10 and 2, and the three flags default to false.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowNumpadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VBA.VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] object DefaultValue, [In] short IntegerPlaces = 10, [In] short DecimalPlaces = 2, [In] bool UseDotAsColon = false, [In] bool useMiddlebutton = false, [In] bool AllowNegatives = false);

        [DispId(0x68030001)]
        SageSearchService SageSearch
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        void LoadDocumentSeries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        void SetTillWorkstationAssignment();
        /// <summary>
        /// Both arguments default to empty strings, so LoginUser() passes two empty BSTRs, not
        /// nulls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        bool LoginUser([MarshalAs(UnmanagedType.BStr), In] string UserName = "", [MarshalAs(UnmanagedType.BStr), In] string Password = "");
        /// <summary>
        /// Returns the port as an int; StartPort defaults to 999.
        /// </summary>
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFreeIpPort([In] int StartPort = 999);

        [DispId(0x68030000)]
        Direct2UserService Direct2UserService
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockWorkstation2([In, MarshalAs(UnmanagedType.IDispatch)] object Owner, [In, MarshalAs(UnmanagedType.Interface)] Salesman CurrentSalesman);
    }
}
