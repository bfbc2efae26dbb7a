/*
 * Wraps a native COM list of single doubles. Values are appended one at a time with add, capacity
 * can be reserved with allocateSpacePublic, and values are removed by index, from the end, or all
 * together. Unlike the paired-value list, it declares no item accessor or ordering method. The
 * _IObject members handle copying and named-parameter lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    [ComImport]
    [Guid("67798DEB-0134-4FBF-810A-D1F3977519FD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsLArrayDoubleClass : _clsLArrayDouble, clsLArrayDouble, _IObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool add([In] double vdValue);
        /// <summary>
        /// The flags default to preserving existing values and leaving the count alone. Being [In,
        /// Out] refs, they can be changed by the call and copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);
        /// <summary>
        /// The caller must supply the position; remove and removeLast report their outcome through
        /// the bool they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool remove([In] int vlIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool removeLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void removeAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern int getCount();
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
