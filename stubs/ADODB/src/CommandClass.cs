// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// Only ActiveConnection, CommandText, CommandTimeout, CommandType and Execute are declared in
    /// this stub, while ADO's Command also has Parameters, Prepared, CreateParameter and Cancel.
    /// </summary>
    [ComImport]
    [Guid("F9638C3C-7214-43CA-BCA0-8A5F94C2ED3D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CommandClass : _Command, Command
    {
        [DispId(1)]
        public virtual extern Connection ActiveConnection { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        public virtual extern string CommandText { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        public virtual extern int CommandTimeout { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        public virtual extern CommandTypeEnum CommandType { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset Execute([Optional] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In] int Options = -1);
    }
}
