/*
 * Declares managed views of several hidden dual COM interfaces, so .NET code can call a keypad
 * manager, a multiple selector, a numeric picker, a device selector, an input box,
 * _PT2014LawUpgrade, a password validator, a picture viewer and a salesman picker that an
 * unmanaged component implements. Each interface has ComImport and a Guid, so the runtime binds it
 * to an interface an existing COM object already exposes. Each method is InternalCall, so every
 * call goes through COM marshalling to that object.
 */
namespace TelleRio
{
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to. FDual plus FDispatchable
    /// allows both vtable and IDispatch calls, and FHidden marks the interface as hidden in its
    /// type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("39EA339D-5158-4B09-ACC7-EF0DEDD9B447")]
    public interface _KeyPadManager
    {
        /// <summary>
        /// Dual ComImport interfaces map methods to vtable slots in declaration order, so inserting
        /// or reordering members misroutes early-bound calls. Late-bound calls resolve through
        /// these DispIds, so each number must match the component's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        short GetPort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        bool IsClientLoaded();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        bool IsVisible();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void Init();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Disconnect();

        /// <summary>
        /// All three arguments are ref In/Out, so the component may overwrite the caller's Command,
        /// Parameters and HideWithKeyReturn. The result and HideWithKeyReturn travel as VARIANTs,
        /// and the declared defaults are an empty BSTR and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SendCommandToClient([In, Out] ref keypadClientCommands Command, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Parameters, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] ref object HideWithKeyReturn);
    }

    [ComImport, Guid("F67DAABA-C0C7-4EEF-B42D-57FE2E69E581"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MultipleSelector
    {
        /// <summary>
        /// Both arrays cross as SAFEARRAYs of BSTR and are In/Out, so the component may replace
        /// either array rather than only read it; callers should reread both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        bool GetSelection([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] Values, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] CurrentSelection);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0275F68A-6105-4DDE-B6C8-AA3DF7DDAAFD")]
    public interface _NumericPicker
    {
        /// <summary>
        /// Takes no arguments and returns only a bool, so any value picked is not returned by this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        bool ShowNumericPicker();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C83DB9B4-A773-448F-801F-E5B0788B3083")]
    public interface _POSDeviceSelector
    {
        /// <summary>
        /// The hardware list is passed In only, as an interface pointer, so the callee works on the
        /// caller's object rather than on a marshalled copy of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        bool SelectDevice([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardwareList HardwareList);
    }

    [ComImport, Guid("DF5A6851-4DA7-4E24-8ED6-BD50366F2665"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _POSInputBox
    {
        /// <summary>
        /// The result is a VARIANT boxed as object, so callers must test its runtime type before
        /// use. DefaultValue is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Show([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, MarshalAs(UnmanagedType.BStr)] string DefaultValue);
    }

    [ComImport, Guid("A8296736-1D7D-4AE0-B9A3-75F201649965"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PT2014LawUpgrade
    {
        /// <summary>
        /// Takes nothing and returns nothing, so any outcome of Run is not reported through this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void Run();
    }

    [ComImport, Guid("72BD8AC4-E73D-4EE4-8A81-DA4AB86F23D2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PasswordValidator
    {
        /// <summary>
        /// The enum and both strings are In only, and the bool result is the component's verdict.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        bool Validate([In] PasswordTypeEnum PasswordType, [In, MarshalAs(UnmanagedType.BStr)] string ValidateName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }

    [ComImport, Guid("9A557230-E44E-4216-80BA-5C8611816963"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PictureViewer
    {
        /// <summary>
        /// Photo and caption are passed as BSTRs, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void ShowPicture([In, MarshalAs(UnmanagedType.BStr)] string Photo, [In, MarshalAs(UnmanagedType.BStr)] string caption);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("46E1055B-1F21-4E69-BAED-BEF03F5AB888")]
    public interface _SalesmanPicker
    {
        /// <summary>
        /// CurrentSalesman is passed as an interface pointer. OnlyActiveSalesman is false when the
        /// caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        bool SelectSalesman([In, MarshalAs(UnmanagedType.Interface)] Salesman CurrentSalesman, [In] bool OnlyActiveSalesman = false);

        /// <summary>
        /// The log entry type comes from the ZenteRio namespace, not from this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        bool Login([In] ZenteRio.SalesmanLogEntryTypeEnum LogType);
    }
}
