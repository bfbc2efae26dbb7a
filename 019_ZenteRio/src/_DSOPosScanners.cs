/*
 * Exposes a COM dual interface for scanner records to managed callers. GetPosScanner yields a
 * DorlaVex.POSScanners object for a short ID, and Save returns one to the COM side with its
 * earlier ID and a new-record flag. Delete, the navigation members and PosScannerExists deal only
 * in short IDs. Calls pass through the runtime's wrapper, and error HRESULTs come back as
 * exceptions.
 */
namespace ZenteRio
{
    /// <summary>
    /// A cast from the COM object to this interface succeeds only when QueryInterface accepts the
    /// Guid above; otherwise InvalidCastException is thrown.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2DA14133-2C2B-4D40-B44A-854AF3CCEC88")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosScanners
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSScanners GetPosScanner([System.Runtime.InteropServices.In()] short PosScannerID);

        /// <summary>
        /// The first argument must be a COM-backed object that implements the DorlaVex interface,
        /// because it is handed over as an interface pointer rather than copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSScanners objPosScanner, [System.Runtime.InteropServices.In()] short OldPosScannerID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PosScannerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// The parameter is named ScannerID here but PosScannerID elsewhere; C# named arguments
        /// must match each member's own name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short ScannerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short ScannerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL, so any nonzero value returned by the
        /// COM side reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool PosScannerExists([System.Runtime.InteropServices.In()] short PosScannerID);
    }
}
