/*
 * Maps a COM dual interface for PDT records into managed code. GetPOSPdt returns a
 * DorlaVex.POSPdts record for a short ID, Save sends one back with its earlier ID and a new-record
 * flag, and Delete removes one by ID. GetNewID, GetNextID, GetPreviousID and GetLastID deal only
 * in short IDs. After POSPdtExists come four more yes-or-no queries that each take a PDT ID; their
 * names tie them to sale transactions, stock transactions, shopping and uploading. All calls go
 * through the runtime's COM wrapper, and a failed HRESULT is raised as an exception.
 */
namespace ZenteRio
{
    /// <summary>
    /// Member order sets the early-bound vtable layout. The four checks at the end must stay after
    /// POSPdtExists, in this order, to keep their slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0262524B-67F5-4B0E-BFB7-627BD4FE96C5")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosPdts
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSPdts GetPOSPdt([System.Runtime.InteropServices.In()] short POSPdtID);

        /// <summary>
        /// The record is passed as an interface pointer, so it must be a COM object implementing
        /// the DorlaVex interface and not merely a managed instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSPdts objPosPdt, [System.Runtime.InteropServices.In()] short OldPOSPdtID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short POSPdtID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        short GetNewID();

        /// <summary>
        /// The parameter is named PdtID here but POSPdtID in the surrounding members; C# named
        /// arguments must use each member's own spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        short GetNextID([System.Runtime.InteropServices.In()] short PdtID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short PdtID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetLastID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool POSPdtExists([System.Runtime.InteropServices.In()] short POSPdtID);

        /// <summary>
        /// DispIds 1610809354 to 1610809357 continue in sequence from POSPdtExists at 1610809353.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        bool PDTUsedInSaleTransaction([System.Runtime.InteropServices.In()] short POSPdtID);

        /// <summary>
        /// The answer is converted from VARIANT_BOOL, so any nonzero COM value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool PDTUsedInStockTransaction([System.Runtime.InteropServices.In()] short POSPdtID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        bool PDTUsedInShopping([System.Runtime.InteropServices.In()] short POSPdtID);

        /// <summary>
        /// An error raised by the COM side comes back as an exception instead of false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        bool PDTCanUpload([System.Runtime.InteropServices.In()] short POSPdtID);
    }
}
