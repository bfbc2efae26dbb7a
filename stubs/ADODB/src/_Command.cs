// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's Command also has Parameters, Prepared, Name, State, CreateParameter and Cancel, which
    /// this stub does not declare.
    /// </summary>
    [ComImport]
    [Guid("5367569A-877E-47FA-B245-004B2BC572DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Command
    {
        [DispId(1)]
        Connection ActiveConnection { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        string CommandText { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int CommandTimeout { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        CommandTypeEnum CommandType { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset Execute([Optional] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In] int Options = -1);
    }
}
