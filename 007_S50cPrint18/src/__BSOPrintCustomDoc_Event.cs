using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    public delegate void __BSOPrintCustomDoc_OpenEditorEventHandler(string _CustDocType, string _OldFileName, bool _IsShared, LanveTec.clsCollectionObjects _MetaInformations, LanveTec.clsCollectionObjects _Settings, short _Copies);

    /// <summary>
    /// Outgoing interface of the custom document events. __BSOPrintCustomDoc_SinkHelper implements
    /// it; the Guid is the IID that __BSOPrintCustomDoc_EventProvider asks the connection point for.
    /// </summary>
    [ComImport]
    [Guid("4E4F9E73-3611-4648-83DB-A801BCB9D7C9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOPrintCustomDoc
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenEditor([In, MarshalAs(UnmanagedType.BStr)] string _CustDocType, [In, MarshalAs(UnmanagedType.BStr)] string _OldFileName, [In] bool _IsShared, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects _MetaInformations, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects _Settings, [In] short _Copies);
    }

    /// <summary>
    /// Event side of __BSOPrintCustomDoc, in the add/remove form that
    /// __BSOPrintCustomDoc_EventProvider implements.
    /// </summary>
    [ComEventInterface(typeof(__BSOPrintCustomDoc), typeof(__BSOPrintCustomDoc_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __BSOPrintCustomDoc_Event
    {
        [DispId(1)]
        void add_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler handler);
        [DispId(1)]
        void remove_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler handler);
    }
}
