// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's Recordset also declares members such as Filter, Sort, Find, Delete, GetRows, Move,
    /// Requery, Supports, Bookmark, AbsolutePosition, Source and ActiveConnection, and raises
    /// recordset events; this stub declares none of them.
    /// </summary>
    [ComImport]
    [Guid("B27DA9EF-0F8E-4155-9D34-46243A7F875E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecordsetClass : _Recordset, Recordset
    {
        [DispId(0)]
        public virtual extern Fields Fields { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1002)]
        public virtual extern bool BOF { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1006)]
        public virtual extern bool EOF { [DispId(1006)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1007)]
        public virtual extern int RecordCount { [DispId(1007)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1008)]
        public virtual extern int State { [DispId(1008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1009)]
        public virtual extern CursorLocationEnum CursorLocation { [DispId(1009)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1009)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();

        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();

        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MovePrevious();

        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();

        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Source, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ActiveConnection, [In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [In] LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, [In] int Options = -1);

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddNew([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FieldList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Values);

        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Fields, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Values);
    }
}
