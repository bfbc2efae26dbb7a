/*
 * Wraps a COM collection of doubles whose state lives entirely in the native object created from
 * the Guid below. add takes two doubles per call, and the indexed Item1 property reads and writes
 * one double at a given index. Count, removal, ordering and the shared _IObject copy members all
 * act on that same instance, so a value added through one reference is visible through any other
 * reference to it.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3B5D7E15-C10F-4D31-9AE4-EA9F846B9060")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsLArrayDouble2Class : _clsLArrayDouble2, clsLArrayDouble2, _IObject {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern bool add([In()] double vdValue1, [In()] double vdValue2);
        
        /// <summary>
        /// Both flags are in/out references with COM defaults of true and false. If the native side
        /// writes back to either one, the caller's variable sees the new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void allocateSpacePublic([In()] int vlSize, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool vbPreserveValues, [In()] [Optional()] [DefaultParameterValue(false)] [Out()] ref bool vbResetCountVariable);
        
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed Item1 property. It
        /// shares DispId 0x68020000 with set_Item1 because COM tells property get from put by
        /// invocation kind, not by dispatch number.
        /// </summary>
        [DispId(0x68020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern double get_Item1([In()] int vlIndex);
        
        /// <summary>
        /// p1 is the value being assigned; COM passes it after the index, which is why the index
        /// comes first in the signature.
        /// </summary>
        [DispId(0x68020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Item1([In()] int vlIndex, [In()] double p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern bool remove([In()] int vlIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern bool removeLast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void removeAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern int getCount();
        
        /// <summary>
        /// vlOptions goes to the native ordering routine unchanged as a plain int, so its valid
        /// values are those that routine accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void orderValues([In()] int vlOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In()] int vlCopyWhat = -1);
        
        /// <summary>
        /// The copy comes back as an _IObject interface pointer; a caller that needs the array
        /// members must cast it to one of the array interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
