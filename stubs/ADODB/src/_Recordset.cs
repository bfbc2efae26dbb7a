// Stand-in for an outside library: the ADO type library (ADODB). Declarations only; the
// members are the ones the parts call on a recordset.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's _Recordset also has CursorType, LockType, Source, ActiveConnection, Filter, Sort,
    /// Find, Delete, GetRows and Requery, among others; this stub declares none of them.
    /// </summary>
    [ComImport]
    [Guid("5E9971A1-2279-41BD-A02F-7C3AB03DAA1F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Recordset
    {
        [DispId(0)]
        Fields Fields { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1002)]
        bool BOF { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1006)]
        bool EOF { [DispId(1006)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1007)]
        int RecordCount { [DispId(1007)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1008)]
        int State { [DispId(1008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1009)]
        CursorLocationEnum CursorLocation { [DispId(1009)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1009)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst();

        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();

        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MovePrevious();

        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveLast();

        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Source, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ActiveConnection, [In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [In] LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, [In] int Options = -1);

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FieldList, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Values);

        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Fields, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Values);
    }
}
