// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's Connection also declares Provider, DefaultDatabase, Mode, Version, Attributes,
    /// Properties and Cancel, and raises connection events; this stub declares none of these, so
    /// code naming them does not compile against it.
    /// </summary>
    [ComImport]
    [Guid("BE554A20-B5E7-4CD8-AE39-EE81809E9908")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConnectionClass : _Connection, Connection
    {
        [DispId(0)]
        public virtual extern string ConnectionString { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        public virtual extern int CommandTimeout { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        public virtual extern int ConnectionTimeout { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        public virtual extern CursorLocationEnum CursorLocation { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        public virtual extern IsolationLevelEnum IsolationLevel { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        public virtual extern int State { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        public virtual extern Errors Errors { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In] [MarshalAs(UnmanagedType.BStr)] string ConnectionString = "", [In] [MarshalAs(UnmanagedType.BStr)] string UserID = "", [In] [MarshalAs(UnmanagedType.BStr)] string Password = "", [In] int Options = -1);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset Execute([In] [MarshalAs(UnmanagedType.BStr)] string CommandText, [Optional] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In] int Options = -1);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BeginTrans();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RollbackTrans();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset OpenSchema([In] SchemaEnum Schema, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Restrictions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SchemaID);
    }
}
