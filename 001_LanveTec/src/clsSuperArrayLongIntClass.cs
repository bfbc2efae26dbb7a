/*
 * A managed wrapper for a COM class that `new` creates through COM by its Guid, with every extern
 * call carried out in the unmanaged object. Each item pairs an int key with a 16-bit short value,
 * and positions are given as indexes. The copy members exchange data with other objects through
 * the `_IObject` interface.
 */
using System.Runtime.InteropServices;

namespace LanveTec
{
    [ComImport]
    [Guid("3F43BAB7-989C-4331-9DCD-44644774D02C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsSuperArrayLongIntClass : _clsSuperArrayLongInt, clsSuperArrayLongInt, _IObject 
    {
        /// <summary>
        /// `viValue` is a short, so a value must lie between -32768 and 32767. For example, 40000
        /// needs an explicit cast, and an unchecked cast wraps it to -25536.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern bool add([In] int vlKey, [In] short viValue);

        /// <summary>
        /// Both bools are in/out references that the COM side may overwrite. When they are omitted,
        /// they default to true and false.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// This DispId is shared with `set_ItemKey`, so late binding treats the two as one indexed
        /// property.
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

        /// <summary>
        /// The result comes back as a COM interface pointer seen as `_IObject`. If `vlCopyWhat` is
        /// omitted, -1 is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In, Optional, DefaultParameterValue(-1)] int vlCopyWhat);

        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
