namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Customer display data object. Its method order and DispIds define the COM contract. IDs are
    /// 16-bit.
    /// </summary>
    [Guid("0A1DCB10-7E89-4f84-9F89-B7E76662B1DC")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DSOPosCustomerDisplays
    {
        
        // Methods
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetPOSCustomerDisplay([In()] short POSCustomerDisplayID);
        /// <summary>
        /// OldPOSCustomerDisplayID carries the key the display had before editing. NewRec selects
        /// insert rather than update.
        /// </summary>
        [DispId(0x60030001)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSCustomerDisplays objPOSCustomerDisplay, [In()] short OldPOSCustomerDisplayID, [In()] bool NewRec);
        /// <summary>
        /// Deletes by ID only.
        /// </summary>
        [DispId(0x60030002)]
        void Delete([In()] short POSCustomerDisplayID);
        /// <summary>
        /// Returns a 16-bit ID.
        /// </summary>
        [DispId(0x60030003)]
        short GetNewID();
        /// <summary>
        /// Navigation takes the current display ID and returns a neighbouring one.
        /// </summary>
        [DispId(0x60030004)]
        short GetNextID([In()] short CustomerDisplayID);
        [DispId(0x60030005)]
        short GetPreviousID([In()] short CustomerDisplayID);
        /// <summary>
        /// No GetFirstID is declared for displays.
        /// </summary>
        [DispId(0x60030006)]
        short GetLastID();
        /// <summary>
        /// This DispId is not sequential after GetLastID. It must be kept exactly as written.
        /// </summary>
        [DispId(0x60030009)]
        bool POSCustomerDisplayExists([In()] short POSCustomerDisplayID);
    }

    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId and must mirror
    /// DSOPosCustomerDisplays.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7C8E7EED-14F4-4C45-8B2E-3D2393ACF28A")]
    public class DSOPosCustomerDisplaysClass : _DSOPosCustomerDisplays, DSOPosCustomerDisplays
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSCustomerDisplays GetPOSCustomerDisplay([In()] short POSCustomerDisplayID);
        /// <summary>
        /// Must keep the parameter order (object, old ID, new-record flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSCustomerDisplays objPOSCustomerDisplay, [In()] short OldPOSCustomerDisplayID, [In()] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Delete([In()] short POSCustomerDisplayID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern short GetNextID([In()] short CustomerDisplayID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern short GetPreviousID([In()] short CustomerDisplayID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern short GetLastID();
        /// <summary>
        /// This DispId must match the interface's exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool POSCustomerDisplayExists([In()] short POSCustomerDisplayID);
    }
}
