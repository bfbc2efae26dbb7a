/*
 * COM interface that takes an ItemTransactionDetailList and returns an ItemTransactionDetailList
 * from the COM component, either grouped and sorted or grouped by caller-chosen flags.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("0EA3484E-8751-4654-B3A3-2DE66A20AD6E")]
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _DetailListGrouper
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ItemTransactionDetailList GroupAndSortDetails([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList DetailList);

    /// <summary>
    /// GroupFlags is an AddTypeEnum value chosen by the caller. MakeSizeGrid defaults to false, so
    /// callers may leave it out.
    /// </summary>
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ItemTransactionDetailList GetGroupedDetails([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList DetailList, [In] AddTypeEnum GroupFlags, [In] bool MakeSizeGrid = false);
}
