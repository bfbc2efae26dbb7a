/*
 * Declares the COM-imported dual interface with three export calls. One takes a document date and
 * returns a success flag. One takes a fiscal year and returns a string. One takes a date and
 * returns a file name.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets callers bind either through the vtable or late-bound through IDispatch. The GUID
    /// must match the interface identifier the COM object answers to, or casting to this interface
    /// fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5F4D82B1-2B36-4090-A78B-89793F378A4C")]
    public interface _StockExport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        bool ExportToXML([In] DateTime documentDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateEmptyFile([In] short fiscalYear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStockFileName([In] DateTime docDate);
    }
}
