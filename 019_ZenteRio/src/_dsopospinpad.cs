/*
 * Binds a smaller COM dual interface for PIN pad records. It can load a DorlaVex.POSPinpad by
 * short ID, save one with its old ID and a new-record flag, delete by ID, get a new ID and test
 * whether an ID exists. It has no next, previous or last ID members. Calls run through the
 * runtime's COM wrapper, and failures surface as exceptions.
 */
namespace ZenteRio
{
    /// <summary>
    /// Calls on this dual interface use the vtable order of these five members, so inserting one in
    /// the middle redirects every call after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("967BD61C-191C-4AAE-A547-84CE41BD1612")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosPinPad
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSPinpad GetPOSPinPad([System.Runtime.InteropServices.In()] short PinPadID);

        /// <summary>
        /// NewRec is marshaled as VARIANT_BOOL by default, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSPinpad PinPad, [System.Runtime.InteropServices.In()] short OldPinPadID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PinPadID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// Here the DispId directly follows GetNewID at 1610809348, unlike the device interfaces
        /// whose existence checks sit at 1610809353.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool POSPinPadExists([System.Runtime.InteropServices.In()] short PinPadID);
    }
}
