using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanveTec;

namespace GarvoRix
{
    /// <summary>
    /// Source interface of the maintenance events, as __MaintenanceEvents_SinkHelper receives them.
    /// The GUID is the one its event provider asks the connection point container for; the
    /// DispIds follow the order of the events.
    /// </summary>
    [ComImport]
    [Guid("A9593621-7192-4F90-9025-D14C350F104C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __MaintenanceEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Progress([In, MarshalAs(UnmanagedType.BStr)] string Phase, [In, MarshalAs(UnmanagedType.BStr)] string Table, [In] int i, [In] int Anzahl);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void StartCompactation([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void DatabaseInUse([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] TerminalList, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void CompactSuccessful();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void WarningError([In, MarshalAs(UnmanagedType.Interface)] clsError Error);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void WarningMessage([In, MarshalAs(UnmanagedType.BStr)] string text);
    }
}
