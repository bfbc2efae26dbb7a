/*
 * Wraps a COM class for price checker records so .NET code can call it like an ordinary class,
 * while the runtime routes each extern call to the COM object. Besides fetching, saving and
 * deleting by a short ID, it offers ID lookups through GetNewID, GetNextID, GetPreviousID and
 * GetLastID, each returning a short, and an existence check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    /// <summary>
    /// The Guid is the class identifier used when the COM object is created, so it must stay as
    /// declared.
    /// </summary>
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("62FAAF12-ACE7-4C88-8AD2-4F9B94080405")]
    public class DSOPosPriceCheckersClass : _DSOPosPriceCheckers, DSOPosPriceCheckers {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSPriceChecker GetPriceChecker([In] short POSPriceCheckerID);
        /// <summary>
        /// The price checker goes across as a COM interface pointer, while the old ID and NewRec
        /// flag are plain arguments beside it.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPriceChecker oPosPriceChecker, [In] short oldPOSPriceCheckerID, [In] bool NewRec);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] short PriceCheckerID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern short GetNewID();
        /// <summary>
        /// GetNextID and GetPreviousID take a current ID and return a short, and the value at
        /// either end of the range is decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern short GetNextID([In] short PriceCheckerID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern short GetPreviousID([In] short PriceCheckerID);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetLastID();
        /// <summary>
        /// The dispatch ID jumps from 1610809350 to 1610809353, and DispId values must match the
        /// COM type library, so they are not renumbered to close the gap.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PriceCheckerExists([In] short PriceCheckerID);
    }
}
