/*
 * Declares a hidden, dual COM interface whose methods each take an initial and a final date. The
 * check methods return an int, and their paired Get methods return the matching rows as an ADODB
 * Recordset or as a BSTR. RecalculateItems returns nothing. Every call runs in the COM object
 * behind the interface.
 */
namespace BrariTix
{
  using ADODB;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Because the interface is dual, the order of members here must follow the vtable order in the
  /// type library. The DispId on each member serves late-bound IDispatch callers, so it must match
  /// the type library entry.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("24E3346E-EEAA-4738-9E05-64CBBEF8B119")]
  public interface _BSOStockCheckUp
  {
    /// <summary>
    /// By default, DateTime arguments are marshalled as OLE Automation DATE values, which carry no
    /// time zone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
    int CheckUpNegativeItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetNegativeItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNegativeItemsString([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
    int CheckUpRecalculationItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetRecalculationItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
    int CheckUpSalePriceItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetSalePriceItems([In] DateTime InitialDate, [In] DateTime FinalDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
    void RecalculateItems([In] DateTime InitialDate, [In] DateTime FinalDate);
  }
}
