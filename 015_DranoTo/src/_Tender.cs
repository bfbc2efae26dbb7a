/*
 * Describes a tender as a COM object with a 16-bit id, a type and two child collections, one of
 * series barcodes and one of debited documents. Each child collection is read and replaced as a
 * whole through its property. Clone returns another Tender, and HasExtendedProperties returns a
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("75985F4D-0433-47BC-BCF6-5C7920B79CF2")]
    public interface _Tender
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HasExtendedProperties();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tender Clone();

        /// <summary>
        /// The properties come after the methods, so their accessors take the later vtable slots.
        /// Each get and set shares its property's DispId, as IDispatch expects for a property pair.
        /// </summary>
        [DispId(1745027072)]
        short TenderID { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
        [DispId(1745027073)]
        TenderTypeEnum TenderType { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }
        [DispId(1745027074)]
        TenderSeriesBarcodeList SeriesBarcodeList { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027075)]
        TenderDebitedDocuments DebitedDocuments { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
