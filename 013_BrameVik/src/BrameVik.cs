/*
 * Declares a COM-imported class whose methods have no managed body; the runtime forwards each call
 * to the COM object registered under the class GUID, and events arrive through the listed source
 * interface.
 */
namespace BrameVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83B0FBE9-45AC-487F-8A76-D5787E8A1FA3"), ComSourceInterfaces("BrameVik.__AuditFileStreamer\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AuditFileStreamerClass : _AuditFileStreamer, AuditFileStreamer, __AuditFileStreamer_Event
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseAuditFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern void AbortReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern bool OpenAuditFile();
        /// <summary>
        /// Callers that omit the argument pass true, because the default value is compiled into
        /// each call site.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReadAuditFile([In] bool wait = true);
    }
}
