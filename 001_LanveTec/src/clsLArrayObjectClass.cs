/*
 * Wraps a COM list of IDispatch objects addressed only by position, with no keys and no indexed
 * accessor declared. add appends an object, allocateSpacePublic sizes the native storage, and
 * count and removal work by index or on the last entry. The _IObject members give the same copy
 * and parameter-lookup calls that the other collection wrappers share. All state lives in the
 * native instance created from the Guid below.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("374012CA-F310-422E-A5FF-2AD3DD47CEB4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsLArrayObjectClass : _clsLArrayObject, clsLArrayObject, _IObject {
        
        /// <summary>
        /// voValue is passed as an IDispatch pointer, so the list references the caller's
        /// COM-visible object rather than holding a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool add([In()] [MarshalAs(UnmanagedType.IDispatch)] object voValue);
        
        /// <summary>
        /// The in/out flags default to true and false; values the native side writes back appear in
        /// the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void allocateSpacePublic([In()] int vlSize, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool vbPreserveValues, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool vbResetCountVariable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool remove([In()] int vlIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern bool removeLast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void removeAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern int getCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In()] int vlCopyWhat = -1);
        
        /// <summary>
        /// The copy returns as an _IObject pointer and must be cast to reach the list members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
