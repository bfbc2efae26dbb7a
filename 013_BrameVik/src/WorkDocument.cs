/*
 * Gives managed code a COM view of a work document. Header values such as number, period, dates
 * and customer are read and written as BSTR strings, and the work type as a plain value. Status,
 * lines and totals come back as interface pointers that can only be read. Each accessor is
 * InternalCall, so the runtime forwards it to the COM object behind the reference and no managed
 * body runs. A caller sets header values directly and changes lines or totals through the objects
 * those getters return.
 */
namespace BrameVik
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// vtable slots in declaration order. That order is not DispId order: 0x6803000C runs down to
    /// 0x68030000, then 0x6803000D and 0x6803000E follow. Moving or inserting a member shifts every
    /// later slot.
    /// </summary>
    [Guid("D4AB3E88-B790-4B4F-BF6B-00186A70792C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface WorkDocument
    {
        /// <summary>
        /// Getter and setter share one DispId, which is how late-bound callers pair the property
        /// get and put. The setter's string is marshaled inward only, as a BSTR.
        /// </summary>
        [DispId(0x6803000C)]
        string DocumentNumber { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C)] set; }

        /// <summary>
        /// There is no setter: the status object is reached through this pointer and cannot be
        /// replaced from managed code.
        /// </summary>
        [DispId(0x6803000B)]
        DocumentStatusW DocumentStatus { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] get; }

        [DispId(0x6803000A)]
        string Hash { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A)] set; }

        [DispId(0x68030009)]
        string HashControl { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        string Period { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        string WorkDate { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        WorkTypes WorkType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [DispId(0x68030006)] set; }

        [DispId(0x68030005)]
        string SourceID { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030005)] set; }

        [DispId(0x68030004)]
        string EACCode { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004)] set; }

        [DispId(0x68030003)]
        string SystemEntryDate { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003)] set; }

        [DispId(0x68030002)]
        string CustomerID { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)] set; }

        /// <summary>
        /// Lines are added through the returned collection, not assigned, because the property has
        /// only a getter.
        /// </summary>
        [DispId(0x68030001)]
        WorkDocLineCollection Line { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; }

        [DispId(0x68030000)]
        DocumentTotalsW DocumentTotals { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }

        [DispId(0x6803000D)]
        string ATCUD { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D)] set; }

        [DispId(0x6803000E)]
        string TransactionID { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E)] set; }
    }
}
