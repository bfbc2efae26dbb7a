/*
 * Wraps a COM collection that pairs int keys with IDispatch objects and keeps all of its state in
 * the native instance. Entries enter through add or addSortAscByKey, each taking a key and an
 * object. ItemKey maps a position to its key, ItemIndex maps a key back to a position, and find
 * returns the object stored for a key. Removal works by key or by position, so callers can resolve
 * keys to indices with ItemIndex and then use the index-based members.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D059172B-FF59-42C5-87E1-F8E7C3E52C19")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsLArrayLongObjectClass : _clsLArrayLongObject, clsLArrayLongObject, _IObject {
        
        /// <summary>
        /// voValue crosses as an IDispatch pointer, so the native collection holds a COM reference
        /// to the caller's object, not a managed copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool add([In()] int vlKey, [In()] [MarshalAs(UnmanagedType.IDispatch)] object voValue);
        
        /// <summary>
        /// Unlike add, this returns an int rather than a bool. The sorted-insert variant and plain
        /// add can be mixed on one instance, so maintainers should not assume key order unless
        /// every insert uses this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern int addSortAscByKey([In()] int vlKey, [In()] [MarshalAs(UnmanagedType.IDispatch)] object voValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void allocateSpacePublic([In()] int vlSize, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool vbPreserveValues, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool vbResetCountVariable);
        
        /// <summary>
        /// The getter and setter of ItemKey share DispId 0x68020001 and differ only by invocation
        /// kind. Here the index is the input and the key is the output.
        /// </summary>
        [DispId(0x68020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ItemKey([In()] int vlIndex);
        
        [DispId(0x68020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_ItemKey([In()] int vlIndex, [In()] int p1);
        
        /// <summary>
        /// This is the reverse lookup, taking a key and returning an index. No setter is declared,
        /// so ItemIndex is read-only from .NET.
        /// </summary>
        [DispId(0x68020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ItemIndex([In()] int vlKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object find([In()] int vlKey);
        
        /// <summary>
        /// The two flags are independent bools whose defaults (ignore true, raise false) are fixed
        /// at each call site; passing both as true leaves the outcome to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern bool removeWithKey([In()] int vlKey, [In()] bool vbIgnoreNotFoundError = true, [In()] bool vbRaiseNotFoundError = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern bool remove([In()] int vlIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern bool removeLast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public virtual extern void removeAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public virtual extern int getCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
