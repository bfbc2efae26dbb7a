/*
 * Binds a COM dual interface for scale records into managed code. GetPOSScale returns a
 * DorlaVex.POSScales record by short ID, and Save hands one back with its previous ID and a flag
 * marking it new. Delete, the ID navigation members and POSScaleExists take or return shorts only.
 * The runtime wrapper forwards each call to the COM object and converts a failing HRESULT into an
 * exception.
 */
namespace ZenteRio
{
    /// <summary>
    /// Member order here defines the vtable slots used for early-bound calls. A member added
    /// anywhere but the end changes the slots of everything after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F545B405-FCD1-41F4-9D4A-72BC047C4232")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosScales
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSScales GetPOSScale([System.Runtime.InteropServices.In()] short POSScaleID);

        /// <summary>
        /// OldPOSScaleID and NewRec are passed by value with [In], so nothing the COM side does to
        /// them is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSScales objPosScale, [System.Runtime.InteropServices.In()] short OldPOSScaleID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short POSScaleID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// What this returns past the highest or lowest ID is decided by the COM implementation;
        /// the interface only fixes a short result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short ScaleID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short ScaleID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// The DispId skips 1610809351 and 1610809352 after GetLastID, so late-bound numbering here
        /// is not contiguous.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool POSScaleExists([System.Runtime.InteropServices.In()] short POSScaleID);
    }
}
