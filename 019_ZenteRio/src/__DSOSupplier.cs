/*
 * Lets a COM object notify managed code during a supplier search. The object calls the sink
 * methods by DispId through IDispatch, and C# subscribers attach delegates through the event
 * interface, whose add and remove methods the named provider type handles. The delegates repeat
 * the sink methods' parameter lists, so arguments pass through unchanged.
 */
namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface for supplier searches; FoundSupplier carries DispId 1 and
    /// SearchFinished DispId 2, as for the customer and item searches.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B239B723-BA64-4A24-B3C4-41661BA3E1FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOSupplier
    {
        /// <summary>
        /// PreserveSig keeps the void signature as declared. SupplierID arrives as a 64-bit double
        /// and the three names as BSTRs.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void FoundSupplier([In] double SupplierID, [In] [MarshalAs(UnmanagedType.BStr)] string OrganizationName, [In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Takes no arguments, so a handler learns only that the search ended.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void SearchFinished();
    }

    /// <summary>
    /// Its parameters match FoundSupplier in order, types and marshaling, so a change to one must
    /// be made to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DSOSupplier_FoundSupplierEventHandler([In] double SupplierID, [In] [MarshalAs(UnmanagedType.BStr)] string OrganizationName, [In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

    /// <summary>
    /// Matches SearchFinished, taking no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DSOSupplier_SearchFinishedEventHandler();

    /// <summary>
    /// Event interface that __DSOSupplier_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOSupplier.
    /// </summary>
    [ComEventInterface(typeof(__DSOSupplier), typeof(__DSOSupplier_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOSupplier_Event
    {
        [DispId(1)]
        void add_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler);
        [DispId(1)]
        void remove_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler);
        [DispId(2)]
        void add_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler);
        [DispId(2)]
        void remove_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler);
    }
}
