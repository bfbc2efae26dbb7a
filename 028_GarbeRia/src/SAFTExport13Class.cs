/*
 * Exposes a COM export class whose four methods and two event hookups are all forwarded to the COM
 * object. Events are wired through the source interface named in ComSourceInterfaces, so handlers
 * attached with the add_ methods receive callbacks raised by the COM side.
 */
namespace GarbeRia {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;

  /// <summary>
  /// Declaração da Interface Coclasse: SAFTExport13
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("691D89BA-BB18-4342-8DB0-CCFE05591511")]
  [ComSourceInterfaces("GarbeRia.__SAFTExport13\0\0")]
  public class SAFTExport13Class : _SAFTExport13, SAFTExport13, __SAFTExport13_Event, _ISAFTExport {

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Export([In, MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CalculateTotals();

    /// <summary>
    /// Path goes in as a BSTR. strError is passed both ways, so the COM method can replace the
    /// caller's string, and the bool reports the outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateSAFT([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strError);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateDates();

    /// <summary>
    /// Each add_/remove_ pair shares one DispId, which identifies its event on the source
    /// interface.
    /// </summary>
    [DispId(1)]
    public virtual extern void add_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler value);
    [DispId(1)]
    public virtual extern void remove_StatusProgressValues(__SAFTExport13_StatusProgressValuesEventHandler value);
    [DispId(2)]
    public virtual extern void add_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler value);
    [DispId(2)]
    public virtual extern void remove_UpdateSAFTTracker(__SAFTExport13_UpdateSAFTTrackerEventHandler value);
  }
}
