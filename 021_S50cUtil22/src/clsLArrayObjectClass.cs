/*
 * Wraps a native COM list of automation objects. Objects are appended with add, and space can be
 * reserved with allocateSpacePublic. get_item reads an object back by position, and entries are
 * removed by index, from the end, or all together. The _IObject members at the end copy list state
 * to or from another object and look up a named parameter value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    [ComImport]
    [Guid("9CA5FC64-76F9-4E84-9ECB-BB9DDA2E7201")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsLArrayObjectClass : _clsLArrayObject, clsLArrayObject, _IObject
    {
        /// <summary>
        /// The argument is marshalled as IDispatch, so the stored object has to expose an
        /// automation interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool add([In, MarshalAs(UnmanagedType.IDispatch)] object voValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);
        /// <summary>
        /// Only a getter carries DispId 1745027072, so through this class item is read-only.
        /// Replacing an entry takes a remove followed by an add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_item([In] int vlIndex);
        /// <summary>
        /// The index counts positions in the list, and the returned bool is the COM object's report
        /// of whether the removal happened.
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
