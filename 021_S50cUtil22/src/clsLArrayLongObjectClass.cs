/*
 * Wraps a native COM list pairing int keys with automation objects. Entries are added by appending
 * with add, or through addSortAscByKey, which returns an int instead of a bool. ItemKey reads or
 * writes the key at a position, ItemIndex maps a key back to its position, and find returns the
 * object stored under a key. Entries leave by key with removeWithKey, by position, from the end,
 * or all at once. The _IObject members copy state and read named parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace LanveTec
{
    [ComImport]
    [Guid("3A0C8A25-996E-459C-9C30-E736F067E4CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsLArrayLongObjectClass : _clsLArrayLongObject, clsLArrayLongObject, _IObject
    {
        /// <summary>
        /// The value is marshalled as IDispatch, so only objects that expose an automation
        /// interface can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool add([In] int vlKey, [In, MarshalAs(UnmanagedType.IDispatch)] object voValue);
        /// <summary>
        /// Unlike add this returns an int, and it takes the same key and value pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int addSortAscByKey([In] int vlKey, [In, MarshalAs(UnmanagedType.IDispatch)] object voValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void allocateSpacePublic([In] int vlSize, [In, Out, Optional, DefaultParameterValue(true)] ref bool vbPreserveValues, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbResetCountVariable);
        /// <summary>
        /// The get and set halves share DispId 1745027073 to form one indexed ItemKey property,
        /// addressed by position rather than by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern int get_ItemKey([In] int vlIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_ItemKey([In] int vlIndex, [In] int p1);
        /// <summary>
        /// The lookup is read-only, since no setter shares this DispId, and it goes the other way
        /// from ItemKey, taking a key and giving a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern int get_ItemIndex([In] int vlKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809350)]
        public virtual extern object find([In] int vlKey);
        /// <summary>
        /// By default a missing key is ignored (vbIgnoreNotFoundError true, vbRaiseNotFoundError
        /// false). The caller changes these flags to make a missing key matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool removeWithKey([In] int vlKey, [In] bool vbIgnoreNotFoundError = true, [In] bool vbRaiseNotFoundError = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool remove([In] int vlIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool removeLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void removeAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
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
