/*
 * A managed wrapper for a COM class whose members have no managed body: `new` creates the
 * unmanaged object through COM using the Guid, and every call is marshaled to it. Each item pairs
 * an int key with a double value. `getCount`, `remove` and the `ItemKey` accessors work on item
 * positions passed as an index.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// `ClassInterfaceType.None` stops a class interface from being generated, so callers reach
    /// these members through the interfaces in the base list.
    /// </summary>
    [ComImport]
    [Guid("7FEED927-2107-4D78-8D05-2CC4789946CF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsSuperArrayLongDoubleClass : _clsSuperArrayLongDouble, clsSuperArrayLongDouble, _IObject 
    {
        [DispId(1610809346)]
        public virtual extern bool add([In] int vlKey, [In] double vdValue);

        /// <summary>
        /// The two bools are passed by reference in both directions, so the COM side may change the
        /// caller's variables. If they are left out, they start as true and false.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// The getter and setter share one DispId, so late-bound callers see them as a single
        /// indexed `ItemKey` property.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern int get_ItemKey([In] int vlIndex);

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

        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
