namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Cash drawer data object. Its method order and DispIds define the COM contract. Drawer IDs
    /// are 16-bit.
    /// </summary>
    [Guid("3C6F7B8B-755D-4FBA-B9F0-6F0B15EF2F94")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public interface DSOPosCashDrawers
    {
        
        // Methods
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.PosCashDrawers GetPOSCashDrawer([In()] short POSCashDrawerID);
        /// <summary>
        /// OldPOSCashDrawerID carries the key the drawer had before editing. NewRec selects insert
        /// rather than update.
        /// </summary>
        [DispId(0x60030001)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.PosCashDrawers objPosCashDrawer, [In()] short OldPOSCashDrawerID, [In()] bool NewRec);
        /// <summary>
        /// Deletes by ID only.
        /// </summary>
        [DispId(0x60030002)]
        void Delete([In()] short POSCashDrawerID);
        /// <summary>
        /// Returns a 16-bit ID.
        /// </summary>
        [DispId(0x60030003)]
        short GetNewID();
        /// <summary>
        /// Navigation takes the current drawer ID and returns a neighbouring one.
        /// </summary>
        [DispId(0x60030004)]
        short GetNextID([In()] short CashDrawerID);
        [DispId(0x60030005)]
        short GetPreviousID([In()] short CashDrawerID);
        /// <summary>
        /// No GetFirstID is declared here, unlike DSOPayment.
        /// </summary>
        [DispId(0x60030006)]
        short GetLastID();
        /// <summary>
        /// This DispId is not sequential after GetLastID. It must be kept exactly as written.
        /// </summary>
        [DispId(0x60030009)]
        bool POSCashDrawerExists([In()] short POSCashDrawerID);
    }
    
    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId and must mirror
    /// DSOPosCashDrawers.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("956A7A06-75EC-4FB6-BBD0-72A06450EA84")]
    public class DSOPosCashDrawersClass : _DSOPosCashDrawers, DSOPosCashDrawers
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.PosCashDrawers GetPOSCashDrawer([In()] short POSCashDrawerID);
        /// <summary>
        /// Must keep the parameter order (object, old ID, new-record flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.PosCashDrawers objPosCashDrawer, [In()] short OldPOSCashDrawerID, [In()] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Delete([In()] short POSCashDrawerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern short GetNextID([In()] short CashDrawerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern short GetPreviousID([In()] short CashDrawerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern short GetLastID();
        /// <summary>
        /// This DispId must equal the interface's, not follow on in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool POSCashDrawerExists([In()] short POSCashDrawerID);
    }
}
