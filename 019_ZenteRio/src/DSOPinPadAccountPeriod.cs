namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Account-period data object. Its interface is marked hidden rather than creatable, while the
    /// coclass below is creatable. The member order fixes the dual-interface vtable.
    /// </summary>
    [Guid("AB8612D1-F49A-44BF-9033-4EBA50E17F62")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOPinPadAccountPeriod
    {
        
        // Methods
        [DispId(0x60030000)]
        bool Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.PinPadAccountPeriod PinPadAccountPeriod);
        /// <summary>
        /// Unlike the other lookups in this file set, the period ID here is a BSTR string rather
        /// than a 16-bit number.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.PinPadAccountPeriod GetAccountPeriod([In(), MarshalAs(UnmanagedType.BStr)] string AccountPeriodID);
        /// <summary>
        /// OperationType is a 16-bit code passed through unchanged. Its meaning is defined on the
        /// COM side.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.PinPadAccountPeriod GetLastAccountPeriod([In()] short OperationType);
    }
    
    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId to DSOPinPadAccountPeriod.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03094648-7238-432B-970E-36173756F26A")]
    public class DSOPinPadAccountPeriodClass : _DSOPinPadAccountPeriod, DSOPinPadAccountPeriod
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern bool Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.PinPadAccountPeriod PinPadAccountPeriod);
        /// <summary>
        /// Takes a string ID, matching the interface declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.PinPadAccountPeriod GetAccountPeriod([In(), MarshalAs(UnmanagedType.BStr)] string AccountPeriodID);
        /// <summary>
        /// Must keep the short OperationType parameter, as declared on the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.PinPadAccountPeriod GetLastAccountPeriod([In()] short OperationType);
    }
}
