/*
 * Declares the loyalty points service's outgoing events as COM types: three delegate types, the
 * dispatch interface the service calls through, and an add/remove view of the same three events.
 * PointsSaved and PointsDeleted carry the same four values: a sales document number and type as
 * strings, then a membership id and a points figure as doubles. TaskProgress is the only event
 * that can pass a value back to the service. The DispIds 1 to 3 in the dispatch interface are what
 * bind each call to its event, so they must stay in step with the matching add/remove pairs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace S50cSC22
{
    /// <summary>
    /// Has the same signature as the PointsDeleted handler, but the two are separate delegate
    /// types, so a handler of one type cannot be passed to the other event's add method.
    /// </summary>
    public delegate void __BSOSCFrequentShopperPoints_PointsSavedEventHandler(string sSOPNumber, string sSOPType, double dMembershipID, double dPointsEarned);
    public delegate void __BSOSCFrequentShopperPoints_PointsDeletedEventHandler(string sSOPNumber, string sSOPType, double dMembershipID, double dPointsEarned);
    /// <summary>
    /// bCancel is marshaled In and Out in the dispatch interface, so a value the handler writes to
    /// it goes back to the service that raised the event.
    /// </summary>
    public delegate void __BSOSCFrequentShopperPoints_TaskProgressEventHandler(string sTask, string sDescription, int iComplete, ref bool bCancel);

    /// <summary>
    /// Outgoing interface of the loyalty points service's events, implemented by
    /// __BSOSCFrequentShopperPoints_SinkHelper.
    /// </summary>
    [ComImport]
    [Guid("6DDDBDAA-B15E-4CAA-9E29-916ECCBEE33D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSCFrequentShopperPoints
    {
        // ------------------------------------------------------
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PointsSaved([In, MarshalAs(UnmanagedType.BStr)] string sSOPNumber, [In, MarshalAs(UnmanagedType.BStr)] string sSOPType, [In] double dMembershipID, [In] double dPointsEarned);

        // ------------------------------------------------------
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PointsDeleted([In, MarshalAs(UnmanagedType.BStr)] string sSOPNumber, [In, MarshalAs(UnmanagedType.BStr)] string sSOPType, [In] double dMembershipID, [In] double dPointsEarned);

        // ------------------------------------------------------
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string sTask, [In, MarshalAs(UnmanagedType.BStr)] string sDescription, [In] int iComplete, [In, Out] ref bool bCancel);
    }

    /// <summary>
    /// Event side of __BSOSCFrequentShopperPoints, in add/remove form; add and remove of each event share the
    /// __BSOSCFrequentShopperPoints DispId. The library holds no event provider for it, so no ComEventInterface
    /// names one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSCFrequentShopperPoints_Event
    {
        [DispId(1)]
        void add_PointsSaved(__BSOSCFrequentShopperPoints_PointsSavedEventHandler h);
        [DispId(1)]
        void remove_PointsSaved(__BSOSCFrequentShopperPoints_PointsSavedEventHandler h);
        [DispId(2)]
        void add_PointsDeleted(__BSOSCFrequentShopperPoints_PointsDeletedEventHandler h);
        [DispId(2)]
        void remove_PointsDeleted(__BSOSCFrequentShopperPoints_PointsDeletedEventHandler h);
        /// <summary>
        /// Takes the same four-argument shape as the item transaction service's TaskProgress event.
        /// </summary>
        [DispId(3)]
        void add_TaskProgress(__BSOSCFrequentShopperPoints_TaskProgressEventHandler h);
        [DispId(3)]
        void remove_TaskProgress(__BSOSCFrequentShopperPoints_TaskProgressEventHandler h);
    }
}
