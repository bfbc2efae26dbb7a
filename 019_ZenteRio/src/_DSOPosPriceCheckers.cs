/*
 * Declares the managed binding of a COM dual interface for price checker records. GetPriceChecker
 * returns a DorlaVex.POSPriceChecker for a short ID, and Save sends one back with its earlier ID
 * and a new-record flag. Delete, the ID lookups and PriceCheckerExists each work on short IDs
 * alone. Every call is routed by the runtime to the wrapped COM object, and an error HRESULT turns
 * into an exception.
 */
namespace ZenteRio
{
    /// <summary>
    /// FDual and FDispatchable make the interface callable both through its vtable and through
    /// IDispatch. FNonExtensible limits dispatch to the declared members, and FHidden keeps the
    /// interface out of object browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DB4CD579-A6EC-444C-BAB2-A3360393CAE8")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosPriceCheckers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSPriceChecker GetPriceChecker([System.Runtime.InteropServices.In()] short POSPriceCheckerID);

        /// <summary>
        /// The record argument is marshaled as a COM interface pointer, so a plain managed object
        /// that does not implement the COM interface fails at the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSPriceChecker oPosPriceChecker, [System.Runtime.InteropServices.In()] short oldPOSPriceCheckerID, [System.Runtime.InteropServices.In()] bool NewRec);

        /// <summary>
        /// The parameter is named PriceCheckerID here but POSPriceCheckerID in GetPriceChecker. The
        /// COM call depends only on position and type, while C# named arguments must use each
        /// method's own spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PriceCheckerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short PriceCheckerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short PriceCheckerID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// Both bool results are converted from VARIANT_BOOL by default, so any nonzero value from
        /// the COM side reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool PriceCheckerExists([System.Runtime.InteropServices.In()] short PriceCheckerID);
    }
}
