namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Magnetic stripe reader data object. Its method order and DispIds define the COM contract.
    /// Reader IDs are 16-bit.
    /// </summary>
    [Guid("E5F4C37C-7A16-445a-99D4-95ADA2C19E6F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public interface DSOPosMagneticStripeReader
    {
        
        // Methods
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSMagneticStripeReader GetPosMagneticStripeReader([In()] short PosMagneticStripeReaderID);
        /// <summary>
        /// OldPosMagneticStripeReaderID carries the key the reader had before editing. NewRec
        /// selects insert rather than update.
        /// </summary>
        [DispId(0x60030001)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSMagneticStripeReader objPosMagneticStripeReader, [In()] short OldPosMagneticStripeReaderID, [In()] bool NewRec);
        /// <summary>
        /// Deletes by ID only.
        /// </summary>
        [DispId(0x60030002)]
        void Delete([In()] short PosMagneticStripeReaderID);
        /// <summary>
        /// Returns a 16-bit ID.
        /// </summary>
        [DispId(0x60030003)]
        short GetNewID();
        /// <summary>
        /// Navigation takes the current reader ID and returns a neighbouring one.
        /// </summary>
        [DispId(0x60030004)]
        short GetNextID([In()] short PosMagneticStripeReaderID);
        /// <summary>
        /// Steps backward with the same ID type.
        /// </summary>
        [DispId(0x60030005)]
        short GetPreviousID([In()] short PosMagneticStripeReaderID);
        /// <summary>
        /// No GetFirstID is declared for these readers.
        /// </summary>
        [DispId(0x60030006)]
        short GetLastID();
        /// <summary>
        /// This DispId is not sequential after GetLastID. It must be kept exactly as written.
        /// </summary>
        [DispId(0x60030009)]
        bool PosMagneticStripeReaderExists([In()] short PosMagneticStripeReaderID);
    }

    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId and must mirror
    /// DSOPosMagneticStripeReader.
    /// </summary>
    [ComImport()]
    [Guid("292C9FAD-8D54-4E70-B0D4-669F68EE3862")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DSOPosMagneticStripeReaderClass : _DSOPosMagneticStripeReader, DSOPosMagneticStripeReader
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSMagneticStripeReader GetPosMagneticStripeReader([In()] short PosMagneticStripeReaderID);
        /// <summary>
        /// Must keep the parameter order (object, old ID, new-record flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSMagneticStripeReader objPosMagneticStripeReader, [In()] short OldPosMagneticStripeReaderID, [In()] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Delete([In()] short PosMagneticStripeReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern short GetNextID([In()] short PosMagneticStripeReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern short GetPreviousID([In()] short PosMagneticStripeReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern short GetLastID();
        /// <summary>
        /// This DispId must match the interface's exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool PosMagneticStripeReaderExists([In()] short PosMagneticStripeReaderID);
    }
}
