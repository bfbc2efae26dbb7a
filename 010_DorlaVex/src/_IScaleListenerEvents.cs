/*
 * Declares the dispatch interface for scale-communication callbacks. It covers session start and
 * end, progress on the global and current task, and error or not-found notices that carry the
 * failing task name or the missing ticket or customer ID.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of IScaleListenerEventsClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("D2DD1BE0-6F50-4ED6-8AE7-0A13F339DACE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IScaleListenerEvents
    {
		[DispId(1610809344)]
		void ScaleCommunicationStart() ;
		[DispId(1610809345)]
		void ScaleCommunicationEnd() ;
		/// <summary>
		/// ScaleGlobalTask carries a short TaskID plus the int counts, while ScaleCurrentTask
		/// carries only the counts.
		/// </summary>
		[DispId(1610809346)]
		void ScaleGlobalTask([In] short TaskID, [In] int TaskCount, [In] int TotalTask) ;
		[DispId(1610809347)]
		void ScaleCurrentTask([In] int TaskCount, [In] int TotalTask) ;
		/// <summary>
		/// The error code is typed with this library's BalconyScaleErrors enumeration.
		/// </summary>
		[DispId(1610809348)]
		void ScaleError([In, MarshalAs(UnmanagedType.BStr)] string Task, [In] DorlaVex.BalconyScaleErrors intScaleError) ;
		[DispId(1610809349)]
		void ScaleTicketNotFound([In] int lngCorrelativeID) ;
		[DispId(1610809350)]
		void ScaleCustomerNotFound([In] int lngCustomerID) ;
		[DispId(1610809351)]
		void ScaleBarcodeWithoutTerminal() ;
    }
}
