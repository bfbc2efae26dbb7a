/*
 * Wraps a COM collection that holds single doubles; all of its state stays in the native instance
 * created from the Guid below. add takes one value per call, and count and removal work by
 * position. Unlike the two-value wrapper, this class declares no indexed accessor and no ordering
 * call. The _IObject members give the same copy and parameter-lookup contract as the other
 * wrappers.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5D1A3876-02B9-4078-ABAA-17BC0D47A578")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsLArrayDoubleClass : _clsLArrayDouble, clsLArrayDouble, _IObject {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool add([In()] double vdValue);
        
        /// <summary>
        /// The two optional flags are in/out references with defaults of true and false, so any
        /// value the native side writes back is visible in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void allocateSpacePublic([In()] int vlSize, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool vbPreserveValues, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool vbResetCountVariable);
        
        /// <summary>
        /// vlIndex is passed to the native object unchanged; the bool result reports the outcome,
        /// and no range check is made in managed code.
        /// </summary>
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
        
        /// <summary>
        /// Copy direction matters: copyObject takes voObjectToCopy as its source, while
        /// copyToObject writes into voCopyTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In()] int vlCopyWhat = -1);
        
        /// <summary>
        /// The -1 default is baked into each C# call site at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
