/*
 * Declares the managed binding of a COM dual interface for video surveillance records.
 * GetPosVideoSurveillance returns a DorlaVex.POSVideoSurveillance for a short ID, and Save writes
 * one back with its earlier ID and a new-record flag. Delete, the navigation calls and
 * PosVideoSurveillanceExists pass only short IDs. The runtime forwards every call to the wrapped
 * COM object and raises an exception when an HRESULT reports failure.
 */
namespace ZenteRio
{
    /// <summary>
    /// The interface attributes mark it as dual, dispatchable, non-extensible and hidden. Its Guid
    /// has to be the COM IID for the cast from the COM object to work.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA11948E-F782-414E-A2D9-744E24046689")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosVideoSurveillance
    {
        /// <summary>
        /// The wrapper returned here holds a COM reference until garbage collection or an explicit
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSVideoSurveillance GetPosVideoSurveillance([System.Runtime.InteropServices.In()] short PosVideoSurveillanceID);

        /// <summary>
        /// NewRec is marshaled as VARIANT_BOOL by default, so true reaches the COM side as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSVideoSurveillance objPosVideoSurveillance, [System.Runtime.InteropServices.In()] short OldPosVideoSurveillanceID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PosVideoSurveillanceID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// An int ID above 32767 has to be narrowed to fit; in an unchecked context (short)32768
        /// becomes -32768.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short VideoSurveillanceID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short VideoSurveillanceID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// The DispId here is 1610809353, not the next free number after GetLastID, so late-bound
        /// calls depend on this exact value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool PosVideoSurveillanceExists([System.Runtime.InteropServices.In()] short PosVideoSurveillanceID);
    }
}
