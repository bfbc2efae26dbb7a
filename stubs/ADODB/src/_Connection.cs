// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's _Connection also declares Provider, DefaultDatabase, Mode, Version, Attributes,
    /// Properties and Cancel; this stub has none of them, so code calling them does not compile
    /// against it.
    /// </summary>
    [ComImport]
    [Guid("7B64CBC9-E7A1-46C5-9218-BB52BB6BD959")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Connection
    {
        [DispId(0)]
        string ConnectionString { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        int CommandTimeout { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        int ConnectionTimeout { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        CursorLocationEnum CursorLocation { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        IsolationLevelEnum IsolationLevel { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        int State { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        Errors Errors { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In] [MarshalAs(UnmanagedType.BStr)] string ConnectionString = "", [In] [MarshalAs(UnmanagedType.BStr)] string UserID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Password = "", [In] int Options = -1);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset Execute([In] [MarshalAs(UnmanagedType.BStr)] string CommandText, [Optional] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In] int Options = -1);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BeginTrans();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitTrans();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollbackTrans();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset OpenSchema([In] SchemaEnum Schema, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Restrictions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SchemaID);
    }
}
