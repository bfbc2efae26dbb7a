/*
 * Exposes a COM column-description object to .NET: creating the class with new instantiates the
 * coclass registered under the Guid below, and the runtime forwards every method call to that
 * native instance, so no logic runs in managed code. Column settings (data type, a compatible type
 * code, id, display name, default value and format) are read and written through separate get/set
 * pairs on the same instance. The _IObject members at the end supply copying and parameter lookup,
 * and the other collection wrappers here share them.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating an extra class interface, so each
    /// extern member maps onto a slot of one of the three listed interfaces; FCanCreate marks the
    /// coclass as creatable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("99FC2AA8-493F-47D7-87DF-09A8C899C1BE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsDataColumnClass : _clsDataColumn, clsDataColumn, _IObject {
        
        /// <summary>
        /// An InternalCall extern has no managed body: the COM wrapper routes the call to the
        /// native object. The DispId fixes the late-bound dispatch number, so renumbering it breaks
        /// IDispatch callers even though early-bound calls still work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern enumDataTypesSql getDataType();
        
        /// <summary>
        /// The enum crosses to COM as its underlying integer, so enumDataTypesSql members must keep
        /// the values the native type library expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void setDataType([In()] enumDataTypesSql veValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int getDataTypeCompatible();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void setDataTypeCompatible([In()] int vlValue);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller; a null
        /// managed string passed to a setter goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getColumnId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void setColumnId([In()] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDisplayName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void setDisplayName([In()] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDefaultValue();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void setDefaultValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public virtual extern void setFormat([In()] [MarshalAs(UnmanagedType.BStr)] string vsValue);
        
        /// <summary>
        /// The _IObject members carry no DispId here, so their dispatch numbers come from the
        /// _IObject interface definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getClassIdAsString();
        
        /// <summary>
        /// The -1 default for vlCopyWhat is compiled into each C# call site, so changing it here
        /// affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void copyToObject([In()] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In()] int vlCopyWhat = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IObject generateCopy([In()] int vlCopyWhat = -1);
        
        /// <summary>
        /// The result comes back as a VARIANT (UnmanagedType.Struct), so the boxed managed type
        /// depends on the variant type the native object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
