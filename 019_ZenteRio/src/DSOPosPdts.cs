namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Portable data terminal data object. Its method order and DispIds define the COM contract.
    /// Terminal IDs are 16-bit.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("403C27DA-EC13-4c72-A6F4-5C6F41402A59")]
    public interface DSOPosPdts
    {
        
        // Methods
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSPdts GetPOSPdt([In()] short POSPdtID);
        /// <summary>
        /// OldPOSPdtID carries the key the terminal had before editing. NewRec selects insert
        /// rather than update.
        /// </summary>
        [DispId(0x60030001)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPdts objPosPdt, [In()] short OldPOSPdtID, [In()] bool NewRec);
        /// <summary>
        /// Deletes by ID only. The usage checks below report where a terminal ID is referenced.
        /// </summary>
        [DispId(0x60030002)]
        void Delete([In()] short POSPdtID);
        /// <summary>
        /// Returns a 16-bit ID.
        /// </summary>
        [DispId(0x60030003)]
        short GetNewID();
        /// <summary>
        /// Navigation takes the current terminal ID and returns a neighbouring one.
        /// </summary>
        [DispId(0x60030004)]
        short GetNextID([In()] short PdtID);
        [DispId(0x60030005)]
        short GetPreviousID([In()] short PdtID);
        /// <summary>
        /// No GetFirstID is declared for terminals.
        /// </summary>
        [DispId(0x60030006)]
        short GetLastID();
        /// <summary>
        /// This DispId is not sequential after GetLastID. It must be kept exactly as written.
        /// </summary>
        [DispId(0x60030009)]
        bool POSPdtExists([In()] short POSPdtID);
        /// <summary>
        /// Each of the three usage checks takes a single terminal ID and answers for one kind of
        /// record only. A full check needs all three.
        /// </summary>
        [DispId(0x6003000a)]
        bool PDTUsedInSaleTransaction([In()] short POSPdtID);
        /// <summary>
        /// Covers stock transactions only.
        /// </summary>
        [DispId(0x6003000b)]
        bool PDTUsedInStockTransaction([In()] short POSPdtID);
        /// <summary>
        /// Covers shopping records only.
        /// </summary>
        [DispId(0x6003000c)]
        bool PDTUsedInShopping([In()] short POSPdtID);
        /// <summary>
        /// Returns a yes/no answer for one terminal ID. The rule behind it lives on the COM side.
        /// </summary>
        [DispId(0x6003000d)]
        bool PDTCanUpload([In()] short POSPdtID);
    }
    
    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId and must mirror DSOPosPdts.
    /// </summary>
    [ComImport()]
    [Guid("2D6989B9-20CA-4B0D-9B54-D1881C0C709F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DSOPosPdtsClass : _DSOPosPdts, DSOPosPdts
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSPdts GetPOSPdt([In()] short POSPdtID);
        /// <summary>
        /// Must keep the parameter order (object, old ID, new-record flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPdts objPosPdt, [In()] short OldPOSPdtID, [In()] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Delete([In()] short POSPdtID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern short GetNextID([In()] short PdtID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern short GetPreviousID([In()] short PdtID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern short GetLastID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool POSPdtExists([In()] short POSPdtID);
        /// <summary>
        /// The DispIds of the usage checks must match the interface one for one. Because the
        /// signatures are identical, a swapped DispId would go unnoticed at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        public virtual extern bool PDTUsedInSaleTransaction([In()] short POSPdtID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000b)]
        public virtual extern bool PDTUsedInStockTransaction([In()] short POSPdtID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        public virtual extern bool PDTUsedInShopping([In()] short POSPdtID);
        /// <summary>
        /// Must keep DispId 0x6003000d, as declared on the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        public virtual extern bool PDTCanUpload([In()] short POSPdtID);
    }
}
