/*
 * Gives .NET code a typed handle on a COM class for POS scale records, with the runtime sending
 * every extern call to the COM object, so behavior and failures come from that server as
 * exceptions. The methods fetch, save and delete a scale by short ID, allocate a new ID, step to
 * the next, previous and last IDs, and check that an ID exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    /// <summary>
    /// FCanCreate lets new create the COM object from this Guid, and ClassInterfaceType.None leaves
    /// the implemented interfaces as the only route to the members.
    /// </summary>
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("1CED42E6-151E-414A-8451-EF71E22BBEF3")]
    public class DSOPosScalesClass : _DSOPosScales, DSOPosScales {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSScales GetPOSScale([In] short POSScaleID);
        /// <summary>
        /// Every ID is a short, a 16-bit integer on both sides of the call, so values outside
        /// -32768 to 32767 cannot be passed or returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSScales objPosScale, [In] short OldPOSScaleID, [In] bool NewRec);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] short POSScaleID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern short GetNewID();
        /// <summary>
        /// GetNextID and GetPreviousID take the current ID, and what they return past the first or
        /// last record is up to the COM server.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNextID([In] short ScaleID);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPreviousID([In] short ScaleID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern short GetLastID();
        /// <summary>
        /// The dispatch ID jumps from 1610809350 to 1610809353 and must stay matched to the type
        /// library.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool POSScaleExists([In] short POSScaleID);
    }
}
