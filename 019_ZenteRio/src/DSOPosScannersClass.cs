/*
 * Maps a COM class for POS scanner records onto a .NET class whose extern members the runtime
 * routes to the COM object, so no result is computed in managed code. Scanners are fetched, saved
 * and deleted by a short ID, and GetNewID, GetNextID, GetPreviousID and GetLastID return further
 * short IDs, while PosScannerExists tests a single ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    /// <summary>
    /// The Guid identifies the COM class to create, and no class interface is generated, so members
    /// are reached through the implemented interfaces.
    /// </summary>
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        Guid("BB553AAF-912A-445D-A979-87E097ED057F"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DSOPosScannersClass : _DSOPosScanners, DSOPosScanners {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSScanners GetPosScanner([In] short PosScannerID);
        /// <summary>
        /// The scanner is marshaled as a COM interface pointer, and the old ID and NewRec flag
        /// travel next to it as separate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSScanners objPosScanner, [In] short OldPosScannerID, [In] bool NewRec);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] short PosScannerID);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNewID();
        /// <summary>
        /// The navigation calls take and return 16-bit short IDs, and the result at the ends of the
        /// range comes from the COM server.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNextID([In] short ScannerID);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPreviousID([In] short ScannerID);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetLastID();
        /// <summary>
        /// The dispatch IDs skip from 1610809350 to 1610809353, and they must match the COM type
        /// library, so renumbering them would break dispatch by ID.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PosScannerExists([In] short PosScannerID);
    }
}
