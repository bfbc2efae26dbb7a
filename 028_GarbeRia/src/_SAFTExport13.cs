/*
 * Exposes the SAFT 13 exporter's export, totals and validation calls as a dual COM interface;
 * SAFTExport13 carries the same Guid and adds its events.
 */
namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of SAFTExport13Class, with the members the class declares.
    /// </summary>
    [ComImport, Guid("C0797A2F-628E-4D40-A477-DC0CD23BEA68"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SAFTExport13
    {
        /// <summary>
        /// No DispIds are given, so declaration order fixes each method's vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateTotals();
        /// <summary>
        /// strError comes back by reference alongside the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateSAFT([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDates();
    }
}
