/*
 * Wraps a COM menu item for extenders. String properties give the item's parent id, command id and
 * title, while BeginGroup, the three picture members, GroupType and ActionType hold further
 * settings. ChildItems is the only member that returns further items, as an ExtenderMenuItems
 * collection, and HasChildItems is a separate boolean method. Each property is extern, and each of
 * its accessors repeats the property's DispId, so early-bound and late-bound callers reach the
 * same COM member.
 */
#pragma warning disable 1591

namespace BrariTix
{

    /// <summary>
    /// No FCanCreate flag is declared. The GUID is the class id that ComImport binds to, and
    /// ClassInterfaceType.None leaves _ExtenderMenuItem and ExtenderMenuItem as the ways to reach
    /// its members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0B28A322-69B6-4FBC-9492-F30D52A5168D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtenderMenuItemClass : _ExtenderMenuItem, BrariTix.ExtenderMenuItem
    {

        #region "ExtenderMenuItem Members"

        /// <summary>
        /// The COM object computes the answer. Its DispId is outside the range the properties use,
        /// and only a match with the COM object's own id matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool HasChildItems();
        #endregion

        /// <summary>
        /// ParentID is a read-write BSTR string. Its getter and setter both repeat DispId
        /// 1073938433, so reads and writes go to the same COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        public virtual extern string ParentID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938433)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938433)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// CommandID follows the same BSTR get/set pattern with the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern string CommandID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938434)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938434)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Title, like the other string properties, is converted between a managed string and a
        /// BSTR on each get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        public virtual extern string Title { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938435)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938435)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// BeginGroup is a plain bool property with no MarshalAs, so the default COM boolean
        /// marshalling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        public virtual extern bool BeginGroup { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938436)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938436)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Picture passes a stdole.StdPicture as a COM interface pointer in both directions.
        /// PictureHandle and PictureName are separate properties with their own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        public virtual extern stdole.StdPicture Picture { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938437)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938437)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void _VtblGap16();
        /// <summary>
        /// GroupType takes an ExtenderGroupType: 0 for actions or 1 for extra options. The enum
        /// crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        public virtual extern ExtenderGroupType GroupType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938438)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938438)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// ActionType takes an ExtenderActionType value from 0 (none) to 4 (focus), and it is read
        /// and written like the other enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        public virtual extern ExtenderActionType ActionType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938439)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938439)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// ChildItems has only a getter, so managed callers cannot assign a different collection.
        /// Its DispId stands apart from the ids of the other properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern ExtenderMenuItems ChildItems { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// PictureHandle is a 32-bit int. The ids jump from 1073938439 to 1073938441 and then to
        /// 1073938443; only a match with the COM object's ids matters, not whether they run on
        /// without gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        public virtual extern int PictureHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938441)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938441)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// PictureName is another read-write BSTR string property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        public virtual extern string PictureName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938443)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938443)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
