/*
 * Exposes a COM class for pin pad records as a .NET type whose extern methods have no managed
 * body, so the runtime forwards every call to the COM object and that object produces all results.
 * Callers fetch, save and delete by a short ID, ask for a new ID and test whether an ID exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces, and FCanCreate marks the class as creatable, so new
    /// creates the COM object.
    /// </summary>
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        Guid("B82BADF1-1F05-473C-AC3B-8DFE1D36BC73"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DSOPosPinPadClass : _DSOPosPinPad, DSOPosPinPad {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSPinpad GetPOSPinPad([In] short PinPadID);
        /// <summary>
        /// Save receives the pin pad object as a COM interface pointer, with OldPinPadID and NewRec
        /// passed as separate values next to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPinpad PinPad, [In] short OldPinPadID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern void Delete([In] short PinPadID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern bool POSPinPadExists([In] short PinPadID);
    }
}
