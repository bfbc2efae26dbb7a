/*
 * Wraps a COM error object. init takes a code, a source and a description in one call, and the
 * three getters return values of those same types. Each call is forwarded to the native instance
 * created from the Guid below.
 */
namespace LanveTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9296F598-90D6-4DFF-97AD-2B8EE7010173")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class clsErrorClass : _clsError, clsError {
        
        /// <summary>
        /// Both strings are marshalled as BSTRs; a null string arrives on the native side as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void init([In()] int vlCode, [In()] [MarshalAs(UnmanagedType.BStr)] string vsSource, [In()] [MarshalAs(UnmanagedType.BStr)] string vsDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int getCode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription();
    }
}
