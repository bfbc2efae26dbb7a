/*
 * Binds DetailListGrouperClass to a COM class whose two methods each take an
 * ItemTransactionDetailList and return an ItemTransactionDetailList. Both calls cross to the COM
 * object, which does the grouping work.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("35493F36-9AA5-4FE3-B4A5-C49EF16CE8E7")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DetailListGrouperClass : _DetailListGrouper, DetailListGrouper
    {
        /// <summary>
        /// The list goes in as an interface pointer marked In only; the result comes back as the
        /// return value, marshaled as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090000)]
        public virtual extern ItemTransactionDetailList GroupAndSortDetails([MarshalAs(UnmanagedType.Interface)][In] ItemTransactionDetailList DetailList);
        /// <summary>
        /// GroupFlags is an AddTypeEnum. MakeSizeGrid defaults to false, so callers that omit it
        /// pass false across the COM boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090001)]
        public virtual extern ItemTransactionDetailList GetGroupedDetails([MarshalAs(UnmanagedType.Interface)][In] ItemTransactionDetailList DetailList, [In] AddTypeEnum GroupFlags, [In] bool MakeSizeGrid = false);
    }
}
