using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Source interface of the initial data parse events, as __XMLInitialData_SinkHelper receives
    /// them. The GUID is the one its event provider asks for; the DispIds follow the order of the
    /// events.
    /// </summary>
    [ComImport]
    [Guid("00B31B4A-35CB-4F52-9D41-C88A447C4803")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __XMLInitialData
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void XMLParseTableStart([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] short Rows, [In] short Cols);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void XMLParseInsertData([In] int Count, [In] int DataCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void XMLStartParse();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void XMLEndParse();
    }
}
