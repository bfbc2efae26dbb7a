/*
 * Presents a COM class for POS video surveillance records as a .NET class, with each extern method
 * forwarded by the runtime to the COM object, which supplies every result and raises any failure.
 * Records are fetched, saved and deleted by a short ID, and GetNewID, GetNextID, GetPreviousID and
 * GetLastID return short IDs, while PosVideoSurveillanceExists checks one ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    /// <summary>
    /// FCanCreate marks the class as creatable, so new creates the COM object identified by this
    /// Guid.
    /// </summary>
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("67476B9D-F3B8-4502-ABE1-0234FE2674C2")]
    public class DSOPosVideoSurveillanceClass : _DSOPosVideoSurveillance, DSOPosVideoSurveillance {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSVideoSurveillance GetPosVideoSurveillance([In] short PosVideoSurveillanceID);
        /// <summary>
        /// Save gets the record object as a COM interface pointer, plus its old ID and a NewRec
        /// flag as plain arguments.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSVideoSurveillance objPosVideoSurveillance, [In] short OldPosVideoSurveillanceID, [In] bool NewRec);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] short PosVideoSurveillanceID);
        /// <summary>
        /// GetNewID and the navigation calls all return a 16-bit short, so IDs outside -32768 to
        /// 32767 cannot come back from them.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNewID();
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNextID([In] short VideoSurveillanceID);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPreviousID([In] short VideoSurveillanceID);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetLastID();
        /// <summary>
        /// The dispatch ID jumps from 1610809350 to 1610809353, and these values must match the
        /// type library, so they are kept exactly as declared.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PosVideoSurveillanceExists([In] short PosVideoSurveillanceID);
    }
}
