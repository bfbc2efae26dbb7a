/*
 * Exposes a COM class for POS printer records, with extern methods the runtime forwards to the COM
 * object. Every method except GetPosWinDrvPrintersRS takes a WindowsDriver flag that defaults to
 * false, so the same ID-based fetch, save, delete, navigation and existence calls are all
 * parameterized by that flag. GetPosWinDrvPrintersRS returns an ADODB recordset instead of a
 * single printer object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio {
    [ComImport,
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("A8DFBA16-C207-41D8-8AB1-1E6E4C5C2CBE")]
    public class DSOPosPrintersClass : _DSOPosPrinters, DSOPosPrinters {
        /// <summary>
        /// Default parameter values are compiled into the caller, so omitting WindowsDriver sends
        /// false across COM, and a caller that fetched with true and then saves or deletes without
        /// it passes false instead.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSPrinters GetPosPrinter([In] short PosPrinterID, [In] bool WindowsDriver = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPrinters objPosPrinter, [In] short OldPosPrinterID, [In] bool NewRec, [In] bool WindowsDriver = false);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] short PosPrinterID, [In] bool WindowsDriver = false);
        /// <summary>
        /// HasRelatedRecords has two optional arguments, and POSTemplateTechnology defaults to
        /// HrdDirectPort. Because both are positional, passing a technology from C# without named
        /// arguments also requires giving WindowsDriver.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern bool HasRelatedRecords([In] short PosPrinterID, [In] bool WindowsDriver = false, [In] DranoTo.HardwareTechnologyEnum POSTemplateTechnology = DranoTo.HardwareTechnologyEnum.HrdDirectPort);
        /// <summary>
        /// The dispatch IDs skip 1610809348 here and 1610809353 and 1610809354 further down, and
        /// they must match the COM type library, so keep them as declared.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNewID([In] bool WindowsDriver = false);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetNextID([In] short PosPrinterID, [In] bool WindowsDriver = false);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPreviousID([In] short PosPrinterID, [In] bool WindowsDriver = false);
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetLastID([In] bool WindowsDriver = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern bool PosPrintersExists([In] short PosPrinterID, [In] bool WindowsDriver = false);
        /// <summary>
        /// Unlike every other member, this one carries no WindowsDriver argument, and its recordset
        /// comes back as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPosWinDrvPrintersRS();
    }
}
