/*
 * Declares a managed proxy for a COM class that opens, reads and closes an audit file and reports
 * through two events rather than returning objects. Its calls forward to the COM server with no
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
  /// <summary>
  /// ComSourceInterfaces names the outgoing event interface as a null-separated list ending in a
  /// double null. The runtime uses it to connect handlers added to ReadEntity and FinishedReading
  /// to the COM object's events.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("BrameVik.__AuditFileStreamer\0\0")]
  [Guid("F4B789F6-2593-4A90-A322-E38E9DA33E84")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AuditFileStreamerClass : _AuditFileStreamer, AuditFileStreamer, __AuditFileStreamer_Event
  {
    [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool OpenAuditFile();
    /// <summary>
    /// wait defaults to true only for C# callers that omit it, and the server decides its effect.
    /// </summary>
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ReadAuditFile([In] bool wait = true);
    [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CloseAuditFile();

    [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AbortReading();

    public virtual extern event __AuditFileStreamer_ReadEntityEventHandler ReadEntity;
    public virtual extern event __AuditFileStreamer_FinishedReadingEventHandler FinishedReading;
  }
}
