/*
 * Declares the managed binding of a COM dual interface for printer records. Every member except
 * the last takes a WindowsDriver flag, and C# supplies false when a caller leaves it out. Records
 * cross as DorlaVex.POSPrinters interface pointers keyed by short IDs. HasRelatedRecords also
 * takes a DranoTo.HardwareTechnologyEnum value. GetPosWinDrvPrintersRS returns an ADODB.Recordset
 * instead of a single record. Calls pass through the runtime's wrapper, and error HRESULTs become
 * exceptions.
 */
namespace ZenteRio
{
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and early-bound calls follow
    /// member order. This layout has HasRelatedRecords as the fourth member, so it does not line up
    /// with the other device interfaces' slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1DC9F296-9366-44A3-8B2F-5F2526218B5B")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface _DSOPosPrinters
    {
        /// <summary>
        /// The default of false is compiled into each call site, so every caller that omits
        /// WindowsDriver sends false to the COM side. A changed default reaches only callers that
        /// are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.POSPrinters GetPosPrinter([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// WindowsDriver follows NewRec, so both trailing bools are positional. A caller passing
        /// only three arguments gets false for WindowsDriver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSPrinters objPosPrinter, [System.Runtime.InteropServices.In()] short OldPosPrinterID, [System.Runtime.InteropServices.In()] bool NewRec, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// Delete also takes the driver flag. The same ID with a different flag is passed to the
        /// COM side as a different call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Delete([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// The DispIds here differ from the other device contracts because of this extra member,
        /// and every later DispId is shifted. POSTemplateTechnology defaults to
        /// HrdDirectPort at the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        bool HasRelatedRecords([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false, [System.Runtime.InteropServices.In()] DranoTo.HardwareTechnologyEnum POSTemplateTechnology = DranoTo.HardwareTechnologyEnum.HrdDirectPort);

        /// <summary>
        /// The DispId is 1610809349 and 1610809348 is not declared, so the numbering here is offset
        /// from the other device interfaces' GetNewID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        short GetNewID([System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        short GetNextID([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        short GetPreviousID([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// Like the other ID members, it returns a short, so the COM side can report nothing
        /// outside -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        short GetLastID([System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// The DispId skips 1610809353 and 1610809354 after GetLastID at 1610809352; late-bound
        /// callers must use 1610809355.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool PosPrintersExists([System.Runtime.InteropServices.In()] short PosPrinterID, [System.Runtime.InteropServices.In()] bool WindowsDriver = false);

        /// <summary>
        /// This is the only member here with no parameters. It returns an ADO Recordset through its
        /// COM interface pointer, and the runtime wrapper keeps that object alive until it is
        /// released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPosWinDrvPrintersRS();
    }
}
