namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface of the system information provider: before a file is imported the
    /// source asks its sink to confirm; the sink writes its answer back through Answer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E3734611-F3B3-4571-8066-DED849023846")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOSystemInfo
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void FileImportConfirmation([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref VBA.VbMsgBoxResult Answer);
    }

    [ComVisible(false)]
    public delegate void __DSOSystemInfo_FileImportConfirmationEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref VBA.VbMsgBoxResult Answer);

    /// <summary>
    /// Event interface that __DSOSystemInfo_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOSystemInfo.
    /// </summary>
    [ComEventInterface(typeof(__DSOSystemInfo), typeof(__DSOSystemInfo_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOSystemInfo_Event
    {
        [DispId(1)]
        void add_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler);
        [DispId(1)]
        void remove_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler);
    }
}
