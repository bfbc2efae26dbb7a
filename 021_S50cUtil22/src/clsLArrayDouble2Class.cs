/*
 * Wraps a native COM list of doubles that are added two at a time. add takes both values in one
 * call, and Item1 is an indexed property for reading or writing the value at a position. Space can
 * be reserved ahead with allocateSpacePublic. Values can be removed by index, from the end, or all
 * at once, and orderValues reorders them according to an options flag. The _IObject members at the
 * end copy state to or from another object and look up a named parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    [ComImport]
    [Guid("88754290-9AE5-465A-A6C7-D7260BEDC065")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsLArrayDouble2Class : _clsLArrayDouble2, clsLArrayDouble2, _IObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool add([In] double vdValue1, [In] double vdValue2);
        /// <summary>
        /// Both flags are optional ref arguments defaulting to true and false. [In, Out] means any
        /// change the COM side makes to them is copied back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);
        /// <summary>
        /// get_Item1 and set_Item1 share DispId 1745027072 as the get and put halves of one indexed
        /// property, so late-bound callers see a single Item1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern double get_Item1([In] int vlIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Item1([In] int vlIndex, [In] double p1);
        /// <summary>
        /// The bool result is the COM object's own report of the outcome, separate from the
        /// exception thrown for a failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool remove([In] int vlIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool removeLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void removeAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern int getCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void orderValues([In] int vlOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In, MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In] int vlCopyWhat = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
