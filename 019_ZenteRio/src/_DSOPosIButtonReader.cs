/*
 * Declares the managed face of a COM dual interface that loads, saves, deletes and steps through
 * iButton reader records by ID. Loads return a DorlaVex.POSIButtonReader interface pointer, and
 * Save takes one. IDs cross the boundary as 16-bit shorts, so they range from -32768 to 32767.
 * Casting the COM object to this type makes the runtime call QueryInterface with the Guid below.
 * Later calls go through the runtime wrapper to the COM object.
 */
namespace ZenteRio
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual:
    /// early-bound calls use vtable slots in declaration order, and the DispIds serve only late
    /// binding. Inserting or reordering members shifts the later slots and sends calls to the wrong
    /// COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CD0477CD-57FE-4516-A9C9-F8003B53A828")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosIButtonReader
    {
        /// <summary>
        /// A failing HRESULT from the COM side is raised as a COMException or a mapped .NET
        /// exception, because no member here uses PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSIButtonReader GetIButtonReader([System.Runtime.InteropServices.In()] short IButtonReaderID);

        /// <summary>
        /// NewRec is a bool on a COM interface, so by default it is marshaled as VARIANT_BOOL, with
        /// true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSIButtonReader oIButtonReader, [System.Runtime.InteropServices.In()] short oldIButtonReaderID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short IButtonReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short IButtonReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short IButtonReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// The DispId jumps from 1610809350 to 1610809353 here. Late-bound callers use this number,
        /// so it has to match the COM type's own value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool iButtonReaderExists([System.Runtime.InteropServices.In()] short IButtonReaderID);
    }
}
