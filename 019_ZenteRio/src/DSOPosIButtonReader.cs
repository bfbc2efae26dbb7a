namespace ZenteRio
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// iButton reader data object. Its method order and DispIds define the COM contract. Reader IDs
    /// are 16-bit.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("024ED23D-CB9C-4a06-985D-8D49DE97364F")]
    public interface DSOPosIButtonReader
    {
        
        // Methods
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSIButtonReader GetIButtonReader([In()] short IButtonReaderID);
        /// <summary>
        /// oldIButtonReaderID carries the key the reader had before editing. NewRec selects insert
        /// rather than update.
        /// </summary>
        [DispId(0x60030001)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSIButtonReader oIButtonReader, [In()] short oldIButtonReaderID, [In()] bool NewRec);
        /// <summary>
        /// Deletes by ID only.
        /// </summary>
        [DispId(0x60030002)]
        void Delete([In()] short IButtonReaderID);
        /// <summary>
        /// Returns a 16-bit ID.
        /// </summary>
        [DispId(0x60030003)]
        short GetNewID();
        /// <summary>
        /// Navigation takes the current reader ID and returns a neighbouring one.
        /// </summary>
        [DispId(0x60030004)]
        short GetNextID([In()] short IButtonReaderID);
        [DispId(0x60030005)]
        short GetPreviousID([In()] short IButtonReaderID);
        /// <summary>
        /// No GetFirstID is declared for readers.
        /// </summary>
        [DispId(0x60030006)]
        short GetLastID();
        /// <summary>
        /// The method name starts with a lowercase "i". Dispatch uses the DispId, but early-bound
        /// callers use this exact name.
        /// </summary>
        [DispId(0x60030009)]
        bool iButtonReaderExists([In()] short IButtonReaderID);
    }
    
    /// <summary>
    /// Creatable coclass wrapper. Its extern members bind by DispId and must mirror
    /// DSOPosIButtonReader.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E197718-71FE-47CF-B321-A0470373817F")]
    public class DSOPosIButtonReaderClass : _DSOPosIButtonReader, DSOPosIButtonReader
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSIButtonReader GetIButtonReader([In()] short IButtonReaderID);
        /// <summary>
        /// Must keep the parameter order (object, old ID, new-record flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DorlaVex.POSIButtonReader oIButtonReader, [In()] short oldIButtonReaderID, [In()] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Delete([In()] short IButtonReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern short GetNextID([In()] short IButtonReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern short GetPreviousID([In()] short IButtonReaderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern short GetLastID();
        /// <summary>
        /// The name and DispId must match the interface member exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool iButtonReaderExists([In()] short IButtonReaderID);
    }
}
