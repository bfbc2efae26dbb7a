/*
 * Declares a creatable COM class through which .NET code reaches a native object; no member has a
 * managed body, because ComImport and InternalCall hand every call to the runtime's COM interop
 * layer, which forwards it to that object. Three short values (Major, Minor, Revision) and several
 * COM objects are exposed as read-only properties, and one property, ActiveFormManager, can only
 * be set. Every string parameter travels as a BSTR, and objects go as IDispatch or interface
 * pointers. Parameters marked [In, Out] ref are copied back after the call, so the native side can
 * change the caller's variables. The DispIds must equal those in the type library, since dispatch
 * callers locate each member by them.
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
    /// FAppObject and FPreDeclId declare one predeclared global instance, as for the other
    /// libraries' GlobalSettingsClass; the members are those of GlobalSettings, with its DispIds.
    /// </summary>
    [ComImport]
    [Guid("2DC709F9-2D47-42B0-A95E-A3D5809BE8F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
    public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
    {
        /// <summary>
        /// Property DispIds count down from 0x6803000A here to 0x68030000 on Direct2UserService,
        /// apart from the method range.
        /// </summary>
        [DispId(0x6803000A)]
        public virtual extern short Major
        {
            // The getter repeats the property's DispId, and the two values must stay equal; the
            // result is a 16-bit short, so its range is -32768 to 32767.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
        }

        /// <summary>
        /// Like Major and Revision, Minor has a getter only, so .NET code cannot assign it.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern short Minor
        {
            // The order of attributes on the accessor does not matter; only the DispId value and
            // the InternalCall flag count.
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030008)]
        public virtual extern short Revision
        {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Method DispIds run consecutively from 0x6003000B here to 0x6003002B on LockWorkstation2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        public virtual extern void Dispose();
        /// <summary>
        /// Buttons defaults to vbOKOnly and Title may be omitted; the answer comes back as a
        /// VbMsgBoxResult value.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VBA.VbMsgBoxResult MsgBoxFrontOffice([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKOnly), In, Optional] VBA.VbMsgBoxStyle Buttons, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// All four optional arguments are in/out refs, so the callee can overwrite the caller's
        /// Buttons, Title, icon list and picture; IconsList goes as IDispatch and CustomIcon as an
        /// StdPicture interface.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MsgBoxExtendedResult MsgBoxExtended([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, Out, Optional] ref MsgBoxStyleExtended Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Title, [Out, Optional, In, MarshalAs(UnmanagedType.IDispatch)] ref object IconsList, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture CustomIcon);
        /// <summary>
        /// TranslucenceLevel defaults to 255, the largest byte value, and Animate to true, both by
        /// ref; Top is a plain float that defaults to 1000.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnScreenDisplay([In, MarshalAs(UnmanagedType.BStr)] string Message, [Optional, Out, In, DefaultParameterValue((byte) 255)] ref byte TranslucenceLevel, [Optional, In, Out, DefaultParameterValue(true)] ref bool Animate, [In] float Top = 1000f);
        /// <summary>
        /// The keyboard type is passed by value as a KeyPadTypeEnum.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadVirtualKeyboard([In] KeyPadTypeEnum keyboardType);
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadVirtualKeyboard([In] KeyPadTypeEnum keypadType);
        /// <summary>
        /// The window handle travels as a 32-bit int.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateAppFromKeyboard([In] int lhWnd);
        /// <summary>
        /// When no arguments are given, the three flags are passed as false, true and true, in that
        /// order.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowVirtualKeyboard([In] bool DoNotShowIfBioHardwarePresent = false, [In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);
        /// <summary>
        /// Both flags default to true; there is no first flag as in ShowVirtualKeyboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        public virtual extern void ShowVirtualNumPad([In] bool HideWithKeyReturn = true, [In] bool ToolbarLeft = true);
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowVirtualKeyboardWithoutPosition();
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideVirtualKeyboard();
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideVirtualNumPad();

        /// <summary>
        /// KeyboardPad and NumericPad both return the KeyPadManager type, marshalled as an
        /// interface pointer.
        /// </summary>
        [DispId(0x68030007)]
        public virtual extern KeyPadManager KeyboardPad
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030006)]
        public virtual extern KeyPadManager NumericPad
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Shift, Ctrl and menu are in/out refs, so the native side may change the caller's flags;
        /// RepeatCounter is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern void MySendKeys2([In] int WindowHandle, [In] int VirtualKey, [In] short RepeatCounter, [In, Out] ref bool Shift, [In, Out] ref bool Ctrl, [In, Out] ref bool menu);

        /// <summary>
        /// With a setter only, .NET code can hand an object in but cannot read it back through this
        /// property.
        /// </summary>
        [DispId(0x68030005)]
        public virtual extern IActiveForm ActiveFormManager
        {
            // The assigned value is marshalled as an interface pointer.
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayWarningSound();
        /// <summary>
        /// UsingWorkingArea defaults to false, and the result comes back as a short.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ShowAbout([In] bool UsingWorkingArea = false);

        /// <summary>
        /// Each of the three status properties is followed by its own parameterless Dispose method.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern StatusProgress StatusProgress
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        public virtual extern void DisposeStatusProgress();

        [DispId(0x68030003)]
        public virtual extern DBStatus DBStatusProgress
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        public virtual extern void DisposeDBStatusProgress();

        [DispId(0x68030002)]
        public virtual extern DBReconnectStatus DBReconnectStatus
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisposeDBReconnectStatus();
        /// <summary>
        /// key and Action are required; FileName may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        public virtual extern void LogDebug([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Action, [Optional, In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// showMessage defaults to true.
        /// </summary>
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SyncOfflineTransactions([In] bool showMessage = true);
        /// <summary>
        /// Parameterless methods like this one pass nothing to the native side beyond the call
        /// itself and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        public virtual extern void LoadQuickSearchItemParams();
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemIDNotFound([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        public virtual extern void exportDatabase();
        /// <summary>
        /// Both amounts go as doubles, and the currency goes as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        public virtual extern void ShowCashChange([In] double ValueToPay, [In] double ValueReceived, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition DocCurrency);
        /// <summary>
        /// Owner is passed as IDispatch; LockWorkstation2 takes the same owner plus a Salesman.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern void LockWorkstation([In, MarshalAs(UnmanagedType.IDispatch)] object Owner);
        /// <summary>
        /// The returned selector is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GenericValueSelector NewGenericValueSelector([In] GenericSelectValueType ValueType);
        /// <summary>
        /// DefaultValue, PasswordChar and Title default to empty strings; the last two are in/out
        /// refs whose changes are copied back to the caller.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowKeyPadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VBA.VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In, MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("")] ref string PasswordChar, [Out, Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Title);
        /// <summary>
        /// DefaultValue is marshalled as a VARIANT with a short 0 default; when the numeric
        /// arguments are left out, IntegerPlaces 10, DecimalPlaces 2 and three false flags are
        /// passed.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowNumpadInContext([In, MarshalAs(UnmanagedType.IDispatch)] object Ctrl, [In, MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] VBA.VbCallType callType, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] object DefaultValue, [In] short IntegerPlaces = 10, [In] short DecimalPlaces = 2, [In] bool UseDotAsColon = false, [In] bool useMiddlebutton = false, [In] bool AllowNegatives = false);

        [DispId(0x68030001)]
        public virtual extern SageSearchService SageSearch
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        public virtual extern void LoadDocumentSeries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern void SetTillWorkstationAssignment();
        /// <summary>
        /// Both credentials default to empty strings, and a bool result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        public virtual extern bool LoginUser([MarshalAs(UnmanagedType.BStr), In] string UserName = "", [MarshalAs(UnmanagedType.BStr), In] string Password = "");
        /// <summary>
        /// StartPort defaults to 999, so GetFreeIpPort() passes 999; the port comes back as an int.
        /// </summary>
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFreeIpPort([In] int StartPort = 999);

        /// <summary>
        /// This is the last property, at DispId 0x68030000.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern Direct2UserService Direct2UserService
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Its DispId, 0x6003002B, is the highest in the method range.
        /// </summary>
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockWorkstation2([In, MarshalAs(UnmanagedType.IDispatch)] object Owner, [In, MarshalAs(UnmanagedType.Interface)] Salesman CurrentSalesman);
    }
}
