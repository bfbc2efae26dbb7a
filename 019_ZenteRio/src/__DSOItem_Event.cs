/*
 * Declares the delegate types for the two events of an item search, along with the interface
 * through which C# subscribes to them. Adding or removing a handler calls add_X or remove_X, and
 * the named event provider type carries these out.
 */
namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// All four arguments arrive as BSTRs, so the item key is text, unlike the double key in the
    /// supplier event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DSOItem_FoundItemEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ItemID, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

    [ComVisible(false)]
    public delegate void __DSOItem_SearchFinishedEventHandler();

    /// <summary>
    /// Event interface that __DSOItem_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOItem.
    /// </summary>
    [ComEventInterface(typeof(__DSOItem), typeof(__DSOItem_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOItem_Event
    {
        [DispId(1)]
        void add_FoundItem(__DSOItem_FoundItemEventHandler handler);
        [DispId(1)]
        void remove_FoundItem(__DSOItem_FoundItemEventHandler handler);
        [DispId(2)]
        void add_SearchFinished(__DSOItem_SearchFinishedEventHandler handler);
        [DispId(2)]
        void remove_SearchFinished(__DSOItem_SearchFinishedEventHandler handler);
    }
}
