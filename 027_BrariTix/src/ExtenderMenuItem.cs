/*
 * Declares the COM contract for a menu item: parent link, command, title, grouping, image, group
 * and action type, and child items. Disabling warning 1591 stops the missing XML comment warning
 * on public members. Every accessor is marked InternalCall, so it has no managed body and the
 * runtime forwards each call to the underlying COM object. No state is kept on the managed side.
 * Through CoClass, "new ExtenderMenuItem()" creates ExtenderMenuItemClass, and callers use these
 * properties on that object.
 */
#pragma warning disable 1591

namespace BrariTix
{

    /// <summary>
    /// Hidden interface whose member order defines the vtable layout; members must not be
    /// reordered, added or removed, or calls land in the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("E7B7E86F-CA48-473B-B8CE-0CBE9CDCAC25")]
    [System.Runtime.InteropServices.CoClass(typeof(ExtenderMenuItemClass))]
    public interface ExtenderMenuItem
    {

        /// <summary>
        /// ParentID links an item to its parent by ID string; CommandID identifies the command
        /// raised when the item is chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        string ParentID
        {
            // InternalCall means the runtime forwards this getter to the COM object. The BStr
            // return marshalling turns the COM string into a .NET string on the way out.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter carries the same DispId as the property, because late-bound callers
            // select the member by that ID. The In and BStr attributes pass the string one way, as
            // a BSTR, to the COM side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Its DispId follows ParentID's by one. The IDs stay fixed for callers that bind by ID, so
        /// they must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        string CommandID
        {
            // The getter repeats the property's DispId and uses the same BStr return marshalling
            // as ParentID.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value passes inward only, as a BSTR, like the other string setters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Title is declared in the same way as the other string properties: BStr in both
        /// directions, with a shared DispId on the property and both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No MarshalAs is given, so the default COM interop marshalling for bool applies, which is
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool BeginGroup
        {
            // The getter has no return marshalling attribute; the default bool conversion applies.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            get;
            // In marks the flag as passed to the COM side only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A StdPicture is a COM object reference; PictureHandle and PictureName below give other
        /// ways to supply an image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        stdole.StdPicture Picture
        {
            // Interface marshalling hands back a COM interface pointer wrapped for .NET, not a
            // copy of the image data.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the picture's interface pointer to the COM object in the same way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Placeholder that keeps one vtable slot so that GroupType and later members land at the
        /// right offsets. Never call it or remove it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap16();

        /// <summary>
        /// GroupType occupies the slot after the gap member. Its enum value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        ExtenderGroupType GroupType
        {
            // The getter shares the property's DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            get;
            // In marks the enum as passed to the COM side only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ActionType follows GroupType in both vtable position and DispId sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        ExtenderActionType ActionType
        {
            // The getter shares the property's DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            get;
            // In marks the enum as passed to the COM side only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only property with a DispId in a different range from the others; it must stay
        /// exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        ExtenderMenuItems ChildItems
        {
            // Only a get accessor is declared, so callers cannot assign a different collection
            // through this interface. The Interface marshalling returns a COM pointer to the
            // collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Prefer this check to reading ChildItems when testing for children, since ChildItems may
        /// create or return an empty collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool HasChildItems();

        /// <summary>
        /// The handle is a 32-bit int, which cannot hold a 64-bit handle value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        int PictureHandle
        {
            // The getter returns the stored int as is; no handle type conversion is declared.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            get;
            // In marks the value as passed to the COM side only. Any handle given here must fit
            // the 32-bit range.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PictureName is a third way to name the image. Its DispId is not adjacent to
        /// PictureHandle's, so the numbering cannot be inferred from member order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        string PictureName
        {
            // BStr marshalling converts the returned name into a .NET string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // This is the last slot in the interface. Any new member would have to be added after
            // it to keep the earlier slots in place.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
