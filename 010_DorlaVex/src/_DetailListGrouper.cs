/*
 * Both calls take an ItemTransactionDetailList and return an ItemTransactionDetailList produced by
 * the COM component; the second also takes an AddTypeEnum GroupFlags value.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("EC238DD7-5238-41CE-8212-9DCAAEC7167F")]
    [ComImport()]
    public interface _DetailListGrouper {
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetailList GroupAndSortDetails([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList DetailList);
        
        /// <summary>
        /// MakeSizeGrid is optional and false when omitted; every parameter is input only.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ItemTransactionDetailList GetGroupedDetails([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetailList DetailList, [In()] DorlaVex.AddTypeEnum GroupFlags, [Optional()] [DefaultParameterValue(false)] [In()] bool MakeSizeGrid);
    }
}
