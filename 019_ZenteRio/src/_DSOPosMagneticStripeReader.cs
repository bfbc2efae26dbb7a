/*
 * Maps a COM interface for magnetic stripe reader records onto a managed type.
 * GetPosMagneticStripeReader loads one record by ID as a DorlaVex object. Save writes one back,
 * together with the ID it had before and a new-record flag, and Delete removes a record by ID. The
 * remaining ID members each return a short, so every ID handled here fits in 16 bits. Calls pass
 * through the runtime's COM wrapper, and a failed HRESULT arrives as an exception instead of a
 * return code.
 */
namespace ZenteRio
{
    /// <summary>
    /// The Guid must equal the COM interface's IID. If it does not, QueryInterface fails and
    /// casting the COM object to this type throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("28CDC0CF-FAC2-45C6-AD49-26E25E962581")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosMagneticStripeReader
    {
        /// <summary>
        /// The returned wrapper keeps a reference on the COM object until it is collected.
        /// Marshal.ReleaseComObject drops that reference sooner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSMagneticStripeReader GetPosMagneticStripeReader([System.Runtime.InteropServices.In()] short PosMagneticStripeReaderID);

        /// <summary>
        /// The record object is marshalled as a COM interface pointer, so an object from the
        /// DorlaVex library is expected here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSMagneticStripeReader objPosMagneticStripeReader, [System.Runtime.InteropServices.In()] short OldPosMagneticStripeReaderID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PosMagneticStripeReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// Callers holding an int must cast it explicitly to short. In an unchecked context the
        /// cast wraps silently, so (short)40000 becomes -25536 and a different record is asked for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short PosMagneticStripeReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short PosMagneticStripeReaderID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        /// <summary>
        /// DispIds 1610809351 and 1610809352 are not declared on this interface. The one here must
        /// still match the COM type library for late-bound calls to reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool PosMagneticStripeReaderExists([System.Runtime.InteropServices.In()] short PosMagneticStripeReaderID);
    }
}
