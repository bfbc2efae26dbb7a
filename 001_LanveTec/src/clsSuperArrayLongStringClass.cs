/*
 * A managed wrapper for a COM class that `new` creates through COM from its Guid, with no managed
 * code behind the extern members. Each item pairs an int key with a string value, and strings
 * cross the boundary as BSTRs. `remove` and the `ItemKey` accessors take an item index, and
 * `getCount` reports how many items are held.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03A99D64-2AE2-47D6-B09C-0EA7C64E941C")]
    public class clsSuperArrayLongStringClass : _clsSuperArrayLongString, clsSuperArrayLongString, _IObject 
    {
        /// <summary>
        /// `vsValue` is marshaled as a BSTR, so the COM side receives a length-prefixed Unicode
        /// copy of the managed string.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern bool add([In] int vlKey, [In, MarshalAs(UnmanagedType.BStr)] string vsValue);

        [DispId(1610809347)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        [DispId(1745027072)]
        public virtual extern int get_ItemKey([In] int vlIndex);

        /// <summary>
        /// This shares a DispId with `get_ItemKey`, so late-bound callers treat the two as one
        /// indexed property.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void set_ItemKey([In] int vlIndex, [In] int p1);

        [DispId(1610809348)]
        public virtual extern bool remove([In] int vlIndex);

        [DispId(1610809349)]
        public virtual extern bool removeLast();

        [DispId(1610809350)]
        public virtual extern void removeAll();

        [DispId(1610809351)]
        public virtual extern int getCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();

        public virtual extern void copyObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In, Optional, DefaultParameterValue(-1)] int vlCopyWhat);

        public virtual extern void copyToObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In, Optional, DefaultParameterValue(-1)] int vlCopyWhat);

        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In, Optional, DefaultParameterValue(-1)] int vlCopyWhat);

        /// <summary>
        /// The name goes out as a BSTR. The result comes back as a VARIANT and is unwrapped into a
        /// managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
